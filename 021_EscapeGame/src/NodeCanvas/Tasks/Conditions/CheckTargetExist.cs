/*
 * Passes when a component resolves for the chosen TargetType, using Data and the agent's
 * gameObject. Unlike the distance check, a BlackBoard target goes through this same lookup rather
 * than UpdateTarget.
 */
using Action_RPG.Nodes.Voids.Classes;
using Tallerel.CharacterControllerPro.Demo;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace NodeCanvas.Tasks.Conditions;

[Category("★ Action_RPG/Condition")]
public class CheckTargetExist : ConditionTask
{
    public BBParameter<CharacterDataLinker> Data = new (){value=new CharacterDataLinker()};

    public BBParameter<TargetType> Target= new (){value=TargetType.BlackBoard};

    public override string info
    {
        get { return "Check Target Exist "; }
    }

    public override bool OnCheck()
    {
        var component=ConditionUtility.GetComponentByTargetType(Target.value, Data, gameObject);
        
        return component!=null;
    }
}
