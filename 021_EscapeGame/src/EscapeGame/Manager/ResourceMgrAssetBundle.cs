using UnityEngine;

namespace EscapeGame.Manager
{
    /// <summary>
    /// Takes back objects spawned from asset bundles; a recycled object is hidden until reused.
    /// </summary>
    public class ResourceMgrAssetBundle
    {
        private static ResourceMgrAssetBundle s_ins;

        public static ResourceMgrAssetBundle Ins => s_ins ??= new ResourceMgrAssetBundle();

        public void Recycle(GameObject go)
        {
            if (go != null)
                go.SetActive(false);
        }
    }
}
