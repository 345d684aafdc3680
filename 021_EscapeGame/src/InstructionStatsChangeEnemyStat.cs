/*
 * Changes one attribute of a stat on the target object's GiveStats component, passing the same
 * computed amount as both value arguments of Stat.ChangeValue. The amount comes from the
 * configured change. It is optionally scaled by a global ratio derived from the target's HpMax. It
 * is then clamped to zero or above when the attribute is named Health.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using UnityEngine.Profiling;
using Attribute = GameCreator.Runtime.Stats.Attribute;

[Title("敌人战斗属性修改(LormeVel)")]
[Description("改变角色的某属性的基础属性值，而不是t临时属性值")]
[Category("Stats/Set Enemy Stat")]

[Image(typeof(IconStatDelta), ColorTheme.Type.Red)]
[Keywords("Enemy", "Statistics", "Add", "Subtract", "Set", "Change")]
[Serializable]
public class InstructionStatsChangeEnemyStat : Instruction
{
    public PropertyGetGameObject m_Target = GetGameObjectPlayer.Create();
    public Stat m_Stat;
    public Attribute m_Attribute;
    public ChangeDecimal m_Change = new ChangeDecimal(ChangeDecimal.Mode.Set);

    // OPTIONAL PROPERTIES: --------------------------------------------------------------------

    public bool m_UseConfiguredAttributeRatio = false;

    // PROPERTIES: -----------------------------------------------------------------------------

    public override string Title => $"{MacroUtils.GetDescription(typeof(InstructionStatsChangeEnemyStat))}" +
        $" {this.m_Change} of {this.m_Attribute} in {this.m_Stat} of {this.m_Target}";

    // RUN METHOD: -----------------------------------------------------------------------------

    public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        GameObject target = this.m_Target.Get(args);
        // A missing target leaves who null; that null only ends the run early when ratio scaling
        // is enabled, and otherwise it is passed on to ChangeValue.
        GiveStats who = target != null ? target.Get<GiveStats>() : null;
        
        double value = this.m_Change.Get(args);
        //单位属性比例化
        if (m_UseConfiguredAttributeRatio)
        {
            if (who == null) return DefaultResult;
            value *=  GlobalAttributeSystem.GetCombatValueRatio(who.HpMax);
        }
        //打补丁，保证如果是血量，数值保持为正
        if (m_Attribute.name == "Health")
        {
            // The clamp runs after scaling, so a change of -20 becomes 0 whatever the ratio.
            value = System.Math.Max(0, value);
        }
        this.m_Stat.ChangeValue(who, this.m_Attribute, value, value);
        return DefaultResult;
    }
}
