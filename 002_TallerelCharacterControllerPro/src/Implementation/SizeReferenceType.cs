/*
 * Lists size reference points for a body: top, center, bottom or mesh.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum SizeReferenceType
    {
        Top,
        Center,
        Bottom,
        Mesh,
    }
}
