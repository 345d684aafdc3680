/*
 * A path manager proxy, built either around a native pointer or empty.
 */
using System;

namespace SWS
{
    public class BezierPathManager : PathManager
    {
        public BezierPathManager(IntPtr pointer) : base(pointer) { }

        public BezierPathManager() { }
    }
}
