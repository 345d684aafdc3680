using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.EngineExtensions;

/// <summary>
/// Proxy for the native serializable dictionary whose values are stored as they are.
/// </summary>
public class SerializableDictionary<TKey, TValue> : SerializableDictionaryBase<TKey, TValue, TValue>
{
	public SerializableDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
	{
	}

	public SerializableDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
