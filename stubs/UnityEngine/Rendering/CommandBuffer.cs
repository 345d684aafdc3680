// Stand-in for Unity's UnityEngine.Rendering.CommandBuffer: a list of rendering commands; nothing is drawn.
using System;

namespace UnityEngine.Rendering;

public class CommandBuffer : Il2CppSystem.Object
{
    public CommandBuffer(IntPtr pointer) : base(pointer) { }

    public CommandBuffer() { }

    readonly System.Collections.Generic.List<Renderer> m_DrawnRenderers = new();

    /// <summary>The renderers this buffer was asked to draw, in order.</summary>
    public System.Collections.Generic.IReadOnlyList<Renderer> drawnRenderers => m_DrawnRenderers;

    public void DrawRenderer(Renderer renderer, Material material, int submeshIndex = 0, int shaderPass = -1) => m_DrawnRenderers.Add(renderer);
}
