/*
 * Describes one named timeline state: a scene object whose PlayableDirector is looked up once and
 * cached, plus blend settings and a play index; subclasses can override Data to redirect the
 * lookup.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace EscapeGame.Gameplay.Character
{
    [Serializable]
    public class ObjTimelineStateData
    {
        public string Name;
        public virtual bool UseBlend { get; set; }
        public virtual float BlendIn { get; set; }
        public virtual float BlendOut { get; set; }
        public GameObject Obj;
        public virtual GameObject Data => Obj;
        public int PlayIndex { get; set; }
        PlayableDirector _playableDirector;

        public PlayableDirector Director
        {
            get
            {
                // If Data lacks a PlayableDirector, GetComponent returns null, so the lookup
                // repeats on every access.
                if (_playableDirector == null)
                {
                    _playableDirector = Data.GetComponent<PlayableDirector>();
                }

                return _playableDirector;
            }
        }
    }
}
