using System;
using UnityEngine;

namespace GameCreator.Runtime.Common
{
    /// <summary>
    /// The game object of a transform set at design time.
    /// </summary>
    [Serializable]
    public class LocationModuleTransform : PropertyTypeGetGameObject
    {
        public Transform value;

        public override GameObject Get(Args args) => value != null ? value.gameObject : null;

        public override string String => value != null ? value.name : "(none)";
    }
}
