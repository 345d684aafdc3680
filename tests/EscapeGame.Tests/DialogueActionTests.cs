using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 017: the dialogue actions, run as a graph runs its tasks.</summary>
[Collection("PlayerLoop")]
public class DialogueActionTests
{
    // Each action starts on its agent with its lines, wait time bound to the graph's blackboard, and fade times.
    [Fact]
    public void DialogueActions_StartOnTheirAgentWithTheirLinesAndTimes()
    {
        var actor = new GameObject("actor").AddComponent<Blackboard>();
        var line = new Statement { text = "Who goes there?" };
        var say = new Say { statement = line, waitTime = new BBParameter<float> { name = "wait" } };
        Assert.Equal(Status.Running, say.ExecuteAction(actor, actor));
        Assert.Same(actor, say.waitTime.bb);
        Assert.Equal("Who goes there?", say.statement.text);

        var random = new SayRandom { statements = new Il2CppSystem.Collections.Generic.List<Statement>() };
        random.statements.Add(line);
        random.statements.Add(new Statement { text = "Halt!" });
        Assert.Equal(Status.Running, random.ExecuteAction(actor, actor));
        Assert.Equal("Halt!", random.statements[1].text);

        var fadeIn = new FadeIn { fadeTime = 0.5f };
        var fadeOut = new FadeOut { fadeTime = 1.5f };
        Assert.Equal(Status.Running, fadeIn.ExecuteAction(actor, actor));
        Assert.Equal(Status.Running, fadeOut.ExecuteAction(actor, actor));
        Assert.Equal((0.5f, 1.5f), (fadeIn.fadeTime, fadeOut.fadeTime));
    }
}
