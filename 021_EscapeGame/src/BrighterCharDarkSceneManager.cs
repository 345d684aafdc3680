/*
 * Exposes a native IL2CPP scene-manager class to managed code through Il2CppInterop, so its fields
 * and methods can be used from C#. The static constructor resolves the native class, runs its
 * class initializer, and looks up field handles by name and method handles by token. Every
 * accessor below depends on those handles. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field wrappers read or
 * write memory at the field's offset inside the native object, and native pointers come back as
 * pooled wrappers, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BrighterCharDarkSceneManager : MonoBehaviour
{
	static BrighterCharDarkSceneManager()
	{
		// The class pointer must be stored first, because the class-init call, every lookup below
		// and the parameterless constructor's allocation all read it.
		Il2CppClassPointerStore<BrighterCharDarkSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrighterCharDarkSceneManager");
		IntPtr nativeClass = Il2CppClassPointerStore<BrighterCharDarkSceneManager>.NativeClassPtr;
		// Runs the native static initializer before any field or method handle is used, so native
		// static fields are set up before the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		// Fields are found by exact native name, including the angle-bracketed backing-field names
		// of Timer and MaterialFloat, which must match character for character.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(nativeClass, "instance");
		NativeFieldInfoPtr_BrighterCharDarkPass = IL2CPP.GetIl2CppField(nativeClass, "BrighterCharDarkPass");
		NativeFieldInfoPtr_isRenderPassRegistered = IL2CPP.GetIl2CppField(nativeClass, "isRenderPassRegistered");
		NativeFieldInfoPtr__brighterCharDarkMaterial = IL2CPP.GetIl2CppField(nativeClass, "_brighterCharDarkMaterial");
		NativeFieldInfoPtr__Timer_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<Timer>k__BackingField");
		NativeFieldInfoPtr__MaterialFloat_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<MaterialFloat>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token here is bound to
		// exactly one native method.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BrighterCharDarkSceneManager_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664447);
		NativeMethodInfoPtr_get_Timer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664448);
		NativeMethodInfoPtr_set_Timer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664449);
		NativeMethodInfoPtr_get_MaterialFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664450);
		NativeMethodInfoPtr_set_MaterialFloat_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664451);
		NativeMethodInfoPtr_UpdateTimer_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664452);
		NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664453);
		NativeMethodInfoPtr_UpdateMaterialFloat_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664454);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664455);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664456);
		NativeMethodInfoPtr_InitBlackScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664457);
		NativeMethodInfoPtr_DestroyBlackScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664458);
		NativeMethodInfoPtr_OnBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664459);
		NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664461);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; the native constructor is
	/// not run again.
	/// </summary>
	public BrighterCharDarkSceneManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static getter, so whatever that getter does runs, unlike the lowercase
	/// instance accessor, which reads the static field raw.
	/// </summary>
	public static unsafe BrighterCharDarkSceneManager Instance
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 93104, RefRangeEnd = 93112, XrefRangeStart = 93067, XrefRangeEnd = 93104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A static call passes IntPtr.Zero as the target and a null argument array, since the
			// getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BrighterCharDarkSceneManager_0, IntPtr.Zero, (void**)null, out exception);
			// Must run before result is used, so a native failure surfaces as a managed exception
			// rather than as a null or garbage return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrighterCharDarkSceneManager>(result);
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Instance getter; assigning
	/// null stores a zero pointer.
	/// </summary>
	public static unsafe BrighterCharDarkSceneManager instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrighterCharDarkSceneManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and reads the float out of the boxed result. For example, a boxed
	/// 1.5 is unboxed to a pointer whose target is read as 1.5.
	/// </summary>
	public unsafe float Timer
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Single_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float must be read
			// through the unboxed data pointer, not from result itself.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Timer; _MaterialFloat_k__BackingField reads the backing field
	/// without calling native code.
	/// </summary>
	public unsafe float MaterialFloat
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialFloat_Public_get_Single_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// An instance call with no parameters, hence the null argument array; the effect of the reset
	/// is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetTimer()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Public_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Awake on this object. Unity also sends Awake as a lifecycle message, so a
	/// manual call runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93113, XrefRangeEnd = 93152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly. Like Awake, a manual call runs in addition to the
	/// call Unity makes when the object is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93152, XrefRangeEnd = 93164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. As with every wrapper here, this must refer
	/// to a live native object, since its pointer is taken with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93164, XrefRangeEnd = 93174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBlackScreen()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBlackScreen_Public_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 93184, RefRangeEnd = 93186, XrefRangeStart = 93174, XrefRangeEnd = 93184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyBlackScreen()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyBlackScreen_Public_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native .ctor on
	/// it. The order is required because the native constructor needs the pointer that this(...)
	/// stores.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrighterCharDarkSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrighterCharDarkSceneManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle of the native static field read and written by the instance accessor; it is set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Reads the object reference stored at the field's offset inside the native object. The offset
    /// is looked up on every access.
    /// </summary>
    public unsafe MainCameraFullScreenPass BrighterCharDarkPass
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrighterCharDarkPass);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainCameraFullScreenPass>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector sees the new
            // reference. The plain stores used for the bool and float fields would skip it. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrighterCharDarkPass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, read and written in place with a plain store; no write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe bool isRenderPassRegistered
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRenderPassRegistered);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRenderPassRegistered);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as BrighterCharDarkPass: a raw pointer read, with a
    /// barrier-protected write.
    /// </summary>
    public unsafe Material _brighterCharDarkMaterial
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brighterCharDarkMaterial);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brighterCharDarkMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to Timer's storage. Timer exposes only a getter, so this is the managed way to
    /// change the value, and it runs no native logic.
    /// </summary>
    public unsafe float _Timer_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField);
            return *(float*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Raw access to MaterialFloat's storage, written directly with no native setter involved.
    /// </summary>
    public unsafe float _MaterialFloat_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialFloat_k__BackingField);
            return *(float*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialFloat_k__BackingField);
            *(float*)fieldPtr = value;
        }
    }

	/// <summary>
	/// Field handles filled in by the static constructor; the instance accessors combine each one
	/// with the object pointer through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BrighterCharDarkPass;

	private static readonly IntPtr NativeFieldInfoPtr_isRenderPassRegistered;

	private static readonly IntPtr NativeFieldInfoPtr__brighterCharDarkMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__Timer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaterialFloat_k__BackingField;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor; a wrapper calls one
	/// by passing it to il2cpp_runtime_invoke along with the target pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BrighterCharDarkSceneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timer_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaterialFloat_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaterialFloat_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialFloat_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBlackScreen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyBlackScreen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_Single_0;

	/// <summary>
	/// Handle of the native constructor that the parameterless managed constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
