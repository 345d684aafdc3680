using UnityEngine.Rendering.Universal;

namespace EscapeGame.FreedomYh.Extends
{
    public static class VolumeExtends
    {
        /// <summary>
        /// Makes the film grain use the given grain texture over what the profiles below it set.
        /// </summary>
        public static FilmGrain PreOverride(this FilmGrain filmGrain, FilmGrainLookup lookup)
        {
            filmGrain.type.Override(lookup);
            return filmGrain;
        }
    }
}
