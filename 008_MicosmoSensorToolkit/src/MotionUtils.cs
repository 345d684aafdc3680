/*
 * An empty static class that declares no members, so it holds no state and needs no call order.
 */
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    public static class MotionUtils
    {
    }
}
