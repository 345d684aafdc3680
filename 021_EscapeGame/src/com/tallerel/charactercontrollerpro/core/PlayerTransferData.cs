using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// Where the player comes back to: the last save point's id, its scene and its position.
    /// </summary>
    public class PlayerTransferData
    {
        public int lastestPointId;

        public string lastestScreenId = "";

        public Vector3 lastestTransformOffset;
    }
}
