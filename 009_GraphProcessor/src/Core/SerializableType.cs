/*
 * Holds a single runtime Type inside a class marked serializable.
 */
using System;

namespace GraphProcessor
{
	[Serializable]
	public class SerializableType
	{
		public Type type;
	}
}
