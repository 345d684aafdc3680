using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.EngineExtensions;

/// <summary>
/// Proxy for the native serializable dictionary whose values are kept in a storage type.
/// </summary>
public class SerializableDictionary<TKey, TValue, TValueStorage> : SerializableDictionaryBase<TKey, TValue, TValueStorage>
{
	public SerializableDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue, TValueStorage>>.NativeClassPtr))
	{
	}

	public SerializableDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
