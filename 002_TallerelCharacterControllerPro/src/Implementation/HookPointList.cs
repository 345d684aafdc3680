/*
 * Wraps a native IL2CPP object of the game's HookPointList class so managed code can read and
 * write its two dictionaries and call its methods. The static constructor resolves the class,
 * field and method handles once. Every instance member then goes through three helpers: Invoke
 * calls a native method on this object and rethrows native exceptions, ReadField and WriteField
 * access a field at its runtime offset, and Wrap turns returned pointers into managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
	/// <summary>
	///  Holds named hook points and hook point groups.
	/// </summary>
	[Serializable]
	public class HookPointList : Sirenix.OdinInspector.SerializedMonoBehaviour
	{
		private static readonly IntPtr HookPointsField;
		private static readonly IntPtr HookPointGroupsField;
		private static readonly IntPtr GetHookPointsMethod;
		private static readonly IntPtr SetHookPointsMethod;
		private static readonly IntPtr OnValidateMethod;
		private static readonly IntPtr GetAllPointsMethod;
		private static readonly IntPtr ConstructorMethod;

		static HookPointList()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Implementation", "HookPointList");
			// Stores the class pointer so the parameterless constructor can allocate instances of
			// this native class.
			Il2CppClassPointerStore<HookPointList>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			HookPointsField = IL2CPP.GetIl2CppField(classPtr, "HookPoints");
			HookPointGroupsField = IL2CPP.GetIl2CppField(classPtr, "HookPointGroups");
			// Methods are looked up by metadata token rather than by name.
			GetHookPointsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
			SetHookPointsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
			OnValidateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
			GetAllPointsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
		}

		public Il2CppSystem.Collections.Generic.Dictionary<string, Transform> HookPoints
		{
			get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, Transform>>(ReadField(HookPointsField));
			set => WriteField(HookPointsField, value);
		}

		public Il2CppSystem.Collections.Generic.Dictionary<string, HookPointGroup> HookPointGroups
		{
			get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, HookPointGroup>>(ReadField(HookPointGroupsField));
			set => WriteField(HookPointGroupsField, value);
		}

		public unsafe Transform GetHookPoints(string Name)
		{
			// Checks that this wrapper still points at a native object before the argument strings
			// are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(Name);
			return Wrap<Transform>(Invoke(GetHookPointsMethod, (void**)args));
		}

		public unsafe bool SetHookPoints(GameObject gameObject, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = Invoke(SetHookPointsMethod, (void**)args);
			// The native invoke returns the bool boxed, so it is unboxed and read from the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void OnValidate()
		{
			Invoke(OnValidateMethod, null);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> GetAllPoints()
		{
			return Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, Transform>>(Invoke(GetAllPointsMethod, null));
		}

		/// <summary>
		/// Allocates the native object, hands its pointer to the base wrapper, then runs the native
		/// constructor body on it.
		/// </summary>
		public unsafe HookPointList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HookPointList>.NativeClassPtr))
		{
			Invoke(ConstructorMethod, null);
		}

		public HookPointList(IntPtr pointer) : base(pointer)
		{
		}

		private unsafe IntPtr Invoke(IntPtr method, void** args)
		{
			IntPtr exception = default;
			// Passes this object's native pointer as the instance; args may be null for methods
			// without parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe IntPtr ReadField(IntPtr field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the field's offset from the start of the native object.
			return *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// A zero pointer becomes null; otherwise the pool supplies a wrapper of type T for
			// that pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
