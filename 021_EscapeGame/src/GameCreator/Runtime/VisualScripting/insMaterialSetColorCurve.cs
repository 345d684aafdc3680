/*
 * Visual-scripting instruction that, when the target object has a MaterialModuleRunner, calls its
 * W_SetColorCurveAsync with the chosen shader color slot, the gradient, the Global character type,
 * the CP and CDL fields and the resolved duration, then waits for the returned task. The polling
 * interval passed last is picked at random from CDL's 轮询间隔 collection, so CDL must be assigned
 * before Run.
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
    [Title("设置材质球颜色Gradient曲线")]
    [HelpURL("https://www.c.c/")]
    [Category("Material/设置材质球颜色Gradient曲线")]
    [Description("设置材质球颜色Gradient曲线")]
    [Image(typeof(IconComponent), ColorTheme.Type.Blue)]
    [Parameter("colortype", "colortype", "colortype")]
    public class insMaterialSetColorCurve : TInstructionGameObject
    {
        public ShaderColor colortype;
        public Gradient ColorGradient;
        public CharacterPro CP;
        public CharacterDataLinker CDL;
        public PropertyGetDecimal duration = new PropertyGetDecimal(1f);

        public insMaterialSetColorCurve()
        {

        }
        public async override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (mTarget != null && mTarget.TryGetComponent(out MaterialModuleRunner MMR))
            {
                // The int overload of Random.Range excludes its upper bound, so with a Count of 4
                // the picked index is 0 to 3.
                Task t = MMR.W_SetColorCurveAsync(colortype, ColorGradient, CharacterTypes.Global, CP, CDL, duration.Get(args), (float)CDL.轮询间隔.collection[UnityEngine.Random.Range(0, CDL.轮询间隔.collection.Count)]);
                // Awaiting only a non-null task keeps Run from awaiting null when the runner
                // returns no task.
                if (t != null)
                {
                    await t;
                }
            }
        }
        public override string Title => $"设置材质球颜色Gradient曲线, {this.colortype}";
    }
}
