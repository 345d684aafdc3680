/*
 * Wraps the native CheckSingleExtendActions action task so managed code can reach its state and
 * behaviour inside the IL2CPP runtime. The static constructor resolves the native class, three
 * field handles and four method handles once. Every property and method then uses those handles,
 * so that setup must finish before any instance member runs. Field properties read or write the
 * native object's memory at the field's offset. info, OnExecute, OnUpdate and the constructor
 * forward the call into native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class CheckSingleExtendActions : ActionTask
{
	/// <summary>
	/// Handle of the native field; its offset is looked up on every access rather than stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_GameCreatorExtend;

	private static readonly nint NativeFieldInfoPtr_m_Actions;

	private static readonly nint NativeFieldInfoPtr_actions;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-type field: the getter maps a zero pointer to null and otherwise returns the
	/// pooled managed wrapper for that native object; the setter stores through the GC write
	/// barrier so the collector sees the new reference.
	/// </summary>
	public unsafe BBParameter<ExtendConditionsAndActions> m_GameCreatorExtend
	{
		get
		{
			// The object's base address plus the field's offset gives the slot that holds the
			// native reference.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameCreatorExtend));
			nint val = *(nint*)ptr;
			return (val == 0) ? null : Il2CppObjectPool.Get<BBParameter<ExtendConditionsAndActions>>(val);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into 0, so assigning null clears the field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameCreatorExtend)), value2);
		}
	}

	public unsafe BBParameter<string> m_Actions
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions));
			nint val = *(nint*)ptr;
			return (val == 0) ? null : Il2CppObjectPool.Get<BBParameter<string>>(val);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions)), value2);
		}
	}

	/// <summary>
	/// Same read and write pattern as m_GameCreatorExtend, here for the
	/// GameCreator.Runtime.VisualScripting.Actions reference.
	/// </summary>
	public unsafe GameCreator.Runtime.VisualScripting.Actions actions
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			nint val = *(nint*)ptr;
			return (val == 0) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.Actions>(val);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), value2);
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99578, XrefRangeEnd = 99585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object, throwing before any native call otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void* ptr = null;
			// The method is resolved against the object's runtime class so a native override runs;
			// the argument array is null because the getter takes no parameters.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A native exception is rethrown here as a managed one, so the string conversion below
			// only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99585, XrefRangeEnd = 99607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* ptr = null;
		// Same virtual dispatch as info; OnUpdate below repeats it with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99607, XrefRangeEnd = 99617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe CheckSingleExtendActions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr))
	{
		nint exception;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above reaches the base through this one.
	/// </summary>
	public CheckSingleExtendActions(nint pointer)
		: base(pointer)
	{
	}

	static CheckSingleExtendActions()
	{
		// Looks the class up by assembly, namespace and name; every field and method handle below
		// is resolved on this class pointer.
		Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "CheckSingleExtendActions");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names.
		NativeFieldInfoPtr_m_GameCreatorExtend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, "m_GameCreatorExtend");
		NativeFieldInfoPtr_m_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, "m_Actions");
		NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, "actions");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSingleExtendActions>.NativeClassPtr, 100664963);
	}
}
