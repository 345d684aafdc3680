using UnityEngine;

namespace Game
{
    /// <summary>
    /// The scripted actor of a character, with the director blackboard its graphs read.
    /// </summary>
    public class LuaCharacterActor : MonoBehaviour
    {
        public DirectorProperty DirectorPropVar = new DirectorProperty();

        /// <summary>
        /// The blackboard entry that says whether the character is dead.
        /// </summary>
        public string DeadVariableName = "IsDead";
    }
}
