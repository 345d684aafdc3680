using System;

namespace TalraRex.LiteNetLib.Utils
{
    /// <summary>
    /// The native packet buffer that NetSerializer's writers and readers are handed.
    /// </summary>
    public class NetDataWriter : Il2CppSystem.Object
    {
        public NetDataWriter()
        {
        }

        public NetDataWriter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
