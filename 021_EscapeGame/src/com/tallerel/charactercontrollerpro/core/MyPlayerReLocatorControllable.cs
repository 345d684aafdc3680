/*
 * A relocator component. setEnabled switches the component itself on or off, and
 * relocationPointProvider holds whatever point is assigned to it, starting as null.
 */
using System;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// The relocator component a relocation point adds to itself.
    /// </summary>
    public class MyPlayerReLocatorControllable : MonoBehaviour, IPlayerReLocatorControllable
    {
        public MyPlayerReLocatorControllable(IntPtr pointer) : base(pointer)
        {
        }

        public MyPlayerReLocatorControllable()
        {
        }

        public IPlayerRelocationPointControllable relocationPointProvider { get; set; }

        public void setEnabled(bool enabled)
        {
            // Sets MonoBehaviour.enabled, so Unity stops calling this component's Update and
            // similar methods while it is off.
            this.enabled = enabled;
        }
    }
}
