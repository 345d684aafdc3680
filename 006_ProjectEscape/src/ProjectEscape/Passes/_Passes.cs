/*
 * Lets managed code drive render-pass objects that live in the IL2CPP runtime. Each class's static
 * constructor finds its native class by assembly, namespace and name, then runs the class's native
 * initialization and caches field and method handles. Field properties add the runtime-reported
 * field offset to the object's native pointer and read or write that memory directly.
 * Reference-typed stores go through the GC write barrier. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. The IntPtr
 * constructors only wrap an object that already exists natively; the parameterless ones create and
 * construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectESCAPE.PerObjectShadow;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering.Universal.Internal;

namespace ProjectESCAPE.Passes;

/// <summary>
/// Exposes one field of the native preview pass, m_Usage, through direct memory access at the
/// offset the runtime reports.
/// </summary>
public class PerObjectShadowCasterPreviewPass : ScriptableRenderPass
{
	/// <summary>
	/// Filled once by the static constructor; each accessor asks the runtime for this field's byte
	/// offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Usage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ShadowUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	public unsafe ShadowUsage m_Usage
	{
		get
		{
			// The field sits at object base plus offset: if the runtime reports 0x48, the value is
			// read from Pointer + 0x48.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usage);
			// ShadowUsage is a value type, so it is copied straight out of the object with no
			// boxing, and the setter writes it back the same way without a write barrier.
			return *(ShadowUsage*)pointer;
		}
		set
		{
			*(ShadowUsage*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usage)) = value;
		}
	}

	/// <summary>
	/// Every handle below is zero until this runs; the CLR runs it before the type's first use, so
	/// accessors and constructors always see filled handles.
	/// </summary>
	static PerObjectShadowCasterPreviewPass()
	{
		// Stores the native class in the per-type slot that il2cpp_object_new and the handle
		// lookups below read.
		Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "PerObjectShadowCasterPreviewPass");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr);
		NativeFieldInfoPtr_m_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr, "m_Usage");
		// Method handles are fetched by a numeric key rather than by name and are kept for the
		// wrappers that invoke them.
		NativeMethodInfoPtr__ctor_Public_Void_String_ShadowUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr, 100663411);
	}

	/// <summary>
	/// Creates no native object; the pointer must address an instance of this class, because field
	/// reads trust the offsets blindly.
	/// </summary>
	public PerObjectShadowCasterPreviewPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
public partial class PEDrawObjectPass : DrawObjectsPass
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStructArray_1_ShaderTagId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_LayerMask_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0;

	static PEDrawObjectPass()
	{
		Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "PEDrawObjectPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStructArray_1_ShaderTagId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_LayerMask_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// Copies the managed ShaderTagId array into a native struct array and forwards it to the
	/// overload that takes one; calling with no tags yields an empty array, which is forwarded as
	/// an empty native array.
	/// </summary>
	public PEDrawObjectPass(string profilerTag, bool isOpaque, params ShaderTagId[] shaderTagIds)
		: this(profilerTag, isOpaque, new Il2CppStructArray<ShaderTagId>(shaderTagIds))
	{
	}

	/// <summary>
	/// Same conversion; evt passes through unchanged.
	/// </summary>
	public PEDrawObjectPass(string profilerTag, bool isOpaque, RenderPassEvent evt, params ShaderTagId[] shaderTagIds)
		: this(profilerTag, isOpaque, evt, new Il2CppStructArray<ShaderTagId>(shaderTagIds))
	{
	}

	/// <summary>
	/// Same conversion; layerMask and evt pass through unchanged.
	/// </summary>
	public PEDrawObjectPass(string profilerTag, bool isOpaque, LayerMask layerMask, RenderPassEvent evt, params ShaderTagId[] shaderTagIds)
		: this(profilerTag, isOpaque, layerMask, evt, new Il2CppStructArray<ShaderTagId>(shaderTagIds))
	{
	}

	public PEDrawObjectPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native pass that holds a keyword name and an on/off state, both exposed as fields.
/// </summary>
public class SetKeywordPass : ScriptableRenderPass
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Keyword;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_RenderPassEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	public unsafe string m_Keyword
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keyword);
			// The field holds a native string reference, and each read converts it to a new
			// managed string, so changing the result never reaches the native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A fresh native string is built from value and stored through the GC write barrier,
			// which the native collector needs in order to track references written into heap
			// objects; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keyword), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_State
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State);
			// The bool is read as one byte at the field offset, and the setter writes one byte
			// back.
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
		}
	}

	/// <summary>
	/// Same registration order as the other passes: class lookup, native class initialization, then
	/// the two field handles and two method handles.
	/// </summary>
	static SetKeywordPass()
	{
		Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "SetKeywordPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr);
		NativeFieldInfoPtr_m_Keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr, "m_Keyword");
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr, "m_State");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr, 100663416);
	}

	public SetKeywordPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Carries only type registration and the pointer-wrapping constructor; no fields are exposed.
/// </summary>
public class RequestResourcePass : ScriptableRenderPass
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_ScriptableRenderPassInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	static RequestResourcePass()
	{
		Il2CppClassPointerStore<RequestResourcePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "RequestResourcePass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestResourcePass>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_ScriptableRenderPassInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResourcePass>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResourcePass>.NativeClassPtr, 100663418);
	}

	public RequestResourcePass(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native pass with a material field and a render-target field, and calls into its native
/// constructor, Dispose and OnCameraSetup.
/// </summary>
public class ScreenSpaceShadowsPass : ScriptableRenderPass
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ShadowMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderTarget;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	public unsafe ProjectESCAPE.Utils.LazyMaterial m_ShadowMaterial
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowMaterial);
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectESCAPE.Utils.LazyMaterial>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning null stores a zero pointer, clearing the native reference; the write
			// barrier is required as for the keyword string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RTHandle m_RenderTarget
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTarget);
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same zero-to-null mapping as m_ShadowMaterial, here producing an RTHandle wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ScreenSpaceShadowsPass()
	{
		Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "ScreenSpaceShadowsPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr);
		NativeFieldInfoPtr_m_ShadowMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, "m_ShadowMaterial");
		NativeFieldInfoPtr_m_RenderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, "m_RenderTarget");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Construction takes two steps. The IntPtr constructor wraps a freshly allocated native object
	/// whose fields are still at their defaults, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1225508, RefRangeEnd = 1225509, XrefRangeStart = 1225493, XrefRangeEnd = 1225508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenSpaceShadowsPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenSpaceShadowsPass>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed; exc
		// receives a native exception object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		// Turns a non-zero native exception into a managed throw, so a failing native constructor
		// fails this constructor too.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225509, XrefRangeEnd = 1225514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Called only for its check: it throws if the wrapper has no native pointer, before the
		// invoke would use it. Its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the cached Dispose handle directly, with no virtual lookup, unlike
		// OnCameraSetup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225514, XrefRangeEnd = 1225527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per native parameter, in declaration order: the command buffer pointer, then
		// the rendering data address. Stack storage suffices because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// RenderingData is passed by reference and must not be null; the native method receives
		// the address of its unboxed data, so any change the native side makes to it lands in the
		// caller's object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's OnCameraSetup runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ScreenSpaceShadowsPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Its only exposed field, k_CurrentActive, is static, so every instance and all callers share one
/// value.
/// </summary>
public class ScreenSpaceShadowsPostPass : ScriptableRenderPass
{
	private static readonly IntPtr NativeFieldInfoPtr_k_CurrentActive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	public static unsafe RTHandle k_CurrentActive
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object offset; the runtime copies the stored reference into
			// intPtr, which stays zero when unset and maps to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CurrentActive, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(intPtr);
		}
		set
		{
			// The object pointer itself is passed as the value argument rather than its address; a
			// null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_CurrentActive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same registration sequence, caching the static field handle and three method handles.
	/// </summary>
	static ScreenSpaceShadowsPostPass()
	{
		Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "ScreenSpaceShadowsPostPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr);
		NativeFieldInfoPtr_k_CurrentActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr, "k_CurrentActive");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr, 100663426);
	}

	/// <summary>
	/// Same two-step construction as ScreenSpaceShadowsPass: allocate natively, then run the native
	/// parameterless constructor on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225572, XrefRangeEnd = 1225582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenSpaceShadowsPostPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenSpaceShadowsPostPass>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public ScreenSpaceShadowsPostPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
