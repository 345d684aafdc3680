/*
 * Hands out the current local time, as DateTime.Now gives it.
 */
using System;

namespace EscapeGame.Module;

public static class TimeTool
{
	public static DateTime GetCurrntTime() => DateTime.Now;
}
