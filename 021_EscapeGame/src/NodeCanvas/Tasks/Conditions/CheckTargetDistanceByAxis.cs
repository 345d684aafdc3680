/*
 * Resolves a start character and a target, then passes when their absolute position gap on one
 * chosen axis satisfies CheckType against DistanceLimit and a second side-or-gap test also holds.
 * The start comes from StartCharacter via Data. The target comes from its own TargetType lookup,
 * or from Data when Target is BlackBoard or unset. A missing component, or an axis other than X, Y
 * or Z, gives false.
 */
using Action_RPG.Nodes.Voids.Classes;
using Tallerel.CharacterControllerPro.Demo;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

[Category("★ Action_RPG/Condition")]
public class CheckTargetDistanceByAxis : ConditionTask
{
    public BBParameter<CharacterDataLinker> Data = new (){value=new CharacterDataLinker()};
    public BBParameter<TargetType> StartCharacter = new (){value=TargetType.BlackBoard};
    public BBParameter<TargetType> Target= new (){value=TargetType.BlackBoard};
    public ParadoxNotion.CompareMethod CheckType;
    public BBParameter<float> DistanceLimit = new (){value=2f};
    public BBParameter<VectorCompareType> Axis =new ();
    /// <summary>
    /// Gap on the axis that alone passes the side test. Below it, the target must lie on the side
    /// the XOR picks out.
    /// </summary>
    public float differenceThreshold=0.1f;

    public override string info
    {
        get { return "Check Target Distance By Axis "; }
    }

    public override bool OnCheck()
    {
        if (StartCharacter == null) return false;
        var start=ConditionUtility.GetComponentByTargetType(StartCharacter.value, Data, gameObject);
        if (start == null) return false;
        TargetComponent target;
        // A non-BlackBoard target is looked up without Data. Otherwise UpdateTarget takes it from
        // Data.
        if (Target != null&&Target.value!=TargetType.BlackBoard)
        {
            target = ConditionUtility.GetComponentByTargetType(Target.value, null, gameObject);
            if (target == null) return false;
        }
        else
        {
            target=ConditionUtility.UpdateTarget(Data, null);
        }
        if (target == null) return false;
        if (Axis.value == VectorCompareType.X)
        {
            if (CheckType.Evaluate(System.Math.Abs(start .transform.position.x - target.transform.position.x), DistanceLimit.value))
            {
                // Relational operators bind tighter than ^, and ^ tighter than ||, so this reads
                // (target below start XOR combined Cc and Model scale positive) OR gap >=
                // differenceThreshold. Example: start x 1.0, target x 1.05, positive scales,
                // threshold 0.1. The gap 0.05 fails the threshold, but false XOR true passes.
                if (target.transform.position.x < start.transform.position.x ^ 
                    start.Cc.localScale.x * start.Model.localScale.x > 0||Mathf.Abs(target.transform.position.x-start.transform.position.x)>=differenceThreshold)
                {
                    return true;
                }
            }
        }
        else if (Axis.value == VectorCompareType.Y)
        {
            if (CheckType.Evaluate(System.Math.Abs(start.transform.position.y - target.transform.position.y), DistanceLimit.value))
            {
                // Same grouping as the X case, using y positions and y scales.
                if (target.transform.position.y < start.transform.position.y ^
                    start.Cc.localScale.y * start.Model.localScale.y > 0 || Mathf.Abs(target.transform.position.y - start.transform.position.y) >= differenceThreshold)
                {
                    return true;
                }
            }
        }
        else if (Axis.value == VectorCompareType.Z)
        {
            
            if (CheckType.Evaluate(System.Math.Abs(start.transform.position.z - target.transform.position.z), DistanceLimit.value))
            {
                // Same grouping as the X case, using z positions and z scales.
                if (target.transform.position.z < start.transform.position.z ^
                    start.Cc.localScale.z * start.Model.localScale.z > 0 || Mathf.Abs(target.transform.position.z - start.transform.position.z) >= differenceThreshold)
                {
                    return true;
                }
            }
        }
        return false;
    }
}
