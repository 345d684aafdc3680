/*
 * Wraps a native Singleton-derived class that keeps a dictionary from cfg.TbCfg.BuffEffectType to
 * a queue of BuffEffectBase objects. The static constructor resolves the class, that one field and
 * three method handles. The constructors either allocate and construct a new native object or wrap
 * an existing one. For the generic Recycle method, a nested class builds and caches one native
 * method handle per type argument.
 */
using System;
using Game.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace EscapeGame.Buffer;

public class BuffPoolMgr : Singleton<BuffPoolMgr>
{
	/// <summary>
	/// The static field is set once per closed type T, on first access. It wraps the open Recycle
	/// method in a reflection MethodInfo, binds it to T's native type with MakeGenericMethod, and
	/// converts the result back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Recycle_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Recycle_Public_Void_T_0, Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BUffMap;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_BuffEffectBase_BuffEffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.BuffEffectType, Queue<BuffEffectBase>> m_BUffMap
	{
		get
		{
			// Each effect type keys its own queue, so a lookup by type returns only objects stored
			// under that type.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BUffMap);
			IntPtr objectPtr = *(IntPtr*)ptr;
			// Null when the native field holds zero; otherwise the wrapper comes from the object
			// pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.BuffEffectType, Queue<BuffEffectBase>>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector sees the dictionary
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BUffMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169407, XrefRangeEnd = 169417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffPoolMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by the chained constructor,
		// then rethrows any native exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BuffPoolMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuffPoolMgr()
	{
		// The class must be resolved and initialised before the field and method lookups below can
		// use it.
		Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffPoolMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr);
		NativeFieldInfoPtr_m_BUffMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr, "m_BUffMap");
		NativeMethodInfoPtr_CreateBuff_Public_BuffEffectBase_BuffEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr, 100670623);
		NativeMethodInfoPtr_Recycle_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr, 100670624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoolMgr>.NativeClassPtr, 100670625);
	}
}
