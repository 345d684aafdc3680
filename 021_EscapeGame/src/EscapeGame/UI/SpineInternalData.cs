/*
 * Wraps a boxed runtime value type that bundles a loader, a skeleton animation, a Spine asset, a
 * list of play messages and a list of track entries. Every property and method forwards into the
 * IL2CPP runtime. The static constructor first resolves the native class, then its five backing
 * fields and its method handles, and every later member relies on those handles. The forwarding
 * members pack their arguments into a stack array of native pointers, invoke the native method on
 * the unboxed instance data, and rethrow any native exception. The underscore-prefixed properties
 * work differently: they read and write the backing fields directly at their runtime offsets, so
 * any logic in the native accessors is skipped.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Spine;
using Spine.Unity;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.UI;

/// <summary>
/// Managed proxy for a native boxed value type. Each instance holds a pointer to the native box,
/// and that native object holds all the state; the managed side keeps only the static handles
/// below.
/// </summary>
public sealed class SpineInternalData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Backing-field handle, assigned once by the static constructor. The underscore-prefixed
	/// properties turn it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Loader_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Animation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Asset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Msgs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tracks_k__BackingField;

	/// <summary>
	/// Native method handles, filled by token lookup in the static constructor. The properties and
	/// methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Loader_Public_get_GLoader3D_0;

	private static readonly nint NativeMethodInfoPtr_set_Loader_Public_set_Void_GLoader3D_0;

	private static readonly nint NativeMethodInfoPtr_get_Animation_Public_get_SkeletonAnimation_0;

	private static readonly nint NativeMethodInfoPtr_set_Animation_Public_set_Void_SkeletonAnimation_0;

	private static readonly nint NativeMethodInfoPtr_get_Asset_Public_get_SpineAssetSO_0;

	private static readonly nint NativeMethodInfoPtr_set_Asset_Private_set_Void_SpineAssetSO_0;

	private static readonly nint NativeMethodInfoPtr_get_Msgs_Public_get_List_1_PlaySpineMsg_0;

	private static readonly nint NativeMethodInfoPtr_set_Msgs_Public_set_Void_List_1_PlaySpineMsg_0;

	private static readonly nint NativeMethodInfoPtr_get_Tracks_Public_get_List_1_TrackEntry_0;

	private static readonly nint NativeMethodInfoPtr_set_Tracks_Private_set_Void_List_1_TrackEntry_0;

	/// <summary>
	/// Handle for the native four-argument constructor. It is used only by the public constructor
	/// that takes msgs, loader, animation and asset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_PlaySpineMsg_GLoader3D_SkeletonAnimation_SpineAssetSO_0;

	private static readonly nint NativeMethodInfoPtr_AddTrack_Public_Void_TrackEntry_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTrack_Public_Void_TrackEntry_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceTrack_Public_Void_Int32_TrackEntry_0;

	private static readonly nint NativeMethodInfoPtr_CleanTrack_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceAsset_Public_Void_SpineAssetSO_0;

	/// <summary>
	/// Forwards to the native Loader accessors. Each read builds a wrapper over whatever native
	/// object the field currently references.
	/// </summary>
	public unsafe GLoader3D Loader
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 27625, RefRangeEnd = 27627, XrefRangeStart = 27625, XrefRangeEnd = 27627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper has no native object behind it. The
			// pointer is converted again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods of a value type run on its unboxed data, so the box is unboxed
			// first. The getter takes no arguments, which is why null is passed for the argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loader_Public_get_GLoader3D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null. Any other pointer is handed to the object pool,
			// which returns a managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GLoader3D>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 53789, RefRangeEnd = 53793, XrefRangeStart = 53789, XrefRangeEnd = 53793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reserves one pointer-sized argument slot. The expression 1 * sizeof(void*) /
			// sizeof(IntPtr) is 1 when, as usual, both sizes match.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
			void** ptr2 = (void**)ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value reaches the native setter as a zero pointer, because the argument above
			// uses the plain conversion rather than the NotNull one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Loader_Public_set_Void_GLoader3D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			// If the native call reported an exception through exc, it is rethrown here as a
			// managed exception. Otherwise the setter simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Animation accessors, following the same unbox, invoke and rethrow
	/// pattern as Loader.
	/// </summary>
	public unsafe SkeletonAnimation Animation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_SkeletonAnimation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native field holds no animation; otherwise a pooled wrapper for the
			// native SkeletonAnimation.
			return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonAnimation>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 53804, RefRangeEnd = 53812, XrefRangeStart = 53804, XrefRangeEnd = 53812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
			void** ptr2 = (void**)ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animation_Public_set_Void_SkeletonAnimation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Asset accessors. The native setter is declared private, but it is
	/// still reachable here through its handle.
	/// </summary>
	public unsafe SpineAssetSO Asset
	{
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_SpineAssetSO_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineAssetSO>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(110)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
			void** ptr2 = (void**)ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// This calls the private native setter directly. Whatever the native ReplaceAsset adds
			// around the assignment does not happen on this path.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Asset_Private_set_Void_SpineAssetSO_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native message list as a wrapper around the same native object. Adding or
	/// removing items through the returned list changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppCollections.List<PlaySpineMsg> Msgs
	{
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Msgs_Public_get_List_1_PlaySpineMsg_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null, so callers must handle an instance whose message list
			// was never assigned.
			return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.List<PlaySpineMsg>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(417)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
			void** ptr2 = (void**)ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the new list as the only argument. A null list is stored as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Msgs_Public_set_Void_List_1_PlaySpineMsg_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native track list. As with Msgs, the wrapper shares the native list instead of
	/// copying it.
	/// </summary>
	public unsafe Il2CppCollections.List<TrackEntry> Tracks
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tracks_Public_get_List_1_TrackEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.List<TrackEntry>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(57)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
			void** ptr2 = (void**)ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter even though it is declared private. AddTrack and
			// RemoveTrack are the public native entry points for changing track contents.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tracks_Private_set_Void_List_1_TrackEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh boxed instance through the chained constructor, then runs the native
	/// constructor on its unboxed data. The arguments must stay in the order msgs, loader,
	/// animation, asset to match the native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186048, RefRangeEnd = 186049, XrefRangeStart = 186042, XrefRangeEnd = 186048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpineInternalData(Il2CppCollections.List<PlaySpineMsg> msgs, GLoader3D loader, SkeletonAnimation animation, SpineAssetSO asset)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Reserves four argument slots. On a 64-bit process that is 4 * 8 / 8 = 4, one slot per
		// constructor parameter.
		IntPtr* ptr = stackalloc IntPtr[4 * sizeof(void*) / sizeof(IntPtr)];
		void** ptr2 = (void**)ptr;
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(msgs);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loader);
		ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animation);
		ptr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
		// The native constructor returns nothing; the result pointer is ignored and only exc is
		// inspected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_PlaySpineMsg_GLoader3D_SkeletonAnimation_SpineAssetSO_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one track entry to the native AddTrack, which runs on the unboxed instance. A null
	/// entry reaches it as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186054, RefRangeEnd = 186055, XrefRangeStart = 186049, XrefRangeEnd = 186054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTrack(TrackEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
		void** ptr2 = (void**)ptr;
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTrack_Public_Void_TrackEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single entry to the native RemoveTrack, using the same one-slot argument pattern
	/// as AddTrack.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186055, XrefRangeEnd = 186059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RemoveTrack(TrackEntry del)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
		void** ptr2 = (void**)ptr;
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(del);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTrack_Public_Void_TrackEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the new asset to the native ReplaceAsset. Unlike the Asset setter, this goes
	/// through a public native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(110)]
	public unsafe void ReplaceAsset(SpineAssetSO asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(void*) / sizeof(IntPtr)];
		void** ptr2 = (void**)ptr;
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceAsset_Public_Void_SpineAssetSO_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member. Without it, every handle would be zero and
	/// every native call would have nothing to invoke.
	/// </summary>
	static SpineInternalData()
	{
		// The class must be resolved first, because every following field and method lookup takes
		// this pointer. The lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "SpineInternalData");
		// Runs the native class initializer so the type is ready before any method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr);
		// Fields are found by their auto-property backing names. Renaming a native property would
		// break these lookups.
		NativeFieldInfoPtr__Loader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, "<Loader>k__BackingField");
		NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, "<Animation>k__BackingField");
		NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, "<Asset>k__BackingField");
		NativeFieldInfoPtr__Msgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, "<Msgs>k__BackingField");
		NativeFieldInfoPtr__Tracks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, "<Tracks>k__BackingField");
		// Methods are resolved by metadata token, not by name. Each token has to correspond to the
		// method its handle field is named after.
		NativeMethodInfoPtr_get_Loader_Public_get_GLoader3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_set_Loader_Public_set_Void_GLoader3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_get_Animation_Public_get_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100671999);
		NativeMethodInfoPtr_set_Animation_Public_set_Void_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr_get_Asset_Public_get_SpineAssetSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672001);
		NativeMethodInfoPtr_set_Asset_Private_set_Void_SpineAssetSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672002);
		NativeMethodInfoPtr_get_Msgs_Public_get_List_1_PlaySpineMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672003);
		NativeMethodInfoPtr_set_Msgs_Public_set_Void_List_1_PlaySpineMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_get_Tracks_Public_get_List_1_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_set_Tracks_Private_set_Void_List_1_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_PlaySpineMsg_GLoader3D_SkeletonAnimation_SpineAssetSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_AddTrack_Public_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672008);
		NativeMethodInfoPtr_RemoveTrack_Public_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_ReplaceTrack_Public_Void_Int32_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_CleanTrack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672011);
		// This is the last handle; once it is assigned, all wrapped members can be invoked.
		NativeMethodInfoPtr_ReplaceAsset_Public_Void_SpineAssetSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr, 100672012);
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running any native constructor, for
	/// example when the object pool builds a wrapper for a returned pointer.
	/// </summary>
	public SpineInternalData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. Neither direction calls the native Loader accessors, so any side
	/// effects in those accessors are skipped.
	/// </summary>
	public unsafe GLoader3D _Loader_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the instance pointer to get the address of the
			// stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loader_k__BackingField);
			// Reads the raw object reference stored in the field; zero means the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GLoader3D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loader_k__BackingField);
			// A null value converts to a zero pointer, which clears the field.
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier so the garbage collector registers the new
			// reference. A plain memory write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
		}
	}

	/// <summary>
	/// Same direct offset read and barrier write as the Loader backing field, applied to the
	/// animation reference.
	/// </summary>
	public unsafe SkeletonAnimation _Animation_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonAnimation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
		}
	}

	/// <summary>
	/// Direct access to the asset field. Writing here skips both the private native setter and
	/// ReplaceAsset.
	/// </summary>
	public unsafe SpineAssetSO _Asset_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineAssetSO>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
		}
	}

	/// <summary>
	/// Reads and writes the message-list reference in place. Replacing it swaps the whole list
	/// object rather than its contents.
	/// </summary>
	public unsafe Il2CppCollections.List<PlaySpineMsg> _Msgs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Msgs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.List<PlaySpineMsg>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Msgs_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
		}
	}

	/// <summary>
	/// Direct access to the track-list reference. A write replaces the list object itself.
	/// </summary>
	public unsafe Il2CppCollections.List<TrackEntry> _Tracks_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tracks_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool returns a list wrapper that shares the native
			// list.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.List<TrackEntry>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tracks_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
		}
	}

	/// <summary>
	/// Allocates a new boxed instance but runs no native constructor, so its fields keep the
	/// runtime's default values until they are assigned.
	/// </summary>
	public SpineInternalData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineInternalData>.NativeClassPtr))
	{
	}
}
