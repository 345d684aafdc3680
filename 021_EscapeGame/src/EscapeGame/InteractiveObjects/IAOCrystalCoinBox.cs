/*
 * Managed proxy for the native IAOCrystalCoinBox class. Its objects live in the Il2Cpp runtime and
 * are reached through a raw pointer held by the base wrapper. The static constructor looks up the
 * native class and four method handles once. Each instance member then forwards to native code
 * through il2cpp_runtime_invoke, passing this object's pointer and no arguments. Native exceptions
 * come back through an out pointer and are rethrown on the managed side, so callers see them as
 * ordinary exceptions.
 */
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.InteractiveObjects;

// Metadata: Assembly-CSharp.dll // EscapeGame.InteractiveObjects/IAOCrystalCoinBox
public class IAOCrystalCoinBox : IAOGeneralItemBase {
	// Constructors
	public unsafe IAOCrystalCoinBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr)) {
		// The chained constructor has already allocated the object with il2cpp_object_new. This
		// body then runs the native parameterless .ctor on that fresh object, so native
		// initialisation happens only after the managed wrapper holds the pointer.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IAOCrystalCoinBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A zero exception pointer means the native call returned normally; any other value is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IAOCrystalCoinBox(IntPtr pointer) : base(pointer) {
	}

	public unsafe override void Awake(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class, so a native subclass that
		// overrides Awake has its own version called instead of this class's.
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
	
	static IAOCrystalCoinBox() {
		Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOCrystalCoinBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr);

		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr, 100674525);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr, 100674526);
		
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
		Il2CppClassPointerStore<IAOCrystalCoinBox>.NativeClassPtr, 100674527); 
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
