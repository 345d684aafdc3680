// Stand-in for UnityEngine.Graphics: nothing is drawn, so blits and draws do nothing.
namespace UnityEngine;

public static class Graphics
{
    public static void Blit(Texture source, RenderTexture dest) { }

    public static void Blit(Texture source, RenderTexture dest, Material mat, int pass = -1) { }

    public static void Blit(Texture source, Material mat, int pass = -1) { }
}
