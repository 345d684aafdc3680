/*
 * Wraps the native IAOFragmentedMsgItem, forwarding three Unity callbacks and one value-returning
 * hook, DetonateHandleProcess, into the Il2Cpp runtime. The static constructor caches a class
 * pointer and five method handles. Instance methods read those handles, resolve the virtual
 * override for the wrapped object, and invoke it with a null argument list. Unlike the void
 * callbacks, DetonateHandleProcess receives its answer as a boxed native object, which must be
 * unboxed before it can be returned as a bool.
 */
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.InteractiveObjects;

// Metadata: Assembly-CSharp.dll // EscapeGame.InteractiveObjects/IAOFragmentedMsgItem
public class IAOFragmentedMsgItem : IAOGeneralItemBase {
	// Constructors
	public unsafe IAOFragmentedMsgItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// (void**)intPtr2 is a null argument array, which matches a native constructor that takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IAOFragmentedMsgItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IAOFragmentedMsgItem(IntPtr pointer) : base(pointer) {
	}

	public unsafe override void Awake() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe override void OnEnable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe override void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe override bool DetonateHandleProcess() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns results boxed, even for a value type like bool, so intPtr
		// is an object pointer rather than the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer past the object header to the payload, and reading
		// it as bool* copies the single flag out. The exception check above runs first, so a
		// failed call throws before this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IAOFragmentedMsgItem() {
		Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOFragmentedMsgItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr);

		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr, 100674532);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr, 100674533);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr, 100674534);
		// Each handle is fetched by token from this class pointer. Because the fields are
		// readonly, they can be assigned only in this constructor.
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr, 100674535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<IAOFragmentedMsgItem>.NativeClassPtr, 100674536);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
