using Micosmo.SensorToolkit;
using Micosmo.SensorToolkit.GameCreator;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

[Collection("PlayerLoop")]
public class SensorToolkitTests
{
    // J14: a sensor keeps its detection handlers in its native fields; a signal holds its object and strength.
    [Fact]
    public void Sensor_KeepsHandlersAndSignals()
    {
        var go = new GameObject("sensor");
        var sensor = go.AddComponent<Sensor>();
        var detected = new SensorDetectionEventHandler();
        sensor.OnDetected = detected;
        var signal = new Signal { Object = go, Strength = 0.5f };
        PlayerLoopStandIn.Step();
        Assert.Same(detected, sensor.OnDetected);
        Assert.Null(sensor.OnLostDetection);
        Assert.Same(go, signal.Object);
        Assert.Equal(0.5f, signal.Strength);
        Object.DestroyImmediate(go);
    }

    // J40: the seek instruction proxy keeps the steering sensor property it reads.
    [Fact]
    public void SeekInstruction_KeepsItsSensorProperty()
    {
        var instruction = new InstructionSeekGameObject();
        var property = new GameCreator.Runtime.Common.PropertyGetGameObject();
        instruction.m_SteeringSensor = property;
        Assert.Same(property, instruction.m_SteeringSensor);
    }
}
