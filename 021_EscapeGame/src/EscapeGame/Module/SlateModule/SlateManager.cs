using System.Collections.Generic;
using CustomPlugins.Zone.Cinemachine;

namespace EscapeGame.Module.SlateModule
{
    /// <summary>
    /// The slate of the current scene: its virtual cameras, its data objects by name, and the
    /// rendezvous (story conditions) by name.
    /// </summary>
    public class SlateManager
    {
        public static SlateManager Instance { get; } = new SlateManager();

        public List<ZoneVCam> virtualCameras = new List<ZoneVCam>();

        public Dictionary<string, object> DataObjects { get; } = new Dictionary<string, object>();

        public List<object> CurrentDataObjects { get; } = new List<object>();

        private readonly Dictionary<string, SlateRendez> _rendez = new Dictionary<string, SlateRendez>();

        public object GetSlateDataObject(string name) => DataObjects.TryGetValue(name, out var data) ? data : null;

        public IEnumerable<object> GetCurrentSlateDataObjects() => CurrentDataObjects;

        public SlateRendez GetRendez(string name)
        {
            if (!_rendez.TryGetValue(name, out var rendez))
                _rendez[name] = rendez = new SlateRendez();
            return rendez;
        }

        public bool GetCompletedRendez(string name) => GetRendez(name).m_completed;
    }
}
