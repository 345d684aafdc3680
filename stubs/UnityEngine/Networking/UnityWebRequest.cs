// Stand-in for UnityEngine.Networking.UnityWebRequest: the type the files hold; no request is sent.
using System;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object
{
    public UnityWebRequest(IntPtr pointer) : base(pointer) { }
}
