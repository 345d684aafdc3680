/*
 * Wraps the generic native IItemFactory<T> so managed code can read a factory's Queue<T> and
 * HashSet<T> and request new items of type T. The static constructor builds the closed native
 * class for this T and resolves its method handles against it, so each distinct T has its own
 * handles. Each member then dispatches through the native object's own implementation, rethrows
 * any native exception and wraps the returned pointer.
 */
namespace EscapeGame.UI
{
	// Namespace: EscapeGame.UI
	public unsafe class IItemFactory<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : class
	{
		// Fields
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Pool_Public_Abstract_Virtual_New_get_Queue_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Using_Public_Abstract_Virtual_New_get_HashSet_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_T_0;
		/// <summary>
		/// A queue of T, read through the native getter; the result is null when the getter returns
		/// a zero pointer.
		/// </summary>
		public virtual Il2CppSystem.Collections.Generic.Queue<T> Pool
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Pool_Public_Abstract_Virtual_New_get_Queue_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(returnValue);
			}
		}
		/// <summary>
		/// A set of T, read through the native getter; like Pool, it maps a zero pointer to null.
		/// </summary>
		public virtual Il2CppSystem.Collections.Generic.HashSet<T> Using
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Using_Public_Abstract_Virtual_New_get_HashSet_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(returnValue);
			}
		}
		// Constructors
		public IItemFactory(System.IntPtr pointer) : base(pointer) { }

		static IItemFactory()
		{
			// Starts from the open IItemFactory`1 class and turns it into a Type. MakeGenericType
			// binds it to T's runtime type, and the closed type's handle is converted back into a
			// class pointer. T's class pointer must be registered before this runs, or the binding
			// has no type to use.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "IItemFactory`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Tokens are resolved on the closed class, so the handles belong to this T's instance
			// of the type.
			NativeMethodInfoPtr_get_Pool_Public_Abstract_Virtual_New_get_Queue_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory<T>>.NativeClassPtr, 100672196);
			NativeMethodInfoPtr_get_Using_Public_Abstract_Virtual_New_get_HashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory<T>>.NativeClassPtr, 100672197);
			NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory<T>>.NativeClassPtr, 100672198);
			NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory<T>>.NativeClassPtr, 100672199);
		}

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual T Create()
		{
			// Checks this wrapper's native pointer before dispatch.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as a T, which the class constraint limits to reference
			// types.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
		}
	}
}
