/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, and its members forward to the
 * runtime instead of holding state of their own. The static constructor resolves the native class
 * and looks up field handles by name and method handles by metadata token. It stores these in
 * static readonly fields that every other member reads. Field properties find an address as the
 * object pointer plus the field's runtime offset, and read or write memory there. Method-backed
 * properties and methods call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one, and reference results pass through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every member first
/// gets it through Il2CppObjectBaseToPtrNotNull, which throws when no native object is attached.
/// </summary>
public class IAOLaserLineVfx : MonoBehaviour
{
	/// <summary>
	/// RaycastHit is a struct, so the getter copies the bytes at the field's address into a managed
	/// value and the setter overwrites them in place; changing members of a returned copy does not
	/// write back, so assign the whole value.
	/// </summary>
	public unsafe RaycastHit _rayHit
	{
		get
		{
			// The offset is looked up on every access from the handle set in the static
			// constructor; with an offset of 16 the struct is read starting 16 bytes past the
			// object pointer.
			return *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr__rayHit));
		}
		set
		{
			*(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr__rayHit)) = value;
		}
	}

	/// <summary>
	/// Same value-type pattern as _rayHit, reading and writing the LayerMask bytes directly in the
	/// native object.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_layerMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	public unsafe GameObject emittingVfx
	{
		get
		{
			// value is the address of the field slot, not of the referenced object; dereferencing
			// it on the next line yields the native object pointer stored in that slot.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_emittingVfx));
			IntPtr value2 = *(IntPtr*)value;
			// A zero slot means the native field holds no object, and it maps to null instead of
			// being handed to the pool as a pointer.
			bool flag = value2 == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a GameObject wrapper for managed
				// callers.
				result = Il2CppObjectPool.Get<GameObject>(value2);
			}
			return result;
		}
		set
		{
			IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the native garbage collector records the new reference; Il2CppObjectBaseToPtr,
			// not the NotNull variant, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_emittingVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as emittingVfx, over the separate hitVfx field slot,
	/// which is distinct from the hitVfxs array property.
	/// </summary>
	public unsafe GameObject hitVfx
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_hitVfx));
			IntPtr value2 = *(IntPtr*)value;
			bool flag = value2 == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value2);
			}
			return result;
		}
		set
		{
			IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_hitVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern again; assigning null clears the native field through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject firstBlockedGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_firstBlockedGo));
			IntPtr value2 = *(IntPtr*)value;
			bool flag = value2 == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value2);
			}
			return result;
		}
		set
		{
			IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(IAOLaserLineVfx.NativeFieldInfoPtr_firstBlockedGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: each read calls the native getter with no arguments, so the value is computed on
	/// the native side every time rather than read from a field slot.
	/// </summary>
	public unsafe LineRenderer _lineRenderer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221826, XrefRangeEnd = 221829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws early when the wrapper has no native
			// object, before the invoke below repeats the conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// intPtr receives any native exception object, and the return value is a native object
			// pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_get__lineRenderer_Private_get_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the result is used, because when the native getter threw, its return
			// value is not meaningful and the exception is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr3);
		}
	}

	public unsafe float maxDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221829, XrefRangeEnd = 221832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_get_maxDistance_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed as an object, so the box is unboxed and its
			// payload read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// The native array comes back wrapped as Il2CppReferenceArray of ParticleSystem, or null when
	/// the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> emitVfxs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221837, RefRangeEnd = 221839, XrefRangeStart = 221832, XrefRangeEnd = 221837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_get_emitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as emitVfxs, through its own method handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> hitVfxs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221844, RefRangeEnd = 221846, XrefRangeStart = 221839, XrefRangeEnd = 221844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_get_hitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Update with no arguments; what it does per call lives entirely in the native
	/// method body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221846, XrefRangeEnd = 221847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method by handle and rethrows any native exception; the managed side
	/// passes no arguments and gets no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 221906, RefRangeEnd = 221907, XrefRangeStart = 221847, XrefRangeEnd = 221906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateLineRendererPointPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr_UpdateLineRendererPointPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before fields and
	/// methods can be resolved against it. Field names passed here must match the native field
	/// names exactly.
	/// </summary>
	static IAOLaserLineVfx()
	{
		Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOLaserLineVfx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr);
		IAOLaserLineVfx.NativeFieldInfoPtr__rayHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, "_rayHit");
		IAOLaserLineVfx.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, "layerMask");
		IAOLaserLineVfx.NativeFieldInfoPtr_emittingVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, "emittingVfx");
		IAOLaserLineVfx.NativeFieldInfoPtr_hitVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, "hitVfx");
		IAOLaserLineVfx.NativeFieldInfoPtr_firstBlockedGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, "firstBlockedGo");
		// The token alone selects the native method, so the name of the static field holding the
		// handle has no effect on which method is called.
		IAOLaserLineVfx.NativeMethodInfoPtr_get__lineRenderer_Private_get_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675010);
		IAOLaserLineVfx.NativeMethodInfoPtr_get_maxDistance_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675011);
		IAOLaserLineVfx.NativeMethodInfoPtr_get_emitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675012);
		IAOLaserLineVfx.NativeMethodInfoPtr_get_hitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675013);
		IAOLaserLineVfx.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675014);
		IAOLaserLineVfx.NativeMethodInfoPtr_UpdateLineRendererPointPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675015);
		IAOLaserLineVfx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr, 100675016);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor.
	/// </summary>
	public IAOLaserLineVfx(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it; if that constructor throws, the object
	/// is already allocated and wrapped when the exception surfaces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe IAOLaserLineVfx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOLaserLineVfx>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IAOLaserLineVfx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and properties derive their byte
	/// offsets from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rayHit;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_emittingVfx;

	private static readonly IntPtr NativeFieldInfoPtr_hitVfx;

	private static readonly IntPtr NativeFieldInfoPtr_firstBlockedGo;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__lineRenderer_Private_get_LineRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxDistance_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_emitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hitVfxs_Public_get_Il2CppReferenceArray_1_ParticleSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLineRendererPointPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
