/*
 * Sends an error message to the Unity console through Debug.LogError.
 */
using UnityEngine;

namespace Game.Core
{
	public static class Sugar
	{
		public static void LogError(string message) => Debug.LogError(message);
	}
}
