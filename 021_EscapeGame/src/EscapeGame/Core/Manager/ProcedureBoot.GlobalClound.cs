using EscapeGame.UI.Data;
using Game.Core;

namespace EscapeGame.Core.Manager
{
    public abstract partial class ProcedureBoot
    {
        /// <summary>
        /// The boot's part for the global cloud file, which its native body did with the helpers beside it:
        /// the file's component is registered and read with the save settings, the player's id kept in it,
        /// and the JSON saves deleted when the storage version is out of date. InitJsonPath must run first.
        /// GlobalCloundMgr.Instance is native, so a manager is made here; every manager reads the registered
        /// component.
        /// </summary>
        private static void InitGlobalClound()
        {
            ModGame.PlaySystemToolMgr.AddComponent<GlobalCloundComponent>();
            var cloud = new GlobalCloundMgr();
            cloud.InitGlobalCloundJsonPath(GlobalCloundSetting.SAVE_PATH_DEFAULT, NewJsonSerializerSettings());
            cloud.SetJsonUserID(GetUserID());
            if (StorageVersionIsNew())
                DeteleAllJsonFolder();
        }
    }
}
