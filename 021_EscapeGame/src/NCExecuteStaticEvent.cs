/*
 * Wraps a native IL2CPP object of class NCExecuteStaticEvent, a NodeCanvas action task, so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class, field handles and method handles once, before any member can run. Each property
 * finds its field by adding the field's runtime offset to the object's native address. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using EscapeGame.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

public class NCExecuteStaticEvent : ActionTask
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor, and
	/// il2cpp_field_get_offset turns each into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Category;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventName;

	private static readonly IntPtr NativeFieldInfoPtr_e;

	/// <summary>
	/// Method handles are looked up by token in the static constructor; the virtual ones are
	/// resolved again on every call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Eventcategory m_Category
	{
		get
		{
			// The field's address is the object's native base address plus the field's offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Category);
			// Eventcategory is stored inline in the object, so the getter reads the value straight
			// from that address.
			return *(Eventcategory*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Category);
			*(Eventcategory*)(void*)value2 = value;
		}
	}

	public unsafe BBParameter<string> m_EventName
	{
		get
		{
			// This field holds a reference, so the stored pointer is read rather than the field's
			// own address.
			IntPtr x = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName));
			// A zero pointer means the field is null, and no wrapper is built for it.
			if (!(x == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BBParameter<string>>(x);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property is read-only; no setter writes this field.
	/// </summary>
	public unsafe UniTask e
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e);
			// UniTask is a value type stored inline, so the field's bytes are boxed with the
			// UniTask class pointer and the box is handed to a new UniTask.
			return new UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask>.NativeClassPtr, value));
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91070, XrefRangeEnd = 91081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class;
			// the argument array is null because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call failed, exc is non-zero and is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static NCExecuteStaticEvent()
	{
		// The class is looked up by assembly, an empty namespace and its name, and is initialised
		// before any field or method is resolved from it.
		Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NCExecuteStaticEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr);
		NativeFieldInfoPtr_m_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, "m_Category");
		NativeFieldInfoPtr_m_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, "m_EventName");
		NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, "e");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr, 100664292);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91081, XrefRangeEnd = 91095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// OnExecute takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91095, XrefRangeEnd = 91119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The same virtual dispatch is used as in OnExecute, so a native override of OnUpdate is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe NCExecuteStaticEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCExecuteStaticEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor.
	/// </summary>
	public NCExecuteStaticEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
