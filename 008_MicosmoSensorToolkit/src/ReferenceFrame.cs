/*
 * A serializable value type grouping three Vector3 fields named Forward, Right and Up.
 */
using System;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    [Serializable]
    public struct ReferenceFrame
    {
        public Vector3 Forward, Right, Up;
    }
}
