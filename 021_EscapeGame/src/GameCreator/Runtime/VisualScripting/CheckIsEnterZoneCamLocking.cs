/*
 * Instruction that pushes camera lock-on state into GameModel: it resolves a lock-on zone from the
 * inArea value, then stores the zone's lock flag and this instruction's active flag.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
	[Serializable]
	public class CheckIsEnterZoneCamLocking : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------

		public override string Title
		{
			get
			{
				LockOnTargetBase zoneByID= GlobalEvents.FindLockOnZone(this.inArea.value.intValue) as LockOnTargetBase;
                // When no zone matches, the title shows the raw inArea number instead of a zone
                // ID.
                return ($"[{(zoneByID == null ? this.inArea.value.intValue : zoneByID.ID)}]旋转镜头 - {(base.isActive ? "启用" : "禁用")}");

			}
		}

		// RUN METHOD: ----------------------------------------------------------------

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
            LockOnTargetBase zoneByID = GlobalEvents.FindLockOnZone(this.inArea.value.intValue) as LockOnTargetBase;

            // The zone flag needs both GameModel and the zone, while the camera flag below needs
            // only GameModel.
            if (GameModel.instance != null && zoneByID != null) GameModel.instance.SetValue("zone_lockTargetUnitOnly", zoneByID.InLockOnZone);

            if (GameModel.instance != null) GameModel.instance.SetValue("gizmos_LockView_Camera_Is_On", base.isActive);
        
		}
	}
}
