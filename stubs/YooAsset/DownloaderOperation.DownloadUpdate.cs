// Stand-in for YooAsset's DownloaderOperation.DownloadUpdate callback, as the IL2CPP wrapper passes it.
using System;

namespace YooAsset;

public partial class DownloaderOperation
{
    public sealed class DownloadUpdate : Il2CppSystem.MulticastDelegate
    {
        public DownloadUpdate(IntPtr pointer) : base(pointer) { }
    }
}
