using System;
using System.Linq;
using Task = Il2CppSystem.Threading.Tasks.Task;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using GameCreator.Runtime.Variables;
using UnityEngine;

namespace Micosmo.SensorToolkit.GameCreator;

/// <summary>
/// Game Creator Instruction for getting the results after running the Line of
/// Sight Sensor.
/// </summary>
[Serializable]
public class InstructionGetLineOfSightResult : Instruction
{
    /// <summary>
    /// Path to the Target Line of Sight Sensor to use.
    /// </summary>
    public PropertyGetGameObject m_LineOfSightSensor = new PropertyGetGameObject();

    /// <summary>
    /// Path to the potential target to check there is a Line of Sight to.
    /// </summary>
    public PropertyGetGameObject m_Target = new PropertyGetGameObject();

    /// <summary>
    /// Variable which will store the visibility state on the sensor.
    /// </summary>
    public PropertySetBool m_StoreIsVisible = new PropertySetBool();

    /// <summary>
    /// Variable to store the visibility calculated by the sensor.
    /// </summary>
    public PropertySetNumber m_StoreVisibility = new PropertySetNumber();

    /// <summary>
    /// List to store the game objects the sensor found visible.
    /// </summary>
    public CollectorListVariable m_StoreVisibleTransforms = new CollectorListVariable();

    /// <summary>
    /// Gets the Title of the Instruction.
    /// </summary>
    public override string Title => "Get Line of Sight Result";

    /// <summary>
    /// Runs the Instruction with the specified <see cref="T:GameCreator.Runtime.Common.Args" />.
    /// </summary>
    /// <param name="args">The Args to run.</param>
    /// <returns>A Task if the thread must wait until the Instruction
    /// finishes.</returns>
    public override Task Run(Args args)
    {
        GameObject sensorObject = m_LineOfSightSensor.Get(args);
        // With no sensor object nothing is written, and the stored variables keep whatever they
        // held before.
        if (sensorObject == null) return DefaultResult;

        // The target is read but neither Run3D nor Run2D uses it; the results describe the
        // sensor's own last pulse.
        GameObject target = m_Target.Get(args);

        // The 3D sensor is checked first, so an object carrying both components is read only as 3D
        // and the 2D branch never runs.
        LOSSensor sensor = sensorObject.GetComponent<LOSSensor>();
        if (sensor != null)
        {
            Run3D(sensor, target, args);
            return DefaultResult;
        }

        LOSSensor2D sensor2D = sensorObject.GetComponent<LOSSensor2D>();
        if (sensor2D != null)
            Run2D(sensor2D, target, args);

        // An object with neither sensor component also returns without writing any variable.
        return DefaultResult;
    }

    private void Run3D(LOSSensor sensor, GameObject target, Args args)
    {
        // The sensor is stopped before its results are read, so it no longer runs after this
        // instruction.
        sensor.StopSensor();

        if (m_StoreIsVisible != null)
            m_StoreIsVisible.Set(sensor.isVisible, args);

        if (m_StoreVisibility != null)
            m_StoreVisibility.Set(sensor.visibility, args);

        if (m_StoreVisibleTransforms != null)
        {
            // Only rays marked visible contribute, in the sensor's RayResults order; several rays
            // hitting one object add that object once per ray, so the list can hold duplicates.
            GameObject[] visibleObjects = sensor.RayResults
                .Where((LOSRayResult r) => r.isVisible)
                .Select((LOSRayResult r) => r.rayHit.gameObject)
                .ToArray();

            // The list receives a fresh array built here; with no visible rays it gets an empty
            // array.
            m_StoreVisibleTransforms.Fill(visibleObjects, args);
        }
    }

    private void Run2D(LOSSensor2D sensor, GameObject target, Args args)
    {
        sensor.StopSensor();

        if (m_StoreIsVisible != null)
            m_StoreIsVisible.Set(sensor.isVisible, args);

        if (m_StoreVisibility != null)
            m_StoreVisibility.Set(sensor.visibility, args);

        if (m_StoreVisibleTransforms != null)
        {
            GameObject[] visibleObjects = sensor.RayResults
                .Where((LOSRayResult r) => r.isVisible)
                .Select((LOSRayResult r) => r.rayHit.gameObject)
                .ToArray();

            m_StoreVisibleTransforms.Fill(visibleObjects, args);
        }
    }
}
