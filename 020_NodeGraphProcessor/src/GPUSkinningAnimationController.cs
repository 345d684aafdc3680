/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. A static constructor resolves the native
 * class, its twelve fields, six methods and its constructor once, and every member then works
 * through those cached handles. Each method turns this instance into its native pointer, calls the
 * matching native method with no arguments through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each property reads or writes the native field in place at its
 * runtime offset. Reference-typed fields are stored through the GC write barrier and read back as
 * wrappers from Il2CppObjectPool. The class declares no instance fields, so all per-object state
 * lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.GpuSkinning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold only a pointer to a native object, so every read, write and
/// call acts on that native object directly.
/// </summary>
public class GPUSkinningAnimationController : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static GPUSkinningAnimationController()
	{
		// Looks the class up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GPUSkinningAnimationController");
		// Runs the native class's static initialisation so that later field and method access
		// finds it ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr);
		// Field handles are cached here; the byte offset of each field is read from its handle on
		// every property access.
		NativeFieldInfoPtr_animData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "animData");
		NativeFieldInfoPtr_clipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "clipName");
		NativeFieldInfoPtr_selectedClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "selectedClipName");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "loop");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_materialBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "materialBlock");
		NativeFieldInfoPtr_currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "currentClip");
		NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "currentFrame");
		NativeFieldInfoPtr_frameTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "frameTimer");
		NativeFieldInfoPtr_frameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "frameInterval");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, "isInitialized");
		// Native methods are resolved by metadata token rather than by name. Each token must pair
		// with its handle, or the wrapper would invoke a different native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_UpdateMaterialBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_PlaySelectedAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr, 100663312);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216182, XrefRangeEnd = 1216183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Fails here if the wrapper has no native object behind it, instead of passing a null
		// instance to the native call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null.
		IntPtr* intPtr2 = null;
		// The native method returns void, so the returned object pointer is ignored; any failure
		// comes back through ex instead.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
		// A native exception reported through ex is rethrown in managed code; when none occurred,
		// execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments, the same way as OnEnable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1216197, RefRangeEnd = 1216198, XrefRangeStart = 1216183, XrefRangeEnd = 1216197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Update; the managed side adds no per-frame logic.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216198, XrefRangeEnd = 1216213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native UpdateMaterialBlock. Any change to materialBlock or the renderers
	/// happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1216238, RefRangeEnd = 1216239, XrefRangeStart = 1216213, XrefRangeEnd = 1216238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateMaterialBlock()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterialBlock_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PlaySelectedAnimation. It reads no managed state, so selectedClipName
	/// must be set through its property beforehand if the call is meant to see a new value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1216263, RefRangeEnd = 1216265, XrefRangeStart = 1216239, XrefRangeEnd = 1216263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PlaySelectedAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelectedAnimation_Public_Void_0, intPtr, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Reinitialize with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216265, XrefRangeEnd = 1216279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Reinitialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Public_Void_0, intPtr, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new object. It first allocates a native instance of the resolved class, hands that
	/// pointer to the pointer constructor, and only then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216279, XrefRangeEnd = 1216290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GPUSkinningAnimationController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUSkinningAnimationController>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// The native constructor runs after allocation, so the wrapper already points at a live
		// object when the invoke is made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor;
	/// Il2CppObjectPool.Get creates wrappers this way for pointers read from fields.
	/// </summary>
	public GPUSkinningAnimationController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. Reads map a zero pointer to null; writes go through the write barrier.
	/// </summary>
	public unsafe GpuSkinningAnimData animData
	{
		get
		{
			// Finds the field's address as the object's base pointer plus the field offset taken
			// from its cached handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null. Otherwise the pool returns a wrapper
			// for the stored object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GpuSkinningAnimData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
			// tracks the new reference. Il2CppObjectBaseToPtr is used here, not the NotNull form,
			// so a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string clipName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipName));
			// Converts the native string at that address into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string, then stores its pointer through the
			// write barrier like other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string selectedClipName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedClipName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedClipName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a single byte in the native object.
	/// </summary>
	public unsafe bool loop
	{
		get
		{
			// Any nonzero byte reads as true; writes below store exactly 1 or 0.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Value-type fields are read and written in place through a typed pointer. No write
			// barrier is needed because no reference is stored.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// This is the Il2CppSystem list type, not System.Collections.Generic, so it can wrap the
	/// native list object stored in the field.
	/// </summary>
	public unsafe List<Renderer> renderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Renderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock materialBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GpuSkinningAnimClip currentClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GpuSkinningAnimClip>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed in place. The wrapper checks no range here; any bound on the frame
	/// index comes from the native methods.
	/// </summary>
	public unsafe int currentFrame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame)) = value;
		}
	}

	/// <summary>
	/// Native float accessed in place; the managed side adds no logic to it.
	/// </summary>
	public unsafe float frameTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimer)) = value;
		}
	}

	/// <summary>
	/// Native float accessed in place like frameTimer.
	/// </summary>
	public unsafe float frameInterval
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameInterval)) = value;
		}
	}

	/// <summary>
	/// Native boolean stored as one byte and read as nonzero. Setting it only changes the field; it
	/// does not call Initialize or Reinitialize.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animData;

	private static readonly IntPtr NativeFieldInfoPtr_clipName;

	private static readonly IntPtr NativeFieldInfoPtr_selectedClipName;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_materialBlock;

	private static readonly IntPtr NativeFieldInfoPtr_currentClip;

	private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

	private static readonly IntPtr NativeFieldInfoPtr_frameTimer;

	private static readonly IntPtr NativeFieldInfoPtr_frameInterval;

	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each method wrapper above
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySelectedAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless constructor after
	/// il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
