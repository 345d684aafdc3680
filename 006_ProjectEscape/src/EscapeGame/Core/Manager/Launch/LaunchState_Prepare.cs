/*
 * Wraps the native LaunchState_Prepare class so managed code can run its launch-preparation steps
 * and read or write its START_CAMERA_PATH static string through Il2CppInterop. The static
 * constructor resolves the native class, field and method pointers once, and every other member
 * depends on them. Each instance method packs its arguments into a small pointer array, calls
 * il2cpp_runtime_invoke on the native object behind this wrapper, and rethrows any native
 * exception as a managed one. The nested generic holders build, per type argument, a closed native
 * method pointer for the generic helpers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Core.Manager.Launch;

public class LaunchState_Prepare : ProcedureBase
{
	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.START_CAMERA_PATH
	private static readonly IntPtr NativeFieldInfoPtr_START_CAMERA_PATH;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.OnEnter
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.OnExit
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.InitEnvironment
	private static readonly IntPtr NativeMethodInfoPtr_InitEnvironment_Private_Void_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.EnterPipeline
	private static readonly IntPtr NativeMethodInfoPtr_EnterPipeline_Private_Void_Transform_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.SetEnvironmentConfig
	private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentConfig_Private_Void_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.PrepareFont
	private static readonly IntPtr NativeMethodInfoPtr_PrepareFont_Private_Void_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.GenCoreComp<T>
	private static readonly IntPtr NativeMethodInfoPtr_GenCoreComp_Private_Void_String_GameObject_Boolean_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.GenerateComponent<T>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateComponent_Private_Void_String_GameObject_Boolean_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.GenToolkit
	private static readonly IntPtr NativeMethodInfoPtr_GenToolkit_Private_GameObject_String_Transform_Boolean_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare.PrepareCamera
	private static readonly IntPtr NativeMethodInfoPtr_PrepareCamera_Private_Void_GameObject_0;

	// Metadata: EscapeGame.Core.Manager.Launch.LaunchState_Prepare..ctor
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No value is cached, so every get and every set crosses into the runtime and converts the
	/// string between managed and native form again.
	/// </summary>
	public unsafe static string START_CAMERA_PATH
	{
		get
		{
			IntPtr x;
			// The runtime writes the field's native string pointer into x, and the next line
			// copies that native string into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_CAMERA_PATH, &x);
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_START_CAMERA_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This runs before any member of the class is first used, and every wrapper below reads the
	/// pointers stored here. The class pointer must come first because the field and method lookups
	/// all take it.
	/// </summary>
	static LaunchState_Prepare()
	{
		Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame.Core.Manager.Launch", "LaunchState_Prepare");
		// Runs the native class's static initializer, so START_CAMERA_PATH holds its native value
		// before the property first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr);
		NativeFieldInfoPtr_START_CAMERA_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, "START_CAMERA_PATH");
		// Each method pointer is fetched by a fixed token, so each token must stay paired with the
		// field it fills or a wrapper would invoke a different native method.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_InitEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_EnterPipeline_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_SetEnvironmentConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_PrepareFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_GenCoreComp_Private_Void_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_GenerateComponent_Private_Void_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_GenToolkit_Private_GameObject_String_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_PrepareCamera_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr, 100663579);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227002, XrefRangeEnd = 1227003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object _param)
	{
		// This throws if the wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(_param);
		// The virtual lookup resolves OnEnter against the object's actual native class, so an
		// override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// If the native call threw, intPtr holds the exception object and this rethrows it; when
		// intPtr is zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnExit takes no arguments, so a null argument array is passed instead of an allocated
		// one.
		void** param = null;
		// Like OnEnter, this dispatches through the object's virtual method table instead of
		// calling the stored pointer directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1227138, RefRangeEnd = 1227139, XrefRangeStart = 1227003, XrefRangeEnd = 1227138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEnvironment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The stored pointer is invoked directly with no virtual lookup, so the method body found
		// for this class always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEnvironment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227139, XrefRangeEnd = 1227161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterPipeline(Transform _parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(_parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPipeline_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227161, XrefRangeEnd = 1227176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnvironmentConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnvironmentConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1227219, RefRangeEnd = 1227221, XrefRangeStart = 1227176, XrefRangeEnd = 1227219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareFont()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// This follows the same pattern as InitEnvironment: no arguments, a direct call, and any
		// native exception rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1227322, RefRangeEnd = 1227324, XrefRangeStart = 1227286, XrefRangeEnd = 1227322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareCamera(GameObject camRootObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(camRootObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareCamera_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaunchState_Prepare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// If the native constructor throws, the exception surfaces here, but the wrapper is still
		// bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor, for
	/// objects that already exist on the native side.
	/// </summary>
	public LaunchState_Prepare(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field initialisers run once for each closed type T, so the lookup below is paid on
	/// first use for each T and then kept.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GenCoreComp_Private_Void_String_GameObject_Boolean_0<T>
	{
		/// <summary>
		/// Builds the closed method pointer in four steps: it turns the open method pointer into a
		/// reflection MethodInfo, closes it over T's native type with MakeGenericMethod, and
		/// converts the result back to a native method pointer. T must already have its class
		/// pointer registered in Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenCoreComp_Private_Void_String_GameObject_Boolean_0, Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}

	private sealed class MethodInfoStoreGeneric_GenerateComponent_Private_Void_String_GameObject_Boolean_0<T>
	{
		/// <summary>
		/// Follows the same steps as the GenCoreComp holder above, starting from the
		/// GenerateComponent method pointer instead.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenerateComponent_Private_Void_String_GameObject_Boolean_0, Il2CppClassPointerStore<LaunchState_Prepare>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
}
