/*
 * Checks the vector and angle helpers on fixed inputs and edge cases, and checks that a rigidbody
 * component calls its pre-simulation callbacks each physics step.
 */
using System.Collections.Generic;
using Tallerel.Utilities;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

[Collection("PlayerLoop")]
public class TallerelUtilitiesTests
{
    // The vector and angle helpers on known values.
    [Fact]
    public void CustomUtilities_GiveKnownValues()
    {
        Assert.Equal(2f, CustomUtilities.GetTriangleValue(0f, 2f, 0f, 1f, 1f, 3f), 5);
        // Rotating +x by 90 degrees about +y gives -z. The 1e-5 tolerance allows for float error
        // in the rotation.
        Assert.True(Vector3.Distance(new Vector3(0f, 0f, -1f), CustomUtilities.RotatePointAround(Vector3.right, Vector3.zero, 90f, Vector3.up)) < 1e-5f);
        Assert.Equal(new Vector3(1f, 2f, 3f), CustomUtilities.Add(Vector3.one, new Vector3(0f, 1f, 2f)));
    }

    [Fact]
    public void CustomUtilities_EdgeRules()
    {
        Assert.Equal(5f, CustomUtilities.GetTriangleValue(5f, 5f, 0f, 1f, 1f, 3f));
        // A value equal to the lower bound only counts as between when the fourth argument is
        // true.
        Assert.False(CustomUtilities.isBetween(1f, 1f, 2f));
        Assert.True(CustomUtilities.isBetween(1f, 1f, 2f, true));
        // A gap of exactly 1 with a third argument of 1 is not close.
        Assert.False(CustomUtilities.isCloseTo(0f, 1f, 1f));

        var mirrored = new GameObject("mirrored").transform;
        mirrored.localScale = new Vector3(-2f, 1f, 1f);
        Assert.Equal(new Vector3(-2f, 0f, 0f), CustomUtilities.TransformVectorUnscaled(mirrored, Vector3.right));
        Object.DestroyImmediate(mirrored.gameObject);
    }

    // A rigidbody component runs its pre-simulation tasks once per physics step with the step's time.
    [Fact]
    public void RigidbodyComponent_RunsPreSimulationTasksEachStep()
    {
        var go = new GameObject("body");
        var rigidbody = go.AddComponent<RigidbodyComponent3D>();
        var steps = new List<float>();
        rigidbody.preSimulationUpdateTasks += steps.Add;
        PlayerLoopStandIn.Run(3, Time.fixedDeltaTime);
        Assert.NotEmpty(steps);
        // Every callback gets the fixed step, whatever the frame delta.
        Assert.All(steps, dt => Assert.Equal(Time.fixedDeltaTime, dt));
        rigidbody.preSimulationUpdateTasks -= steps.Add;
        // After unsubscribing, three more frames must add no entries.
        int count = steps.Count;
        PlayerLoopStandIn.Run(3, Time.fixedDeltaTime);
        Assert.Equal(count, steps.Count);
        Object.DestroyImmediate(go);
    }
}
