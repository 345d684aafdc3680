using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions
{
    [Serializable]
    [TrackClipType(typeof(Timeline_OpCameraClip))]
    [TrackBindingType(typeof(Camera))]
    public class Timeline_OpCameraTrack : TrackAsset
    {
        public Transform RootTr;

        public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
            if (Application.isPlaying)
                return;

            var component = director.GetGenericBinding(this) as Component;
            if (component == null)
                return;

#if UNITY_EDITOR
            var serializedObject = new UnityEditor.SerializedObject(component);
            var iter = serializedObject.GetIterator();
            while (iter.NextVisible(true))
            {
                if (iter.hasVisibleChildren)
                    continue;

                driver.AddFromName(component, iter.propertyPath);
            }
#endif

            driver.AddFromName<Transform>(component.gameObject, "m_LocalRotation");

            foreach (var c in this.GetClips())
            {
                ResetOpAssets(c);
            }
        }

        public override void OnCreateClip(TimelineClip clip)
        {
            ResetOpAssets(clip);
        }

        protected void ResetOpAssets(TimelineClip clip)
        {
            var opClip = clip.asset as Timeline_OpCameraClip;
            opClip.ResetOpAssets(clip);
        }
    }
}
