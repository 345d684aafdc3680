/*
 * Managed proxy for a second button condition task with the same shape as the first: a Data
 * reference field, a buttonType enum field, and native info, OnCheck and constructor methods. The
 * static constructor binds the native class and resolves all handles. After that, each property
 * access or call goes straight to the native object and is checked for native exceptions. Which
 * button state counts as true is decided entirely by the native OnCheck.
 */
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;

namespace NodeCanvas.Tasks.Conditions;

public class CheckButtonPress : ConditionTask
{
	/// <summary>
	/// Handle for the native Data field; its offset is looked up again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_buttonType;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98113, XrefRangeEnd = 98121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if the proxy has no underlying object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = default(void**);
			// The virtual lookup selects the most derived native override; there are no arguments,
			// so a null argument pointer is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// Converts a native exception into a managed one before the returned string pointer is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98121, XrefRangeEnd = 98142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back as a boxed object and is unboxed here before being
		// dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates the native object, then the body invokes its
	/// native constructor to initialise it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckButtonPress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attaches to a native object that already exists and leaves its fields untouched.
	/// </summary>
	public CheckButtonPress(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckButtonPress()
	{
		// Has to come first: the five GetIl2Cpp lookups below all depend on this class pointer,
		// and class_init prepares the native class before any of them run.
		Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckButtonPress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr, "buttonType");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPress>.NativeClassPtr, 100664829);
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// A zero field value gives null; otherwise the pool returns a managed wrapper for the
			// stored pointer.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the garbage collector tracks the reference stored into the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonType buttonType
	{
		get
		{
			// Raw enum read at the field offset; the setter writes in place in the same way.
			return *(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
		}
		set
		{
			*(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
		}
	}
}
