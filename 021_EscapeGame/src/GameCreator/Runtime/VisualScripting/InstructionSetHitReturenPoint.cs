/*
 * When a target object is set, works out a point offset along the object's right axis. It stores
 * that point as the shared hit return position and tells the object's local player to move back
 * there.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    using System;


    [Serializable]
    [AddComponentMenu("")]
    public class InstructionSetHitReturenPoint : Instruction
    {
        // PROPERTY: --------------------------------------------------------------------------------

        public override string Title => string.Empty;

        public GameObject go;

        // RUN METHOD: ------------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (go != null)
            {
                // Normalizing keeps the shift equal to the offset constant: at (0,0,0), right
                // (1,0,0), offset 2, the point is (2,0,0).
                Vector3 _positionAfterAdd =
                    go.transform.position + go.transform.right.normalized *
                    XApp.CastleData.GameMapConfManager.CHARACTOR_HIT_OFFSET;
                XApp.CastleData.GameConfigData.Local_HitRetureanPosition = _positionAfterAdd;
                // Passes the point just stored, so the saved and applied positions match.
                go.GetComponent<ILocalPlayer>().SetStateBack(false, _positionAfterAdd);
            }

            await Task.CompletedTask;
        }
    }
}
