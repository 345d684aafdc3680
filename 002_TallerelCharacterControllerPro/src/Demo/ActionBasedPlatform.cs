/*
 * Wraps a native IL2CPP platform object so managed code can reach its movement and rotation
 * actions and its Unity callbacks. The static constructor resolves the class, two field handles
 * and three method handles once. The properties then read and write fields at their native
 * offsets. Start, FixedUpdate and the parameterless constructor forward to the matching native
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Tallerel.CharacterControllerPro.Demo {
	public class ActionBasedPlatform : Platform {
		// native handles
		private static readonly System.IntPtr NativeFieldInfoPtr_movementAction;
		private static readonly System.IntPtr NativeFieldInfoPtr_rotationAction;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start;
		private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate;
		private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

		static ActionBasedPlatform() {
			Il2CppClassPointerStore<ActionBasedPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "ActionBasedPlatform");
			System.IntPtr classPtr = Il2CppClassPointerStore<ActionBasedPlatform>.NativeClassPtr;
			// The class is initialized before any field or method lookup, so the handles below are
			// resolved against a ready class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_movementAction = IL2CPP.GetIl2CppField(classPtr, "movementAction");
			NativeFieldInfoPtr_rotationAction = IL2CPP.GetIl2CppField(classPtr, "rotationAction");
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
			NativeMethodInfoPtr_FixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		}

		// constructors
		public ActionBasedPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBasedPlatform>.NativeClassPtr)) {
			// The pointer constructor has already bound this wrapper to the newly allocated
			// object, so the native constructor runs on that object.
			InvokeNative(NativeMethodInfoPtr_Constructor);
		}
		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public ActionBasedPlatform(System.IntPtr pointer) : base(pointer) { }

		// fields
		public unsafe MovementAction movementAction {
			get {
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_movementAction);
				// A zero pointer in the field becomes null, and any other value goes through the
				// object pool.
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MovementAction>(value);
			}
			set {
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the newly stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_movementAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe RotationAction rotationAction {
			get {
				System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_rotationAction);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RotationAction>(value);
			}
			set {
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_rotationAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// methods
		public void Start() {
			InvokeNative(NativeMethodInfoPtr_Start);
		}
		public void FixedUpdate() {
			InvokeNative(NativeMethodInfoPtr_FixedUpdate);
		}

		private System.IntPtr FieldAddress(System.IntPtr field) {
			// Adds the field's byte offset to the object's address: an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe void InvokeNative(System.IntPtr method) {
			System.IntPtr exception = default;
			// The argument array is null because these native methods take no parameters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero native exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
