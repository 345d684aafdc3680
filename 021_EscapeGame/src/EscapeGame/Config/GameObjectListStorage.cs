/*
 * Gives managed code a handle on the native GameObjectListStorage class, which is a storage type
 * for lists of GameObjects. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor allocates a native object and runs that native constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Config;

[Serializable]
public class GameObjectListStorage : SerializableDictionary.Storage<List<GameObject>>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameObjectListStorage()
	{
		// The class pointer must be stored first, because the initializer call and the method
		// lookup after it both read it.
		Il2CppClassPointerStore<GameObjectListStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "GameObjectListStorage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectListStorage>.NativeClassPtr);
		GameObjectListStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectListStorage>.NativeClassPtr, 100673956);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211356, XrefRangeEnd = 211357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectListStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectListStorage>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters. A native
		// exception comes back through intPtr and is rethrown as a managed one.
		void** ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameObjectListStorage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GameObjectListStorage(IntPtr pointer) : base(pointer)
	{
	}
}
