// Stand-in for UniTask's UniTaskAsyncEnumerable: the sequence factories the files call (Range).
using System.Threading;

namespace Cysharp.Threading.Tasks;

public static class UniTaskAsyncEnumerable
{
    /// <summary>
    /// A negative count gives an empty sequence here, whereas UniTask's Range throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static IUniTaskAsyncEnumerable<int> Range(int start, int count) => new RangeSequence(start, count);

    sealed class RangeSequence : IUniTaskAsyncEnumerable<int>, IUniTaskAsyncEnumerator<int>
    {
        readonly int start, count;
        int index = -1;

        public RangeSequence(int start, int count) { this.start = start; this.count = count; }

        public IUniTaskAsyncEnumerator<int> GetAsyncEnumerator(CancellationToken cancellationToken = default) => new RangeSequence(start, count);

        public int Current => start + index;

        public UniTask<bool> MoveNextAsync() => new UniTask<bool>(++index < count);

        public UniTask DisposeAsync() => default;
    }
}
