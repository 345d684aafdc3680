/*
 * Lists the periods of a state's life, from pre and post to entering, updating and exited.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum StatePeriodType
    {
        Pre,
        Post,
        Middle,
        Entering,
        Entered,
        Updating,
        Exiting,
        Exited,
    }
}
