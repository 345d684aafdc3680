/*
 * Wraps the native IItemFactory type, the value type stored in FGUIItemFactory.s_factoryDicts, so
 * managed code can call a factory through it. Each member first checks its own native pointer. It
 * then asks il2cpp_object_get_virtual_method for the implementation on the actual native object,
 * invokes that with this object as the instance, rethrows any native exception and converts the
 * result. The static constructor resolves the class and the four method handles that these calls
 * depend on.
 */
namespace EscapeGame.UI
{
	// Namespace: EscapeGame.UI
	public unsafe class IItemFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// Fields
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemUrl_Public_Abstract_Virtual_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
		public virtual string ItemUrl
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Checks this wrapper's native pointer before dispatch.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks the method up on the object's own class, so the implementing type's
				// version runs rather than the abstract declaration.
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ItemUrl_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		// Constructors
		public IItemFactory(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Only looks up handles; unlike FGUIItemFactory, this constructor does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static IItemFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "IItemFactory");
			NativeMethodInfoPtr_get_ItemUrl_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory>.NativeClassPtr, 100672192);
			NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory>.NativeClassPtr, 100672193);
			NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory>.NativeClassPtr, 100672194);
			NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemFactory>.NativeClassPtr, 100672195);
		}

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual Il2CppSystem.Object Create()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero pointer, and otherwise a plain Il2CppSystem.Object wrapper
			// that callers must cast to the concrete item type.
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void Return(Il2CppSystem.Object item)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* IL2CPP_METHOD_ARGS = stackalloc System.IntPtr[1];
			// item is converted without the not-null check that this receives.
			IL2CPP_METHOD_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IL2CPP_METHOD_ARGS, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance call with no arguments; any native exception is rethrown on the next line.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
