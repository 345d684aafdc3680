// Stand-in for URP's FilmGrain volume component: held by a profile; no effect is drawn.
using System;

namespace UnityEngine.Rendering.Universal;

public class FilmGrain : VolumeComponent
{
    public FilmGrain(IntPtr pointer) : base(pointer) { }

    public FilmGrain() { }

    public FilmGrainLookupParameter type = new(FilmGrainLookup.Thin1);
}
