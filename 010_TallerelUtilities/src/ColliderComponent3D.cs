/*
 * Abstract 3D collider base that only passes a native object pointer to ColliderComponent.
 */
using System;

namespace Tallerel.Utilities
{
    public abstract class ColliderComponent3D : ColliderComponent
    {
        protected ColliderComponent3D(IntPtr pointer) : base(pointer) { }
    }
}
