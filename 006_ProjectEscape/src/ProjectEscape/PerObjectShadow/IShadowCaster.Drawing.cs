using UnityEngine.Rendering;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// What the caster manager asks of a caster: its id, shadow layer and renderer index, and
    /// drawing its renderers.
    /// </summary>
    public partial class IShadowCaster
    {
        public int CasterId { get; private set; } = -1;

        public int Layer { get; set; } = LayerFlag.Base;

        public int RendererIndex { get; set; } = -1;

        public void AssignCasterId(int id) => CasterId = id;

        public virtual void Draw(CommandBuffer cmd, ShadowUsage usage)
        {
            var renderers = RendererList;
            for (int i = 0; i < renderers.Count; i++)
                cmd.DrawRenderer(renderers[i], null);
        }
    }
}
