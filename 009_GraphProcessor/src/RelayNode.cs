/*
 * Declares a serializable graph node whose state is held entirely in public fields, including two
 * instances of a nested struct that groups lists of values, names and types.
 */
using System;
using System.Collections.Generic;
using GraphProcessor;

[Serializable]
public class RelayNode : BaseNode
{
	/// <summary>
	/// Static, so this value is shared by every RelayNode instead of being stored with each
	/// instance.
	/// </summary>
	public static string packIdentifier;

	public PackedRelayData input;

	public PackedRelayData output;

	public bool unpackOutput;

	public bool packInput;

	public int inputEdgeCount;

	public int outputIndex;

	public SerializableType inputType;

	public static List<(Type type, string name)> s_empty;

	public struct PackedRelayData
	{
		public List<object> values;

		public List<string> names;

		public List<Type> types;
	}
}
