// Stand-in for YooAsset's RequestPackageVersionOperation: the type a native coroutine holds.
using System;

namespace YooAsset;

public class RequestPackageVersionOperation : AsyncOperationBase
{
    public RequestPackageVersionOperation(IntPtr pointer) : base(pointer) { }
}
