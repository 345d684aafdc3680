/*
 * Writes one float parameter on the target object's Renderer material, using a value read from a
 * decimal property at run time. The instruction finishes at once with the default result, whether
 * or not anything was written.
 */
using System;
using System.Threading.Tasks;
using CustomPlugins;
using ShaderFunctions = CustomPlugins.ShaderFunctions;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    [Title("[mat.] Set 材质球参数（权重）")]
    [Category("Objects — GameObject/Renderer/[mat.] Set 材质球参数（权重）")]
    [Description("设置当前镜头的镜头遮罩（Overlay）沉浸值")]
    [Image(typeof(IconCubeSolid), ColorTheme.Type.TextNormal)]
    [Keywords(
        "material", 
        "materials",
        "textures",
        "color", 
        "opacity", 
        "transparency", 
        "tint",
        "corrupt", 
        "corrupted"
    )]
    [Serializable]
    public class insMaterialSetValue : TInstructionGameObject
    {
        public override string Title { get => "[mat.] Set 材质球参数（"+this.ValueType.Text+"）"; }


        public PropertyGetDecimal ValueType = GetDecimalDecimal.Create(0f);
        /// <summary>
        /// Passed as the property key to SetFloat.
        /// </summary>
        public ShaderFunctions.ShaderFloat colortype = 0;

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Ends early without a target or Renderer.
            if (this.target == null) return DefaultResult;
            var ren = target.GetComponent<Renderer>();
            if (ren == null) return DefaultResult;
            // Reading Renderer.material gives this renderer its own material instance in Unity, so
            // the write affects only this object.
            if(ren.material != null)
            {
                // Read only once a material exists, then cast from double to float.
                var value = this.ValueType.Get(args);
                ren.material.SetFloat(this.colortype, (float)value);
            }
            else
            {
                // The shared material is the fallback, and changing it affects every renderer that
                // uses it.
                if (ren.sharedMaterial != null)
                {
                    var value = this.ValueType.Get(args);
                    ren.sharedMaterial.SetFloat(this.colortype, (float)value);
                }
            }
            return DefaultResult;
        }
    }
}
