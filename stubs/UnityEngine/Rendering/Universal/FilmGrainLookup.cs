// Stand-in for URP's FilmGrainLookup: the grain textures a FilmGrain can use.
namespace UnityEngine.Rendering.Universal;

public enum FilmGrainLookup
{
    Thin1,
    Thin2,
    Medium1,
    Large01,
    Custom,
}
