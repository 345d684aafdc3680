// Stand-in for YooAsset's DownloaderOperation: downloads the files a package lacks; an offline package lacks none.
using System;

namespace YooAsset;

public partial class DownloaderOperation : AsyncOperationBase
{
    public DownloaderOperation(IntPtr pointer) : base(pointer) { }

    internal DownloaderOperation() { }

    public int TotalDownloadCount { get; protected set; }

    public DownloadFileBegin DownloadFileBeginCallback { get; set; }

    public DownloadUpdate DownloadUpdateCallback { get; set; }

    public DownloadError DownloadErrorCallback { get; set; }

    public DownloaderFinish DownloadFinishCallback { get; set; }

    public void BeginDownload()
    {
        if (IsDone) return;
        IsDone = true;
        DownloadFinishCallback?.Invoke(Error == null);
    }
}
