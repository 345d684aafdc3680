/*
 * Wraps a props manager whose logic runs in the IL2CPP runtime, typed here as an
 * EntityManagerBase<EnemyManager>. A static constructor resolves the native class and its method
 * handles once. GetRunSpeed and the two event registration overrides then resolve the
 * implementation for the object's runtime class, invoke it with no arguments and rethrow any
 * native exception. GetRunSpeed also unboxes the float value the runtime returns.
 */
using System;
using EscapeGame.Utils.ManagerUtils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PropsManager : EntityManagerBase<EnemyManager>
{
	static PropsManager()
	{
		// The native class must be found before any method handle can be looked up on it.
		Il2CppClassPointerStore<PropsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropsManager");
		// Initialise the native class so its static state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsManager>.NativeClassPtr);
		// Handles are found by metadata token within this class and cached for the wrappers below.
		PropsManager.NativeMethodInfoPtr_GetRunSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663390);
		PropsManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663391);
		PropsManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663392);
		PropsManager.NativeMethodInfoPtr_SetRunSpeed_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663393);
		PropsManager.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663394);
		PropsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsManager>.NativeClassPtr, 100663395);
	}

    [CallerCount(0)]
    public unsafe override float GetRunSpeed()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Dispatches virtually, so an override in the object's runtime class runs. The result
		// comes back as a pointer to a boxed object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropsManager.NativeMethodInfoPtr_GetRunSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // This check must come before the unbox: if the native method threw, the returned pointer
        // is not a valid boxed float.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_object_unbox yields the address of the value inside the box, and four bytes there
		// are read as a float. For example, a native result of 2.5 comes back boxed, and this line
		// returns 2.5.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventRegister()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = 0;
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        // Forwards event registration to the runtime class's implementation and rethrows any
        // native exception.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropsManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventUnRegister()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Forwards event unregistration through the same virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropsManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor directly on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79266, XrefRangeEnd = 79270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsManager>.NativeClassPtr))
	{
        IntPtr intPtr = 0;
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public PropsManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles set once by the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRunSpeed_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRunSpeed_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
