using System.Collections.Generic;

namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// Time-rewind manager: keeps the enabled resettable items and rewinds them together.
    /// </summary>
    public class TRManager
    {
        private readonly List<IAOTRResetItemBase> _items = new List<IAOTRResetItemBase>();

        public static TRManager Instance { get; } = new TRManager();

        public IReadOnlyList<IAOTRResetItemBase> Items => _items;

        public void Register(IAOTRResetItemBase item)
        {
            if (!_items.Contains(item)) _items.Add(item);
        }

        public void Unregister(IAOTRResetItemBase item) => _items.Remove(item);

        /// <summary>
        /// Fresh, empty rewind data for the item, in place of whatever it held.
        /// </summary>
        public IAOTimeRewindResetData common_ResetReferenceDataCleanMemory(IAOTRResetItemBase item) => new IAOTimeRewindResetData();

        public void RewindAll()
        {
            foreach (var item in _items.ToArray())
                if (item) item.RewindToSaveData();
        }
    }
}
