/*
 * Exposes a native IL2CPP object of the runtime class EscapeGame.Buffer.BuffEffectBase to managed
 * code as a thin wrapper. The static constructor looks up the native class, its field descriptors
 * by name and its method descriptors by metadata token, and caches all of them in static pointers.
 * Properties backed by fields read and write native memory directly at each field's runtime
 * offset. Every other member forwards to the native method through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. No managed state is kept besides those cached pointers
 * and the wrapped object pointer held by the base class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace EscapeGame.Buffer;

/// <summary>
/// Instances hold only a pointer to the native object, so two wrappers over the same pointer see
/// the same fields and state.
/// </summary>
public class BuffEffectBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors, filled once by the static constructor; each property passes one to
	/// il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_m_Time;

	private static readonly nint NativeFieldInfoPtr_m_NowLayer;

	private static readonly nint NativeFieldInfoPtr_m_IsEnd;

	private static readonly nint NativeFieldInfoPtr_m_Cfg;

	private static readonly nint NativeFieldInfoPtr_character;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor; they are passed to
	/// il2cpp_runtime_invoke and cannot be called directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPermanentBuff_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_m_MaxLayers_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnd_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_cfg_Public_get_BufferTable_0;

	private static readonly nint NativeMethodInfoPtr_get_nowLayer_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_nowLayer_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_timeRemain_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterPro_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UnInit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddLayerCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReduceLayer_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNowLayerBuffStringParam_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffInitParam_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ThousandToOne_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffStringParam_Private_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBuffInitParam_Private_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNowLayerBuffBlackBoradName_Protected_Boolean_Int32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only; it runs the native getter rather than reading a field.
	/// </summary>
	public unsafe bool IsPermanentBuff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPermanentBuff_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This check must come before the unbox on the next line, because when the native call
			// throws there is no boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back as a boxed object, so it is unboxed to reach the raw
			// bool and then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes its int result the same way IsPermanentBuff does.
	/// </summary>
	public unsafe int m_MaxLayers
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169059, XrefRangeEnd = 169060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_MaxLayers_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native float in place, without calling any native accessor, so no
	/// native logic runs on get or set.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is counted from the start of the object. For example, an object at
			// address A with a field offset of 16 has its float read from A + 16.
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Like duration, this is a direct float field access with no native accessor.
	/// </summary>
	public unsafe float m_Time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time)) = value;
		}
	}

	/// <summary>
	/// Raw field access. Unlike nowLayer below, it never calls native code, so writing it skips any
	/// logic the native setter would run.
	/// </summary>
	public unsafe int m_NowLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowLayer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowLayer)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access. IsEnd instead reads through the native getter.
	/// </summary>
	public unsafe bool m_IsEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnd));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnd)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field that is stored as a native object pointer instead of an inline
	/// value.
	/// </summary>
	public unsafe cfg.BufferTable m_Cfg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cfg));
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
			// which may return a wrapper it already holds for that address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.BufferTable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier and not a plain pointer write, so the
			// collector learns of the new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cfg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_Cfg: a pointer field read with a null check and written through the write
	/// barrier.
	/// </summary>
	public unsafe CharacterPro character
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the layer count from the native getter. Any logic in that getter runs here, which a
	/// read of m_NowLayer would skip.
	/// </summary>
	public unsafe int nowLayer
	{
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// The value is whatever the native getter computes; the wrapper only unboxes the float it
	/// returns.
	/// </summary>
	public unsafe float timeRemain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemain_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used. Every cached pointer below depends on the
	/// class pointer found first.
	/// </summary>
	static BuffEffectBase()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppClassPointerStore exposes it to the constructors and to other interop code.
		Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffectBase");
		// Initialises the native class's static state before any field or method lookup against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr);
		// Field lookups use names, while the method lookups that follow use metadata tokens.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "m_Time");
		NativeFieldInfoPtr_m_NowLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "m_NowLayer");
		NativeFieldInfoPtr_m_IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "m_IsEnd");
		NativeFieldInfoPtr_m_Cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "m_Cfg");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, "character");
		// Tokens are consecutive and tied to the native assembly's metadata, so a token that
		// points at the wrong method changes which native code the wrapper calls.
		NativeMethodInfoPtr_get_IsPermanentBuff_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670522);
		NativeMethodInfoPtr_get_m_MaxLayers_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670523);
		NativeMethodInfoPtr_OnInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670524);
		NativeMethodInfoPtr_OnEnter_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670525);
		NativeMethodInfoPtr_OnEnd_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670526);
		NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670527);
		NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670528);
		NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670529);
		NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670530);
		NativeMethodInfoPtr_set_IsEnd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670531);
		NativeMethodInfoPtr_get_cfg_Public_get_BufferTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670532);
		NativeMethodInfoPtr_get_nowLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr_set_nowLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_get_timeRemain_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr_Init_Public_Void_CharacterPro_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670537);
		NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670538);
		NativeMethodInfoPtr_AddLayerCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_ReduceLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_GetNowLayerBuffStringParam_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670541);
		NativeMethodInfoPtr_GetBuffInitParam_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670542);
		NativeMethodInfoPtr_ThousandToOne_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670543);
		NativeMethodInfoPtr_GetBuffStringParam_Private_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670544);
		NativeMethodInfoPtr_TryGetBuffInitParam_Private_Boolean_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670545);
		NativeMethodInfoPtr_TryGetNowLayerBuffBlackBoradName_Protected_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670546);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr, 100670547);
	}

	/// <summary>
	/// Dispatches through the object's own native class, so an override in a native subclass is
	/// what runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base method descriptor to the slot of the
		// object's runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnInit, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnInit.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnInit, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter, which is separate from the raw m_IsEnd field above.
	/// </summary>
	public unsafe bool IsEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Returns the native getter's result. Because it is a reference type there is no unboxing, and
	/// a zero pointer becomes null.
	/// </summary>
	public unsafe cfg.BufferTable cfg
	{
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = (void**)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cfg_Public_get_BufferTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer returned by invoke is the object itself, not a box.
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.BufferTable>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native method directly, without virtual lookup, so only the base implementation
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffectBase>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the allocation has
		// already been made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public BuffEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
