using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.EngineExtensions;

/// <summary>
/// Proxy for the native holder of the storage type a serializable dictionary keeps its values in.
/// </summary>
public abstract class SerializableDictionary : Il2CppSystem.Object
{
	public class Storage<T> : Il2CppSystem.Object
	{
		public Storage()
		{
		}

		public Storage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static SerializableDictionary()
	{
		Il2CppClassPointerStore<SerializableDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "SerializableDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary>.NativeClassPtr);
	}

	protected SerializableDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
