// Stand-in for UniTask's IUniTaskAsyncDisposable: something released with await DisposeAsync().
namespace Cysharp.Threading.Tasks;

public interface IUniTaskAsyncDisposable
{
    UniTask DisposeAsync();
}
