/*
 * Exposes a managed proxy for a native IL2CPP object of class PhysicsComponent2D. The static
 * constructor finds the native class, initializes it, and looks up its field and method handles
 * once. Every property and method then either runs a native method through il2cpp_runtime_invoke
 * or reads or writes a field at its offset inside the native object. Returned pointers become
 * managed wrappers through Wrap, and a zero pointer becomes null. C# runs the static constructor
 * before any member is first used, so the handles are always filled when they are read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.Utilities
{

	public sealed class PhysicsComponent2D : PhysicsComponent
	{
		/// <summary>
		/// Field handles are looked up by their native names, including the compiler-style
		/// backing-field names of the two auto-properties.
		/// </summary>
		private static readonly IntPtr RigidbodyBackingFieldInfo;
		private static readonly IntPtr CollidersBackingFieldInfo;
		private static readonly IntPtr ContactsBufferFieldInfo;
		private static readonly IntPtr HitsBufferFieldInfo;
		private static readonly IntPtr OverlapsBufferFieldInfo;
		/// <summary>
		/// Method handles are found by metadata token, so they depend on this class's metadata and
		/// not on method names.
		/// </summary>
		private static readonly IntPtr GetRigidbodyMethodInfo;
		private static readonly IntPtr SetRigidbodyMethodInfo;
		private static readonly IntPtr GetCollidersMethodInfo;
		private static readonly IntPtr SetCollidersMethodInfo;
		private static readonly IntPtr AwakeMethodInfo;
		private static readonly IntPtr StartMethodInfo;
		private static readonly IntPtr OnTriggerStay2DMethodInfo;
		private static readonly IntPtr OnTriggerExit2DMethodInfo;
		private static readonly IntPtr OnCollisionEnter2DMethodInfo;
		private static readonly IntPtr OnCollisionStay2DMethodInfo;
		private static readonly IntPtr GetCollisionLayerMaskMethodInfo;
		private static readonly IntPtr ConstructorMethodInfo;

		static PhysicsComponent2D()
		{
			Il2CppClassPointerStore<PhysicsComponent2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "PhysicsComponent2D");
			IntPtr nativeClass = Il2CppClassPointerStore<PhysicsComponent2D>.NativeClassPtr;
			// Runs the native class initializer before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			RigidbodyBackingFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<Rigidbody>k__BackingField");
			CollidersBackingFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<Colliders>k__BackingField");
			ContactsBufferFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "contactsBuffer");
			HitsBufferFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "hitsBuffer");
			OverlapsBufferFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "overlapsBuffer");
			GetRigidbodyMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663497);
			SetRigidbodyMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663498);
			GetCollidersMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663499);
			SetCollidersMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663500);
			AwakeMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663501);
			StartMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663502);
			OnTriggerStay2DMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663503);
			OnTriggerExit2DMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663504);
			OnCollisionEnter2DMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663505);
			OnCollisionStay2DMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663506);
			GetCollisionLayerMaskMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663507);
			ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663525);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public PhysicsComponent2D(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates an uninitialized native instance first. The body then runs the native
		/// constructor on it; without that call its fields would stay zeroed.
		/// </summary>
		public unsafe PhysicsComponent2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsComponent2D>.NativeClassPtr))
		{
			Invoke(ConstructorMethodInfo, null);
		}

		public unsafe Rigidbody2D Rigidbody
		{
			// A zero pointer from the native getter comes back as null.
			get { return Wrap<Rigidbody2D>(Invoke(GetRigidbodyMethodInfo, null)); }
			// A null value is passed to the native setter as a zero pointer.
			set { InvokeWith(SetRigidbodyMethodInfo, value); }
		}

		public unsafe Il2CppReferenceArray<Collider2D> Colliders
		{
			get { return Wrap<Il2CppReferenceArray<Collider2D>>(Invoke(GetCollidersMethodInfo, null)); }
			set { InvokeWith(SetCollidersMethodInfo, value); }
		}

		public unsafe override void Awake()
		{
			Invoke(AwakeMethodInfo, null);
		}

		public unsafe override void Start()
		{
			Invoke(StartMethodInfo, null);
		}

		public void OnTriggerStay2D(Collider2D other)
		{
			InvokeWith(OnTriggerStay2DMethodInfo, other);
		}

		public void OnTriggerExit2D(Collider2D other)
		{
			InvokeWith(OnTriggerExit2DMethodInfo, other);
		}

		public void OnCollisionEnter2D(Collision2D collision)
		{
			InvokeWith(OnCollisionEnter2DMethodInfo, collision);
		}

		public void OnCollisionStay2D(Collision2D collision)
		{
			InvokeWith(OnCollisionStay2DMethodInfo, collision);
		}

		public unsafe override LayerMask GetCollisionLayerMask()
		{
			IntPtr result = Invoke(GetCollisionLayerMaskMethodInfo, null);
			// The native method returns a boxed LayerMask. Unboxing gives the address of its
			// value, which is copied out here.
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads or writes the native field directly, skipping the native getter and setter.
		/// </summary>
		public Rigidbody2D _Rigidbody_k__BackingField
		{
			get { return GetField<Rigidbody2D>(RigidbodyBackingFieldInfo); }
			set { SetField(RigidbodyBackingFieldInfo, value); }
		}

		public Il2CppReferenceArray<Collider2D> _Colliders_k__BackingField
		{
			get { return GetField<Il2CppReferenceArray<Collider2D>>(CollidersBackingFieldInfo); }
			set { SetField(CollidersBackingFieldInfo, value); }
		}

		public Il2CppStructArray<ContactPoint2D> contactsBuffer
		{
			get { return GetField<Il2CppStructArray<ContactPoint2D>>(ContactsBufferFieldInfo); }
			set { SetField(ContactsBufferFieldInfo, value); }
		}

		public Il2CppStructArray<RaycastHit2D> hitsBuffer
		{
			get { return GetField<Il2CppStructArray<RaycastHit2D>>(HitsBufferFieldInfo); }
			set { SetField(HitsBufferFieldInfo, value); }
		}

		public Il2CppReferenceArray<Collider2D> overlapsBuffer
		{
			get { return GetField<Il2CppReferenceArray<Collider2D>>(OverlapsBufferFieldInfo); }
			set { SetField(OverlapsBufferFieldInfo, value); }
		}

		/// <summary>
		/// Pass null arguments for methods that take no parameters.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr method, void** arguments)
		{
			IntPtr exception = default;
			// Throws if this proxy has no native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// A native exception is rethrown on the managed side before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe void InvokeWith(IntPtr method, Il2CppObjectBase argument)
		{
			// A one-slot argument array on the stack holds the argument's object pointer, or zero
			// for null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
			Invoke(method, (void**)arguments);
		}

		private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
		{
			// The field's address is the object's base address plus the field's offset. For
			// example, an offset of 0x18 reads the pointer stored at base + 0x18.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			return Wrap<T>(*(IntPtr*)(void*)address);
		}

		private void SetField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// Zero maps to null; any other pointer is turned into a managed wrapper of type T by
			// the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}

}
