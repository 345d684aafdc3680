/*
 * Six directions numbered from zero in order, so Right is 0 and Back is 5.
 */
namespace Tallerel.Utilities
{

    public enum Direction
    {
        Right, Left, Up, Down, Forward, Back
    }

}
