// Stand-in for UniTask's UnityAsyncExtensions: the awaiter of an engine AsyncOperation, as a native state machine held it.
using System;

namespace Cysharp.Threading.Tasks;

public static class UnityAsyncExtensions
{
    public readonly struct AsyncOperationAwaiter
    {
        /// <summary>An awaiter the native side held: its operation has already finished.</summary>
        public AsyncOperationAwaiter(IntPtr boxed) { }
    }
}
