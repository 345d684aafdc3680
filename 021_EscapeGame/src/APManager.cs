/*
 * Holds one public flag, FreeToTeleportAndSpawnEnemy, on a manager derived from ManagerBase.
 */
using EscapeGame.Utils.ManagerUtils;

    public class APManager : ManagerBase<APManager>
    {
        public bool FreeToTeleportAndSpawnEnemy;
    }
