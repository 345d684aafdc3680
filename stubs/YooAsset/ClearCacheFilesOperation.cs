// Stand-in for YooAsset's ClearCacheFilesOperation: an offline package keeps no cache, so there is nothing to clear.
using System;

namespace YooAsset;

public class ClearCacheFilesOperation : AsyncOperationBase
{
    public ClearCacheFilesOperation(IntPtr pointer) : base(pointer) { }

    internal ClearCacheFilesOperation() => IsDone = true;
}
