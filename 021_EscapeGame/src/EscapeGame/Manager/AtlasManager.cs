/*
 * Loads every sprite atlas named by the string fields of AtlasLabel through Addressables, then
 * serves sprites by atlas and sprite name. Init must run first, and loads finish asynchronously,
 * so lookups fail until the matching callback has stored its atlas.
 */
using UnityEngine;
using UnityEngine.U2D;
using Game.Core;
using System.Collections.Generic;
using UnityEngine.AddressableAssets;
using Cysharp.Threading.Tasks;

namespace EscapeGame.Manager
{
    public class AtlasManager : Singleton<AtlasManager>
    {
        public static string TAG = "AtlasManager";
        public Dictionary<string, SpriteAtlas> _atlasDict;
        public bool _init = false;
        public void Init()
        {
            _atlasDict = new Dictionary<string, SpriteAtlas>();
            foreach (var item in typeof(AtlasLabel).GetFields())
            {
                string atlasName = (string)item.GetValue(new AtlasLabel());
                // Each completion callback stores the atlas under its own name, not under the
                // label string used to load it.
                Addressables.LoadAssetAsync<SpriteAtlas>(atlasName).Completed += (handle) => IteratorAddAtlas(handle.Result);
            }
        }
        private void IteratorAddAtlas(SpriteAtlas atlas)
        {
            // Add throws if two loaded atlases share a name.
            _atlasDict.Add(atlas.name, atlas);
        }

        public Sprite GetSprite(string atlasName, string spriteName)
        {
            if (_atlasDict.ContainsKey(atlasName))
            {
                Sprite sprite = _atlasDict[atlasName].GetSprite(spriteName);
                if (sprite)
                {
                    return sprite;
                }
            }
            // Reached when the atlas is not loaded yet or does not contain the sprite.
            Sugar.LogError($"{TAG} GetSprite failed: " + atlasName + ", " + spriteName);
            return null;
        }
    }
}
