using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace EscapeGame.Module.Dialogue;

/// <summary>
/// Reads an .srt file into its subtitle blocks in file order; a block whose time line does not
/// read as "hh:mm:ss,mmm --> hh:mm:ss,mmm" is skipped with a warning.
/// </summary>
public class SRTParser
{
	public List<SubtitleBlock> Blocks { get; } = new List<SubtitleBlock>();

	/// <summary>
	/// End of the last block, in seconds.
	/// </summary>
	public double Duration { get; private set; }

	public SRTParser(string srtPath)
	{
		string[] lines = File.ReadAllText(srtPath).Replace("\r", "").Split('\n');
		for (int i = 0; i < lines.Length; i++)
		{
			if (!int.TryParse(lines[i].Trim(), out int index) || i + 1 >= lines.Length)
				continue;
			string[] times = lines[++i].Split("-->");
			int textStart = i + 1;
			while (i + 1 < lines.Length && lines[i + 1].Trim().Length > 0)
				i++;
			if (times.Length != 2 || !TryParseTime(times[0], out double from) || !TryParseTime(times[1], out double to))
			{
				UnityEngine.Debug.LogWarning($"{srtPath}: subtitle {index} has no readable time line");
				continue;
			}
			Blocks.Add(SubtitleBlock.Create(index, from, to, string.Join("\n", lines, textStart, i + 1 - textStart)));
			Duration = Math.Max(Duration, to);
		}
	}

	private static bool TryParseTime(string text, out double seconds)
	{
		bool ok = TimeSpan.TryParseExact(text.Trim(), @"hh\:mm\:ss\,fff", CultureInfo.InvariantCulture, out TimeSpan time);
		seconds = time.TotalSeconds;
		return ok;
	}
}
