// Stand-in for YooAsset's DownloaderOperation.DownloadFileBegin callback, as the IL2CPP wrapper passes it.
using System;

namespace YooAsset;

public partial class DownloaderOperation
{
    public sealed class DownloadFileBegin : Il2CppSystem.MulticastDelegate
    {
        public DownloadFileBegin(IntPtr pointer) : base(pointer) { }
    }
}
