namespace EscapeGame.Utils
{
    /// <summary>
    /// The names of the 2D spine animations that SpineAdjustmentSingle.SpineName chooses from; the
    /// animations are art that is not here, so no name is listed.
    /// </summary>
    public enum EnumSystem2dSpineAnimaName
    {
    }
}
