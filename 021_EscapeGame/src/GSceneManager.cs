/*
 * Wraps a scene manager whose logic runs in the IL2CPP runtime and which derives from
 * ManagerBase<GSceneManager>. The static constructor resolves the native class and its method
 * handles once. Each override then asks the runtime for the implementation that belongs to the
 * object's actual class, invokes it with no arguments and rethrows any native exception as a
 * managed one. Init, Awake, Start, temporaryFix and the two event registration methods all follow
 * this pattern and differ only in the handle they use. Construction either allocates a new native
 * object and runs its constructor, or wraps an existing pointer.
 */
using System;
using EscapeGame.Utils.ManagerUtils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class GSceneManager : ManagerBase<GSceneManager>
{
	static GSceneManager()
	{
		// The class pointer is resolved first because every method lookup below needs it.
		Il2CppClassPointerStore<GSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GSceneManager");
		// Initialise the native class before any of its methods are called through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr);
		// Each handle is located by metadata token inside the class resolved above and is cached
		// in a readonly static field.
		GSceneManager.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663396);
		GSceneManager.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663397);
		GSceneManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663398);
		GSceneManager.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663399);
		GSceneManager.NativeMethodInfoPtr_temporaryFix_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663400);
		GSceneManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663401);
		GSceneManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663402);
		GSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr, 100663403);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// il2cpp_object_get_virtual_method resolves the cached base handle against the object's
		// runtime class. If the native object is a subclass that overrides Init, the subclass
		// method runs, matching normal virtual dispatch.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A native exception reported through intPtr2 is rethrown here as a managed exception;
		// otherwise the call returns with no result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79270, XrefRangeEnd = 79271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Same dispatch as Init, using the Awake handle, so any override in the runtime class is
		// honoured.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79271, XrefRangeEnd = 79272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Same dispatch using the Start handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79272, XrefRangeEnd = 79273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void temporaryFix()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Same dispatch using the temporaryFix handle; the name is used exactly as the native
		// class declares it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_temporaryFix_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventRegister()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Forwards event registration to the native implementation for the object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventUnRegister()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		// Forwards event unregistration in the same way, so registration and unregistration
		// resolve against the same runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSceneManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The pointer constructor allocates a fresh native object first; the body then runs the native
	/// constructor on it through a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79273, XrefRangeEnd = 79277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSceneManager>.NativeClassPtr))
	{
		IntPtr intPtr = 0;
		void** ptr = (void**)IntPtr.Zero.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public GSceneManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles set once in the static constructor; each wrapper reads its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_temporaryFix_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
