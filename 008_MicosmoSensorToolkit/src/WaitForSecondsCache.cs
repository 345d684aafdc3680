/*
 * A value type pairing a Unity WaitForSeconds field with a float field; it has no methods.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public struct WaitForSecondsCache
    {
        public WaitForSeconds w;
        public float s;
    }
}
