/*
 * Abstract 2D collider base that only passes a native object pointer to ColliderComponent.
 */
using System;

namespace Tallerel.Utilities
{
    public abstract class ColliderComponent2D : ColliderComponent
    {
        protected ColliderComponent2D(IntPtr pointer) : base(pointer) { }
    }
}
