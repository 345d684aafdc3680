/*
 * Checks that a spider controller still holds the spider it was given after one player-loop step.
 */
using RootMotion.Demos;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>
/// Being in the shared PlayerLoop collection keeps it from running beside the other test classes.
/// </summary>
[Collection("PlayerLoop")]
public class RootMotionTests
{
    // The spider controller proxy keeps the spider it steers.
    [Fact]
    public void MechSpiderController_KeepsItsSpider()
    {
        var go = new GameObject("spider");
        var spider = go.AddComponent<MechSpider>();
        var controller = go.AddComponent<MechSpiderController>();
        controller.mechSpider = spider;
        PlayerLoopStandIn.Step();
        Assert.Same(spider, controller.mechSpider);
        Object.DestroyImmediate(go);
    }
}
