/*
 * Visual-scripting instruction that resolves a color from its property field and passes it, with
 * the chosen shader color slot, to the target's MaterialModuleRunner through SetBoolColor. It
 * finishes synchronously with the default result and does nothing when the target is null or lacks
 * that component.
 */
using System;
using GameCreator.Runtime.Common;
using System.Threading.Tasks;
using CustomPlugins.ShaderFunctions;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.UIElements;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    [Title("设置材质球布尔变量setColor")]
    [HelpURL("https://www.c.c/")]
    [Category("Material/设置材质球布尔变量setColor")]
    [Description("设置材质球布尔变量setColor")]
    [Image(typeof(IconComponent), ColorTheme.Type.Blue)]
    [Parameter("colortype", "colortype", "colortype")]
    public class insMaterialUseBoolSetColor : TInstructionGameObject
    {
        public ShaderColor colortype;
        [UnityEngine.Tooltip("Color")]
        [SerializeField] private PropertyGetColor m_color;

        public insMaterialUseBoolSetColor()
        {

        }
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (mTarget != null && mTarget.TryGetComponent(out MaterialModuleRunner MMR))
            {                
                // The color is resolved from Args on every run, so it can differ between calls.
                Color value = this.m_color.Get(args);
                MMR.SetBoolColor(colortype, value);
            }
            return DefaultResult;
        }
        public override string Title => $"设置材质球布尔变量setColor, {this.colortype}";
    }
}
