namespace EscapeGame.Module.SlateModule
{
    /// <summary>
    /// Slate data of a camera shot: whether the shot is entered, and with which settings.
    /// </summary>
    public class SDataVisualCamera
    {
        public bool IsEntered { get; private set; }

        public VCamBasic Basic { get; private set; }

        public void OnEnter(VCamBasic basic)
        {
            Basic = basic;
            IsEntered = true;
        }

        public void OnExit(VCamBasic basic)
        {
            Basic = basic;
            IsEntered = false;
        }
    }
}
