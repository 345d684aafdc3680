using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.EngineExtensions;

/// <summary>
/// Proxy for the native non-generic base of the serializable dictionaries; it holds the dictionary type
/// they keep their entries in.
/// </summary>
public abstract class SerializableDictionaryBase : Il2CppSystem.Object
{
	public class Dictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
	{
		public Dictionary()
		{
		}

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static SerializableDictionaryBase()
	{
		Il2CppClassPointerStore<SerializableDictionaryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "SerializableDictionaryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionaryBase>.NativeClassPtr);
	}

	protected SerializableDictionaryBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
