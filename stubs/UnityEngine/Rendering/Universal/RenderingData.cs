// Stand-in for URP's RenderingData: the camera and light data a pass is handed.
using System;

namespace UnityEngine.Rendering.Universal;

public class RenderingData : Il2CppSystem.ValueType
{
    public RenderingData(IntPtr pointer) : base(pointer) { }

    public RenderingData() { }

    public CameraData cameraData;
    public LightData lightData;
}
