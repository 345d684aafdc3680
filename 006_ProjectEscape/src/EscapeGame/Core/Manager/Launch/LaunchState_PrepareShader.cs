/*
 * Loads a shader variant collection from a fixed asset path through the launch manager's cache
 * loader and warms up its variants. It then moves the launch sequence on to the config state.
 * Control runs as one chain: entering starts the load, the load callback warms up, and warm-up
 * checks completion. Completion hands _path to the cache loader, whose callback switches state.
 */
using UnityEngine;

namespace EscapeGame.Core.Manager.Launch
{
    /// <summary>
    /// 加载Shader集合流程：
    /// 1.加载预定义的Shader变体集合文件（ShaderVariants.shadervariants），该文件记录了游戏中使用的所有Shader变体。
    /// 2.将Shader集合文件中的Shader变体预热到GPU，避免Shader变体在实际渲染时进行编译，从而提高渲染性能。
    /// 3.确保Shader集合中的资源加载完成后进入下一个状态。
    /// </summary>
    public class LaunchState_PrepareShader : ProcedureBase
    {      
        protected ShaderVariantCollection _shaderVariantCollection;
        
        protected string _path;
        
        /// <inheritdoc />
        public override void OnEnter(object _param)
        {
            LoadShaderCollection();
        }

        public override void OnExit()
        {
            
        }
        
        
        private void CheckNextState()
        {
            // A null collection counts as complete, so a failed or mistyped load still lets launch
            // continue.
            if (CheckShaderCompileIsComplete())
            {
                ((LaunchManager)Owner).CacheLoader.HandlePath(_path, HandlePath);
            }
        }
        
        private void HandlePath()
        {
            NextState();
        }
        

        private void NextState()
        {
            SwitchTo<LaunchState_PrepareConfig>();
        }

        /// <summary>
        /// 检测Shader编译资源加载是否完成
        /// </summary>
        private bool CheckShaderCompileIsComplete()
        {
            if (_shaderVariantCollection != null && _shaderVariantCollection.isWarmedUp == false)
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// 加载Shader变体集合
        /// </summary>
        private void LoadShaderCollection()
        {
            ((LaunchManager)Owner).CacheLoader.LoadAssetFileAsync<ShaderVariantCollection>("Assets/Shader/ShaderVariants.shadervariants",
                shaderVariantCollection =>
                {
                    // The as cast gives null for any other asset type, which skips the warm-up
                    // below.
                    _shaderVariantCollection = shaderVariantCollection as ShaderVariantCollection;
                    WarmUpShaderVariants();
                }, null);
        }

        /// <summary>
        /// 热身Shader变体
        /// </summary>
        private void WarmUpShaderVariants()
        {
            if (_shaderVariantCollection != null)
            {
                _shaderVariantCollection.WarmUp();
            }

            // Called even when the collection is null, so the chain continues without shaders.
            CheckNextState();
        }
    }
}
