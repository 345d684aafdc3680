using System;

namespace TalraRex.LiteNetLib.Utils
{
    /// <summary>
    /// The native packet buffer that NetSerializer's writers and readers are handed.
    /// </summary>
    public class NetDataReader : Il2CppSystem.Object
    {
        public NetDataReader()
        {
        }

        public NetDataReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
