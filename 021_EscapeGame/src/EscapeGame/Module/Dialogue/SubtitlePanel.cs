using System.Collections.Generic;
using EscapeGame.Module.Core;

namespace EscapeGame.Module.Dialogue
{
    /// <summary>
    /// The full-screen subtitle panel: while it is open it takes every subtitle line, in order.
    /// </summary>
    public class SubtitlePanel : MonoBehaviourSingleton<SubtitlePanel>
    {
        public readonly List<string> Subtitles = new List<string>();

        public void OnAddSubtitle(string text) => Subtitles.Add(text);
    }
}
