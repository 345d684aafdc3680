/*
 * A managed proxy over a native IL2CPP object of class BuffEffect_ChangeMonsterExtraDropRate. It
 * keeps no state of its own, and every instance member works through the wrapped native pointer.
 * The static constructor resolves the native class, one field handle and five method handles into
 * static fields, and the C# runtime runs it before any instance member, so the handles are set
 * whenever they are used. The int property reads and writes the native field in place at its
 * runtime offset. Each of the four overrides dispatches to the native implementation chosen by the
 * object's actual class and turns a native exception into a managed one.
 */
namespace EscapeGame.Buffer;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class BuffEffect_ChangeMonsterExtraDropRate : BuffEffectBase
{
	/// <summary>
	/// Handle for the native int field; its byte offset is looked up through
	/// il2cpp_field_get_offset on every get and set rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_param;
	
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor; the four
	/// override wrappers pass them to il2cpp_object_get_virtual_method, while the constructor
	/// handle is invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int param
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the native object pointer plus the field offset, so a base B with
			// offset 24 gives B+24; although the pointer is first typed nint*, the slot is read as
			// a 4-byte int, so only the field's own bytes are read.
			nint* intPtr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is written straight into native memory; a plain value store needs no GC
			// write barrier, unlike the reference field setter in BuffEffect_ChangeStat.
			int* ptr = (int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
			*ptr = value;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169170, XrefRangeEnd = 169171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The override is looked up for the object's runtime class, so a native subclass's version
		// runs rather than necessarily this class's; the null argument array means no parameters,
		// and the return value is unused because the method is void.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A nonzero num is a native exception object, which RaiseExceptionIfNecessary rethrows as
		// a managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169171, XrefRangeEnd = 169175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// This is the same dispatch-and-rethrow sequence as OnInit, using the OnEnter handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169175, XrefRangeEnd = 169179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	public unsafe BuffEffect_ChangeMonsterExtraDropRate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr))
	{
		nint num;
		// The native constructor runs directly on the object that il2cpp_object_new allocated in
		// the chained constructor; without this call the native constructor body would never run
		// on the new object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor above chains here with its freshly allocated pointer.
	/// </summary>
	public BuffEffect_ChangeMonsterExtraDropRate(nint pointer) : base(pointer)
	{
	}

	static BuffEffect_ChangeMonsterExtraDropRate()
	{
		// The class pointer must be stored and initialized first, because the runtime class
		// initializer and every field and method lookup below take it as input.
		Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_ChangeMonsterExtraDropRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr);
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, "param");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, 100670560);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, 100670561);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, 100670562);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, 100670563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMonsterExtraDropRate>.NativeClassPtr, 100670564);
	}
}
