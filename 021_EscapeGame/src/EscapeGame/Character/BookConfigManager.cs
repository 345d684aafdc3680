using System.Collections.Generic;

namespace EscapeGame.Character
{
    public class BookConfigManager
    {
        private static BookConfigManager s_instance;

        public static BookConfigManager Instance => s_instance ??= new BookConfigManager();

        public readonly List<MissionDifficultyItem> DifficultyItems = new List<MissionDifficultyItem>();

        /// <summary>
        /// The difficulty options; withBuffs keeps only those that carry an attribute buff.
        /// </summary>
        public List<MissionDifficultyItem> GetDifficultyItemList(bool withBuffs) => withBuffs ? DifficultyItems.FindAll(d => d.ItemParam.Count >= 2) : new List<MissionDifficultyItem>(DifficultyItems);
    }
}
