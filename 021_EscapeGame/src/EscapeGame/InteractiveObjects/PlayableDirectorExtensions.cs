using UnityEngine.Playables;

namespace EscapeGame.InteractiveObjects
{
    public static class PlayableDirectorExtensions
    {
        /// <summary>
        /// Jumps the director to its end and shows that frame.
        /// </summary>
        public static void ForceToFinal(this PlayableDirector director)
        {
            director.time = director.duration;
            director.Evaluate();
        }
    }
}
