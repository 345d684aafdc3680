// Stand-in for YooAsset's InitializationOperation: a package's initialisation (done at once; Error names a missing folder).
using System;

namespace YooAsset;

public class InitializationOperation : AsyncOperationBase
{
    public InitializationOperation(IntPtr pointer) : base(pointer) { }

    internal InitializationOperation(string error)
    {
        Error = error;
        IsDone = true;
    }
}
