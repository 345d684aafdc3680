using CustomPlugins.ShaderFunctions;
using UnityEngine;

namespace CustomPlugins
{
    public static class ShaderFloatMaterialExtensions
    {
        /// <summary>
        /// Sets the shader property a ShaderFloat names; the shaders name it with a leading
        /// underscore, as ExtendShaderFunction's properties are.
        /// </summary>
        public static void SetFloat(this Material material, ShaderFloat property, float value)
        {
            material.SetFloat("_" + property, value);
        }
    }
}
