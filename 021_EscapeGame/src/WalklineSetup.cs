/*
 * Component holding a NeatoTag value and a Dreamteck spline projector reference; it has no logic
 * of its own.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using NeatoTags.Core;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Dreamteck.Splines;

public class WalklineSetup : SerializedMonoBehaviour
{
    public NeatoTag Tags;

    public SplineProjector projector;
}
