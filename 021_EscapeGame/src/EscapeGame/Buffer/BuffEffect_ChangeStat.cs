/*
 * A managed proxy over native BuffEffect_ChangeStat objects, built the same way as the drop-rate
 * effect proxy: static handles are resolved once in the static constructor, and instance members
 * act on the wrapped native pointer. Its one exposed field holds a reference to a RuntimeStatData
 * object. The getter therefore maps a native pointer back to a managed wrapper, and the setter
 * stores through a GC write barrier. OnInit, OnEnter, OnEnd and OnUpdate each dispatch virtually
 * to the native implementation for the object's runtime class and rethrow native exceptions.
 * Handles for DoAddEffect, DoReduceEffect and ChangeStateValue are resolved alongside the others.
 */
namespace EscapeGame.Buffer;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCreator.Runtime.Stats;

public class BuffEffect_ChangeStat : BuffEffectBase
{
	/// <summary>
	/// Handle for the reference-typed native field; its offset is looked up on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ModifyStatData;
	
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_Void_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_Void_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ChangeStateValue_Private_Void_Int32_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RuntimeStatData m_ModifyStatData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData));
			// This reads the raw object pointer stored in the native field.
			nint num = *(nint*)(void*)intPtr;
			RuntimeStatData result;
			// A zero pointer means the native field holds null, so null is returned and no wrapper
			// is requested.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is turned into a managed RuntimeStatData wrapper by the
				// interop object pool.
				result = Il2CppObjectPool.Get<RuntimeStatData>(num);
			}
			return result;
		}
		set
		{
			// Unlike the getter, the setter computes the field address as an integer sum, with the
			// offset narrowed to int.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this
			// object.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference held by this object; a
			// plain write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, objectPtr);
		}
	}

	[CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// This finds the runtime class's override of OnInit, passes no arguments, discards the
		// void return, and rethrows any native exception through RaiseExceptionIfNecessary.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// This is the same sequence as OnInit, using the OnEnter handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// This is the same sequence, using the OnEnd handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// This is the same sequence, using the OnUpdate handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_ChangeStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr))
	{
		nint num;
		// The native constructor runs on the freshly allocated object; its handle is invoked
		// directly rather than through virtual lookup.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native pointer with no allocation or constructor call.
	/// </summary>
	public BuffEffect_ChangeStat(nint pointer) : base(pointer)
	{
	}

	static BuffEffect_ChangeStat()
	{
		// The class pointer is set first, because the class initializer and every lookup below
		// take it as input.
		Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_ChangeStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr);
		// The field is found by name, while each method is found by its metadata token.
		NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, "m_ModifyStatData");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670566);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_ChangeStateValue_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeStat>.NativeClassPtr, 100670572);
	}
}
