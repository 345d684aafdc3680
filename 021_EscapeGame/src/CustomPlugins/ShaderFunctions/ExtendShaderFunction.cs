using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using EscapeGame.Resource;
using System.Reflection.Emit;

namespace CustomPlugins.ShaderFunctions
{
    /// <summary>
    /// 自定义shader相关的一些方法
    /// </summary>
    public static class ExtendShaderFunction
    {
        /// <summary>
        /// 自定义方法 字符串哈希 值
        /// 仅此脚本中使用
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        public static int ShaderPropertyToID(this string property)
        {
            // Shader.PropertyToID gives the engine's property ID for the name, stable for the session.
            return Shader.PropertyToID(property);
        }
        
        /// <summary>
        /// 用于获取matProperty的名称 更加方便
        /// </summary>
        public static readonly int BaseColor = Shader.PropertyToID("_BaseColor");
        /// <summary>
        /// IDs are resolved once at type load, so material calls pass an int rather than hashing
        /// the name each time.
        /// </summary>
        public static readonly int ShadowColor = Shader.PropertyToID("_ShadowColor");
        //描边
        public static readonly int OutlineColor = Shader.PropertyToID("_OutlineColor");
        
        /// <summary>
        /// 磁性流体
        /// </summary>
        public static readonly int MagneticFluidCoveringThreshold = Shader.PropertyToID("_MagneticFluidCoveringThreshold");
        /// <summary>
        /// Static and not readonly, so any caller can reassign this shader name.
        /// </summary>
        public static string magneticFluidShader = "Custom/MagneticFluidShader";
    }
}
