// Stand-in for UniTask's UniTaskVoid: the result of a fire-and-forget async method.
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks;

[AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
public readonly struct UniTaskVoid
{
    public void Forget() { }
}
