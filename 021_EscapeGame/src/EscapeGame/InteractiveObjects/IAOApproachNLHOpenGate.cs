/*
 * Exposes the native IAOApproachNLHOpenGate class, an IAOGeneralItemBase subclass, so managed code
 * can call its trigger and lifecycle methods and reach its m_TeleportPosGO field. The static
 * constructor resolves handles for that field and five methods once, and it must complete before
 * any member runs because every member uses those handles. Each method passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field
 * property reads native memory at the field's offset, returns null for an empty reference and
 * assigns through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.AudioPlay;
using EscapeGame.EventComponent;
using EscapeGame.Global;
using EscapeGame.Module.SkillModules;
using EscapeGame.UI;
using FairyGUI;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace EscapeGame.InteractiveObjects;

public class IAOApproachNLHOpenGate : IAOGeneralItemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220774, XrefRangeEnd = 220798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr exc = default(IntPtr);
		// The collider's native pointer goes into a single stack slot, which serves as the
		// argument array for the native call.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other).ToPointer();
		// Calls the cached handle directly rather than resolving it virtually, so this class's own
		// trigger handler runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc = default(IntPtr);
		// Resolves the method on the object's real native class first, so a native subclass
		// override of Awake is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220798, XrefRangeEnd = 220822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same virtual resolution as Awake, applied to OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same virtual resolution as Awake, applied to Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOApproachNLHOpenGate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native parameterless constructor.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public IAOApproachNLHOpenGate(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOApproachNLHOpenGate()
	{
		// The class pointer is resolved by assembly, namespace and name, and the field and method
		// lookups below depend on it.
		Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOApproachNLHOpenGate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr);
		// Only the field handle is cached here. Its byte offset is fetched each time the property
		// is used.
		NativeFieldInfoPtr_m_TeleportPosGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, "m_TeleportPosGO");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, 100674872);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, 100674873);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, 100674874);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, 100674875);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachNLHOpenGate>.NativeClassPtr, 100674876);
	}

	public unsafe global::UnityEngine.GameObject m_TeleportPosGO
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeleportPosGO));
			// A zero reference in native memory maps to null instead of a wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the pool supplies a managed GameObject wrapper for the native pointer.
			return Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the value's native pointer through the GC write barrier, so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeleportPosGO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Assigned once in the static constructor, and read by both accessors of m_TeleportPosGO.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TeleportPosGO;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
