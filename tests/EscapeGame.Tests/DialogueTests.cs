/*
 * Drives the subtitle code end to end: SRTParser reads a file into numbered, timed blocks, and
 * SRTPlayer pushes each block's text to an open SubtitlePanel as loop time passes. Each test
 * writes its own temporary .srt file and advances time with PlayerLoopStandIn.Step. It removes the
 * player, the panel and the file in finally.
 */
using System.IO;
using EscapeGame.Module.Dialogue;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 021's dialogue: subtitle files read into timed lines and shown as their time comes.</summary>
[Collection("PlayerLoop")]
public class DialogueTests
{
    /// <summary>
    /// A new GUID in the name keeps tests and runs from sharing a file.
    /// </summary>
    static string WriteSrt(string text)
    {
        string path = Path.Combine(Path.GetTempPath(), $"subtitles-{System.Guid.NewGuid():N}.srt");
        File.WriteAllText(path, text);
        return path;
    }

    // Each subtitle reaches the open subtitle panel once the played time passes its start.
    [Fact]
    public void SRTPlayer_ShowsEachSubtitleWhenItsStartIsReached()
    {
        // Block one starts at 0.5 s and block two at 1.5 s; block two's two text lines come back
        // joined by a newline.
        string path = WriteSrt("1\n00:00:00,500 --> 00:00:01,000\nWho goes there?\n\n2\n00:00:01,500 --> 00:00:02,000\nA friend.\nTruly.\n");
        var panel = new GameObject("SubtitlePanel").AddComponent<SubtitlePanel>();
        var player = new SRTPlayer(path);
        try
        {
            // Four steps of 0.25 s reach 1.0 s, which is past 0.5 but short of 1.5, so only the
            // first line shows.
            for (int i = 0; i < 4; i++) PlayerLoopStandIn.Step(0.25f);
            Assert.Equal(new[] { "Who goes there?" }, panel.Subtitles);

            // Four more steps reach 2.0 s, which passes 1.5 and adds the second line.
            for (int i = 0; i < 4; i++) PlayerLoopStandIn.Step(0.25f);
            Assert.Equal(new[] { "Who goes there?", "A friend.\nTruly." }, panel.Subtitles);
        }
        finally
        {
            player.Dispose();
            Object.DestroyImmediate(panel.gameObject);
            File.Delete(path);
        }
    }

    // A file with no readable subtitle plays nothing, and timers made after it still run.
    [Fact]
    public void SRTPlayer_WithNoReadableSubtitleShowsNothingAndLetsLaterTimersRun()
    {
        // An empty file gives the player no subtitle to show.
        string path = WriteSrt("");
        var panel = new GameObject("SubtitlePanel").AddComponent<SubtitlePanel>();
        var player = new SRTPlayer(path);
        bool fired = false;
        Game.Core.Timer.Timer.Register(0.1f, () => fired = true);
        try
        {
            // Four steps of 0.05 s reach 0.2 s, past the timer's 0.1 s.
            for (int i = 0; i < 4; i++) PlayerLoopStandIn.Step(0.05f);
            Assert.True(fired);
            Assert.Empty(panel.Subtitles);
        }
        finally
        {
            player.Dispose();
            Object.DestroyImmediate(panel.gameObject);
            File.Delete(path);
        }
    }

    [Fact]
    public void SRTParser_KeepsBlocksInOrderAndSkipsABlockWithAnUnreadableTime()
    {
        // The file uses CRLF line ends. Block 2's time line lacks the comma milliseconds and the
        // --> arrow, so it is dropped, while blocks 1 and 3 keep their order.
        string path = WriteSrt("1\r\n00:00:01,000 --> 00:00:02,500\r\nFirst\r\n\r\n2\r\n00:00:03 -> 4\r\nBroken\r\n\r\n3\r\n00:01:00,250 --> 00:01:01,000\r\nLast\r\n");
        try
        {
            var parser = new SRTParser(path);

            Assert.Equal(new[] { 1, 3 }, parser.Blocks.ConvertAll(b => b.Sequence));
            Assert.Equal(new[] { "First", "Last" }, parser.Blocks.ConvertAll(b => b.SubText));
            // Length is end minus start: 2.5 - 1.0 = 1.5 s.
            Assert.Equal(1.5, parser.Blocks[0]._Length_k__BackingField, 6);
            // Duration matches the last kept block's end: 00:01:01,000 is 61 s.
            Assert.Equal(61.0, parser.Duration, 6);
        }
        finally
        {
            File.Delete(path);
        }
    }
}
