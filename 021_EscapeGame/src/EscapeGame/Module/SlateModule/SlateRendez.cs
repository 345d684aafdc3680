namespace EscapeGame.Module.SlateModule
{
    /// <summary>
    /// A story rendezvous: whether its condition is met, and whether it has been played through.
    /// </summary>
    public class SlateRendez
    {
        public bool m_cond;

        public bool m_completed;
    }
}
