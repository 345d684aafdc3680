// Stand-in for YooAsset's DownloaderOperation.DownloaderFinish callback, as the IL2CPP wrapper passes it.
using System;

namespace YooAsset;

public partial class DownloaderOperation
{
    public sealed class DownloaderFinish : Il2CppSystem.MulticastDelegate
    {
        public DownloaderFinish(IntPtr pointer) : base(pointer) { }

        public void Invoke(bool isSucceed) => InvokeAll(isSucceed);

        public static implicit operator DownloaderFinish(Action<bool> managed) =>
            managed == null ? null : Wrap<DownloaderFinish>(managed.GetInvocationList());
    }
}
