/*
 * Represents a native save-data type for shop dialogs, exposing its shop type and an update that
 * takes another instance. Both members dispatch virtually: the method pointer is resolved against
 * the runtime class of the wrapped object, so an override in a native subclass is the one that
 * runs. The static constructor locates the native class and both method pointers, and the runtime
 * runs it before either member is first used.
 */
namespace EscapeGame.ArchiveModule;

public class IShopDlgSaveData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_SaveShopType_Public_Abstract_Virtual_New_get_ShopType_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IShopDlgSaveData_0;

	public virtual unsafe EscapeGame.Config.ShopType SaveShopType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** param = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class. The object is then passed as the instance, since this is an instance method.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SaveShopType_Public_Abstract_Virtual_New_get_ShopType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// ShopType comes back boxed; the unboxed payload is read as the enum value.
			return *(EscapeGame.Config.ShopType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Update(IShopDlgSaveData inData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inData)
		};
		// inData is the only argument, and this object is the instance that the resolved override
		// runs on.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IShopDlgSaveData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IShopDlgSaveData()
	{
		// The native class is looked up by assembly, namespace and type name. The two method
		// lookups below need this pointer set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopDlgSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "IShopDlgSaveData");
		NativeMethodInfoPtr_get_SaveShopType_Public_Abstract_Virtual_New_get_ShopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopDlgSaveData>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IShopDlgSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopDlgSaveData>.NativeClassPtr, 100670856);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public IShopDlgSaveData(nint pointer)
		: base(pointer)
	{
	}
}
