/*
 * A NodeCanvas action that clears one category of target, chosen by the blackboard value `type`,
 * from the target system of the character data's left-hand target sensor, then ends successfully.
 */
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    public class NCClearTarget : ActionTask
    {
        public BBParameter<CharacterDataLinker> Data;

        private TargetSystem target
        {
            // Looked up on every access, so it follows whichever linker the blackboard holds when
            // the action runs.
            get { return Data?.value.leftHandTargetSensor.TargetSystem; }
        }
        public BBParameter<TargetType> type;

        public NCClearTarget():base(){}

        public override string info
        {
            get
            {
                return $"ClearTarget {type.ToString()}";
            }
        }
        public override void OnExecute()
        {
            // Each case passes on the value it matched; a value with no case clears nothing, yet
            // the action still ends with success.
            switch(type.value)
            {
                case TargetType.Targetable:
                    target.ClearTarget(TargetType.Targetable);
                    break;
                case TargetType.NonTargetable:
                    target.ClearTarget(TargetType.NonTargetable);
                    break;
                case TargetType.Enemy:
                    target.ClearTarget(TargetType.Enemy);
                    break;
                case TargetType.Friendly:
                    target.ClearTarget(TargetType.Friendly);
                    break;
                case TargetType.Neutral:
                    target.ClearTarget(TargetType.Neutral);
                    break;
            }
            EndAction(true);
        }
    }
}
