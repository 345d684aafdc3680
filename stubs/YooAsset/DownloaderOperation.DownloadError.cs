// Stand-in for YooAsset's DownloaderOperation.DownloadError callback, as the IL2CPP wrapper passes it.
using System;

namespace YooAsset;

public partial class DownloaderOperation
{
    public sealed class DownloadError : Il2CppSystem.MulticastDelegate
    {
        public DownloadError(IntPtr pointer) : base(pointer) { }
    }
}
