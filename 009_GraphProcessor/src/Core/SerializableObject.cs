using System;

namespace GraphProcessor
{
	/// <summary>
	/// The stored value of an exposed parameter with its text form.
	/// </summary>
	[Serializable]
	public class SerializableObject
	{
		public string rawString;

		[NonSerialized]
		public Il2CppSystem.Object value;

		public SerializableObject Clone() => new SerializableObject { rawString = rawString, value = value };
	}
}
