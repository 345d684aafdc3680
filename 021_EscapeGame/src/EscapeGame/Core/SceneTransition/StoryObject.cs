using UnityEngine;

namespace EscapeGame.Core.SceneTransition
{
    /// <summary>
    /// A scene object the story refers to by name.
    /// </summary>
    public class StoryObject
    {
        public string objectName;

        public Transform objectTransform;
    }
}
