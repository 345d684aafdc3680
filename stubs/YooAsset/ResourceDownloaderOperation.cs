// Stand-in for YooAsset's ResourceDownloaderOperation: a package's downloader.
using System;

namespace YooAsset;

public class ResourceDownloaderOperation : DownloaderOperation
{
    public ResourceDownloaderOperation(IntPtr pointer) : base(pointer) { }

    internal ResourceDownloaderOperation(string error) => Error = error;
}
