/*
 * Wraps a native IL2CPP ChangeEffectPoint object so managed code can call its method and read or
 * write its fields. The static constructor looks up the native class, field and method handles
 * once. Every member then uses those handles, either passing them to il2cpp_runtime_invoke or
 * adding a field's offset to the native object's address. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Implementation;
using UnityEngine;

public class ChangeEffectPoint : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84279, XrefRangeEnd = 84285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePointValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Calls the native method with no arguments (args is null). Any native exception is stored
		// in exception rather than thrown, so the next line must check it.
		IL2CPP.il2cpp_runtime_invoke(ChangeEffectPoint.NativeMethodInfoPtr_ChangePointValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEffectPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr)){
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChangeEffectPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ChangeEffectPoint(IntPtr pointer) : base(pointer) { }

	public unsafe HookPointList HookPoints
	{
		get
		{
			// The field's address is the native object address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
			// there is read next.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEffectPoint.NativeFieldInfoPtr_HookPoints));
			IntPtr intPtr = *(IntPtr*)ptr;
			HookPointList result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HookPointList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference that
			// the collector must see updated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEffectPoint.NativeFieldInfoPtr_HookPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string pointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEffectPoint.NativeFieldInfoPtr_pointName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEffectPoint.NativeFieldInfoPtr_pointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HookPoints;

	private static readonly IntPtr NativeFieldInfoPtr_pointName;

	static ChangeEffectPoint()
	{
		// The class pointer must be set first, since the field and method lookups below all take
		// it.
		Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEffectPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr);
		ChangeEffectPoint.NativeFieldInfoPtr_HookPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr, "HookPoints");
		ChangeEffectPoint.NativeFieldInfoPtr_pointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr, "pointName");
		ChangeEffectPoint.NativeMethodInfoPtr_ChangePointValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr, 100663710);
		ChangeEffectPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEffectPoint>.NativeClassPtr, 100663711);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangePointValue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
