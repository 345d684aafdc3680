// Stand-in for NeatoTags' tag extensions on GameObject: whether the object's Tagger (or, when asked, a child's) holds a tag.
using System;
using NeatoTags.Core;
using UnityEngine;

namespace NeatoTags.Extension
{
    public static class GameObjectTagExtensions
    {
        public static bool HasTag(this GameObject gameObject, NeatoTag tag, bool includeChildren) =>
            Array.Exists(includeChildren ? gameObject.GetComponentsInChildren<Tagger>() : gameObject.GetComponents<Tagger>(), tagger => tagger.HasTag(tag));
    }
}
