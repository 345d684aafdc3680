/*
 * Lets managed code call a native IL2CPP object of class IControlImgManager from
 * EscapeGame.Module.dll, to read its current device number and fetch image objects by key. The
 * static constructor runs first and resolves the native class pointer and the method-info
 * pointers. Each member then finds the object's own implementation of its method, packs its
 * arguments into a native pointer array, and invokes it through il2cpp_runtime_invoke. It rethrows
 * any native exception and converts the raw result back. An instance only wraps a native pointer
 * that already exists.
 */
using System;

namespace EscapeGame.Module.Wrap;

public class IControlImgManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers like this one are set once in the static constructor and used as the
	/// key when resolving the virtual implementation at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDevice_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDevice_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Abstract_Virtual_New_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Abstract_Virtual_New_Object_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageDirect_Public_Abstract_Virtual_New_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageDirect_Public_Abstract_Virtual_New_Object_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LostDevice_Public_Abstract_Virtual_New_Void_Int32_0;

	public unsafe virtual int CurrentDevice
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early when the wrapper has no native object, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			IntPtr* ptr = null;
			// The lookup resolves the implementation on the object's runtime class, so the
			// concrete override runs rather than the declared abstract method.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IControlImgManager.NativeMethodInfoPtr_get_CurrentDevice_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions come back through exc and are turned into a managed throw here,
			// before the result pointer is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so unboxing yields a pointer to the value, which is read
			// as an int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetImage(string module, string defineKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per string argument, filled in the native parameter order: module first,
		// then defineKey.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(module);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defineKey);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IControlImgManager.NativeMethodInfoPtr_GetImage_Public_Abstract_Virtual_New_Object_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to C# null; otherwise the object pool supplies a managed
		// wrapper for that pointer.
		return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetImageDirect(string directKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, holding the converted directKey string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(directKey);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IControlImgManager.NativeMethodInfoPtr_GetImageDirect_Public_Abstract_Virtual_New_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is created here.
	/// </summary>
	public IControlImgManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static IControlImgManager()
	{
		// The class is looked up by assembly, namespace and class name, and this must come before
		// the method lookups below because each of them reads NativeClassPtr.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "IControlImgManager");
		// Each method-info pointer is resolved on that class by the numeric token given.
		IControlImgManager.NativeMethodInfoPtr_get_CurrentDevice_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664069);
		IControlImgManager.NativeMethodInfoPtr_set_CurrentDevice_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664070);
		IControlImgManager.NativeMethodInfoPtr_GetImage_Public_Abstract_Virtual_New_Object_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664071);
		IControlImgManager.NativeMethodInfoPtr_GetImage_Public_Abstract_Virtual_New_Object_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664072);
		IControlImgManager.NativeMethodInfoPtr_GetImageDirect_Public_Abstract_Virtual_New_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664073);
		IControlImgManager.NativeMethodInfoPtr_GetImageDirect_Public_Abstract_Virtual_New_Object_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664074);
		IControlImgManager.NativeMethodInfoPtr_LostDevice_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlImgManager>.NativeClassPtr, 100664075);
	}
}
