/*
 * Wraps a native IL2CPP object of class HowSetting so managed code can read and write its fifteen
 * fields and call its four methods. The static constructor first resolves the class pointer. It
 * then resolves a field handle for every field and a method handle for every method, and each
 * accessor and call below depends on those handles. Getters and setters find each field at the
 * object pointer plus a field offset the runtime reports. The method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Derives from MonoBehaviour, so instances are Unity component wrappers. All state lives in native
/// memory behind the wrapped pointer, not in managed fields.
/// </summary>
public class HowSetting : MonoBehaviour {
	/// <summary>
	/// Field handles, one per native field, are set once by the static constructor. Accessors ask
	/// the runtime for the field's byte offset through the handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URD;
	
	private static readonly IntPtr NativeFieldInfoPtr_URPA;
	
	private static readonly IntPtr NativeFieldInfoPtr_volume;
	
	private static readonly IntPtr NativeFieldInfoPtr_MainCamera;
	
	private static readonly IntPtr NativeFieldInfoPtr_BM;
	
	private static readonly IntPtr NativeFieldInfoPtr_MB;
	
	private static readonly IntPtr NativeFieldInfoPtr_DF;
	
	private static readonly IntPtr NativeFieldInfoPtr_VisualField;
	
	private static readonly IntPtr NativeFieldInfoPtr_QualitySetting;
	
	private static readonly IntPtr NativeFieldInfoPtr_Setting_AntiAliasing_Set;
	
	private static readonly IntPtr NativeFieldInfoPtr_MSAA;
	
	private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusions;
	
	private static readonly IntPtr NativeFieldInfoPtr_BMactive;
	
	private static readonly IntPtr NativeFieldInfoPtr_MBactive;
	
	private static readonly IntPtr NativeFieldInfoPtr_showGUI;
	
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods near the end of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs before any member is used. The class pointer must be stored first because every field
	/// and method lookup after it passes that pointer.
	/// </summary>
	static HowSetting() {
		Il2CppClassPointerStore<HowSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowSetting");
		// Makes the runtime initialise the native class before its members are resolved and before
		// any instance is created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowSetting>.NativeClassPtr);
		// The string, not the C# property name, decides which native field each handle refers to.
		// Renaming a property here keeps it bound to the same native field.
		NativeFieldInfoPtr_URD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "URD");
		NativeFieldInfoPtr_URPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "URPA");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "MainCamera");
		NativeFieldInfoPtr_BM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "BM");
		NativeFieldInfoPtr_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "MB");
		NativeFieldInfoPtr_DF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "DF");
		NativeFieldInfoPtr_VisualField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "VisualField");
		NativeFieldInfoPtr_QualitySetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "QualitySetting");
		NativeFieldInfoPtr_Setting_AntiAliasing_Set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "Setting_AntiAliasing_Set");
		NativeFieldInfoPtr_MSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "MSAA");
		NativeFieldInfoPtr_AmbientOcclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "AmbientOcclusions");
		NativeFieldInfoPtr_BMactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "BMactive");
		NativeFieldInfoPtr_MBactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "MBactive");
		NativeFieldInfoPtr_showGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, "showGUI");
		// Methods are found by metadata token rather than by name. Each token must belong to the
		// native method whose handle variable it fills, or the wrapper will invoke the wrong code.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowSetting>.NativeClassPtr, 100664440);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor below chains here after allocating a fresh object.
	/// </summary>
	public unsafe HowSetting(IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Reference-typed fields read the stored native pointer and wrap it through Il2CppObjectPool.
	/// A zero pointer comes back as null rather than as a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppReferenceArray<UniversalRendererData> URD {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the reported offset. If the runtime
			// reported an offset of 24, the pointer is read from 24 bytes past the start of the
			// object.
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URD)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UniversalRendererData>>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts a null value and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as URD, typed as an array of UniversalRenderPipelineAsset.
	/// </summary>
	public unsafe Il2CppReferenceArray<UniversalRenderPipelineAsset> URPA {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPA)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UniversalRenderPipelineAsset>>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URPA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same reference pattern, typed as Volume. MainCamera, BM, MB and DF below repeat it for
	/// Camera, Bloom, MotionBlur and DepthOfField.
	/// </summary>
	public unsafe Volume volume {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Volume>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Camera MainCamera {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainCamera)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.Rendering.Universal.Bloom BM {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BM)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.Bloom>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe MotionBlur MB {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MB)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MotionBlur>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.Rendering.Universal.DepthOfField DF {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DF)));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.DepthOfField>(num2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value-typed fields are read and written in place at the field offset. No write barrier is
	/// used because a float holds no object reference.
	/// </summary>
	public unsafe float VisualField {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the four bytes at the offset. Changing the returned float does not
			// change the native field; only the setter does.
			return *(float*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualField)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualField))) = value;
		}
	}
	
	/// <summary>
	/// Int fields are stored raw. The setters here and for Setting_AntiAliasing_Set and MSAA pass
	/// any int straight to native memory with no range check.
	/// </summary>
	public unsafe int QualitySetting {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySetting)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySetting))) = value;
		}
	}
	
	public unsafe int Setting_AntiAliasing_Set {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting_AntiAliasing_Set)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting_AntiAliasing_Set))) = value;
		}
	}
	
	public unsafe int MSAA {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MSAA)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MSAA))) = value;
		}
	}
	
	/// <summary>
	/// Bool fields are read and written as a single byte at the offset. BMactive, MBactive and
	/// showGUI below follow the same in-place pattern.
	/// </summary>
	public unsafe bool AmbientOcclusions {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientOcclusions)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientOcclusions))) = value;
		}
	}
	
	public unsafe bool BMactive {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMactive)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMactive))) = value;
		}
	}
	
	public unsafe bool MBactive {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MBactive)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MBactive))) = value;
		}
	}
	
	public unsafe bool showGUI {
		get {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGUI)));
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGUI))) = value;
		}
	}
	
	/// <summary>
	/// Forwards to the native Update with no arguments. CallerCount and CachedScanResults only
	/// describe the method and play no part in the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92810, XrefRangeEnd = 92812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		// The result is discarded. The call is there so that a wrapper with no native object fails
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the native method takes no parameters. The returned
		// object pointer is unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception thrown
		// here, so native failures reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Calls the native Start along the same invoke and rethrow path as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92812, XrefRangeEnd = 92907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Calls the native OnGUI along the same invoke and rethrow path as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92907, XrefRangeEnd = 93028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. Allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93028, XrefRangeEnd = 93031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HowSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowSetting>.NativeClassPtr)) {
		IntPtr intPtr;
		// Runs the native constructor on the fresh object. Skipping this would leave the object
		// allocated but without whatever its constructor sets, and any exception it throws is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
