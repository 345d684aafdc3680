/*
 * Wraps the native IAODestructibleScenesItem so managed code can create it and drive its three
 * Unity callbacks: Awake, OnEnable and Start. The static constructor fetches the method handles
 * once and caches them in readonly fields, which C# guarantees happens before the first instance
 * is built or used. Each callback takes the same path. It checks that the wrapper still points at
 * a native object, resolves the override for that object, invokes it with no arguments, and
 * rethrows any native exception.
 */
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.InteractiveObjects;

// Metadata: Assembly-CSharp.dll // EscapeGame.InteractiveObjects/IAODestructibleScenesItem
public class IAODestructibleScenesItem : IAOGeneralItemBase {
	// Constructors
	public unsafe IAODestructibleScenesItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IAODestructibleScenesItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The public
	/// parameterless constructor also goes through this one after allocating.
	/// </summary>
	public IAODestructibleScenesItem(IntPtr pointer) : base(pointer) {
	}

	public unsafe override void Awake(){
		// The returned pointer is discarded. The call is kept because it throws when the wrapper
		// holds no live native object, before anything reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void OnEnable(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Start(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static IAODestructibleScenesItem() {
		// Class lookup by assembly, namespace and name, followed by class init, must both come
		// before the token lookups below, since those take this class pointer.
		Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODestructibleScenesItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr);

		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr, 100674528);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr, 100674529);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr, 100674530);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
		Il2CppClassPointerStore<IAODestructibleScenesItem>.NativeClassPtr, 100674531);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
