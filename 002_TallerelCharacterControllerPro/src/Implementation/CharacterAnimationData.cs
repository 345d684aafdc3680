using Sirenix.OdinInspector;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Animation settings a state data names by the alias AnimationData.
    /// </summary>
    public class CharacterAnimationData : SerializedScriptableObject
    {
    }
}
