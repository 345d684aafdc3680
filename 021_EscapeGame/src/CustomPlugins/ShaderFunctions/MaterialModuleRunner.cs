using UnityEngine;

namespace CustomPlugins.ShaderFunctions
{
    /// <summary>
    /// Sets shader colours on the materials of every renderer under its game object; the shaders
    /// name a ShaderColor with a leading underscore.
    /// </summary>
    public class MaterialModuleRunner : MonoBehaviour
    {
        public void SetBoolColor(ShaderColor colortype, Color value)
        {
            foreach (Renderer renderer in GetComponentsInChildren<Renderer>())
                renderer.material?.SetColor("_" + colortype, value);
        }
    }
}
