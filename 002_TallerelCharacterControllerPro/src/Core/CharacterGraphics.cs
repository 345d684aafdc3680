/*
 * An abstract MonoBehaviour whose OnValidate and Awake hooks do nothing unless a subclass
 * overrides them.
 */
using System;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{
    public abstract class CharacterGraphics : MonoBehaviour
    {
        protected CharacterGraphics(IntPtr pointer) : base(pointer) { }

        protected CharacterGraphics() { }

        public virtual void OnValidate() { }

        public virtual void Awake() { }
    }
}
