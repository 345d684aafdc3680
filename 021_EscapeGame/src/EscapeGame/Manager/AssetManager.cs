using UnityEngine;

namespace EscapeGame.Manager
{
    /// <summary>
    /// Makes instances of the game's prefabs by kind; a prefab that is not there comes as a blank
    /// object of that name.
    /// </summary>
    public class AssetManager
    {
        public enum AssetType
        {
            Prefab,
        }

        public enum ObjType
        {
            PrefabDT,
        }

        private static AssetManager s_instance;

        public static AssetManager Instance => s_instance ??= new AssetManager();

        public GameObject Instanatiate(AssetType assetType, ObjType objType)
        {
            var prefab = Resources.Load<GameObject>($"{assetType}/{objType}");
            return prefab != null ? Object.Instantiate(prefab) : new GameObject(objType.ToString());
        }
    }
}
