/*
 * Wraps a native Unity component so managed code can drive it. Each call to `Start`, `Update` or
 * `GenerateMagneticFluidDecal` is forwarded to the native method through `il2cpp_runtime_invoke`,
 * and any native exception is rethrown in managed code. Each property reads or writes the native
 * field in place, at the byte offset reported for that field, so no managed copy of the state is
 * kept. The static constructor resolves the class, field and method handles before any member
 * runs, and every member depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;

/// <summary>
/// Instances are thin handles around a native object pointer; two wrappers over the same pointer
/// see the same field values because reads and writes go straight to native memory.
/// </summary>
public class MagneticFluidDecalGenerator : MonoBehaviour
{
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Resolves the native pointer up front and rejects a wrapper with no native object before
		// the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed as the argument array because the native method takes no parameters;
		// `intPtr` receives the native exception object, or zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalGenerator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so failures inside the
		// native `Start` surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92135, XrefRangeEnd = 92149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern as `Start`, using the handle resolved for the native `Update`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalGenerator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92223, RefRangeEnd = 92224, XrefRangeStart = 92149, XrefRangeEnd = 92223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMagneticFluidDecal(GameObject pivotObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer holds the single `GameObject` pointer; it lives on the stack
		// only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pivotObject);
		IntPtr intPtr;
		// The buffer is handed over as `void**`, the form `il2cpp_runtime_invoke` expects for its
		// parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalGenerator.NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int generationNumber
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads an `int` there;
			// for an offset of 24, the value is the four bytes at base+24.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationNumber)) = value;
		}
	}

	public unsafe float generationRangeX
	{
		get
		{
			// Same offset arithmetic as `generationNumber`, but the four bytes are read as a
			// `float`.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeX)) = value;
		}
	}

	public unsafe float generationRangeZ
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeZ));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeZ)) = value;
		}
	}

	public unsafe float generationScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationScale)) = value;
		}
	}

	public unsafe int totalLifetimeFrames
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_totalLifetimeFrames));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_totalLifetimeFrames)) = value;
		}
	}

	public unsafe int maxCoverageFrames
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_maxCoverageFrames));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_maxCoverageFrames)) = value;
		}
	}

	public unsafe int fadeFrames
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_fadeFrames));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_fadeFrames)) = value;
		}
	}

	public unsafe MagneticFluidDecalGenerator generator
	{
		get
		{
			// Reads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generator));
			// A zero pointer maps to null; otherwise the object pool returns the managed wrapper
			// for that pointer rather than building an unrelated one each time.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MagneticFluidDecalGenerator>(intPtr);
		}
		set
		{
			// The owning object's pointer is needed both as the barrier target and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new reference. A null value is stored as zero because
			// `Il2CppObjectBaseToPtr` accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_generator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject magneticFluidDecalTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_magneticFluidDecalTemplate));
			// Same null-or-pooled-wrapper mapping as `generator`, typed as `GameObject`.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_magneticFluidDecalTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shader MagneticFluidDecalShader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader));
			// Same mapping, typed as `Shader`.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidDecalGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor; the property accessors pass them to
	/// `il2cpp_field_get_offset` to locate each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_generationNumber;

	private static readonly IntPtr NativeFieldInfoPtr_generationRangeX;

	private static readonly IntPtr NativeFieldInfoPtr_generationRangeZ;

	private static readonly IntPtr NativeFieldInfoPtr_generationScale;

	private static readonly IntPtr NativeFieldInfoPtr_totalLifetimeFrames;

	private static readonly IntPtr NativeFieldInfoPtr_maxCoverageFrames;

	private static readonly IntPtr NativeFieldInfoPtr_fadeFrames;

	private static readonly IntPtr NativeFieldInfoPtr_generator;

	private static readonly IntPtr NativeFieldInfoPtr_magneticFluidDecalTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_MagneticFluidDecalShader;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MagneticFluidDecalGenerator()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagneticFluidDecalGenerator");
		// Runs the native class initialiser before any field offset or method handle is used, so
		// static native state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not resolve.
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "generationNumber");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "generationRangeX");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationRangeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "generationRangeZ");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_generationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "generationScale");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_totalLifetimeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "totalLifetimeFrames");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_maxCoverageFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "maxCoverageFrames");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_fadeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "fadeFrames");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "generator");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_magneticFluidDecalTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "magneticFluidDecalTemplate");
		MagneticFluidDecalGenerator.NativeFieldInfoPtr_MagneticFluidDecalShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, "MagneticFluidDecalShader");
		// Methods are looked up by metadata token instead of name; each token pairs with the
		// handle it is stored in.
		MagneticFluidDecalGenerator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, 100664403);
		MagneticFluidDecalGenerator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, 100664404);
		MagneticFluidDecalGenerator.NativeMethodInfoPtr_GenerateMagneticFluidDecal_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, 100664405);
		MagneticFluidDecalGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr, 100664406);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92224, XrefRangeEnd = 92227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagneticFluidDecalGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagneticFluidDecalGenerator>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object; without this step the native
		// fields would keep only their allocation defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MagneticFluidDecalGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the pool uses
	/// this form when it builds wrappers for pointers read from fields.
	/// </summary>
	public MagneticFluidDecalGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
