// Stand-in for URP's FilmGrainLookupParameter: which grain texture a FilmGrain uses.
namespace UnityEngine.Rendering.Universal;

public sealed class FilmGrainLookupParameter : VolumeParameter<FilmGrainLookup>
{
    public FilmGrainLookupParameter(FilmGrainLookup value, bool overrideState = false) : base(value, overrideState) { }
}
