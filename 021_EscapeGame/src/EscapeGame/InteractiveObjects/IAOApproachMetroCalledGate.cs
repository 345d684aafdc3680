/*
 * Exposes the native IL2CPP class IAOApproachMetroCalledGate from Assembly-CSharp.dll, a subclass
 * of IAOTempStateItemBase, to managed code. The static constructor resolves the native class once,
 * initializes it, and caches one field handle and seven method handles. Every property and method
 * then forwards to the native runtime through those handles, with this object's Pointer as the
 * target. Any exception the native call reports through its out pointer is rethrown as a managed
 * exception straight after the call. On the managed side the wrapper keeps only the native
 * pointer, and _triggeredAudioID is read and written directly in native memory at the field's
 * offset.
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
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Events;

namespace EscapeGame.InteractiveObjects;

public class IAOApproachMetroCalledGate : IAOTempStateItemBase
{
	public unsafe virtual string SwitcherID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invokes the exact cached method handle instead of resolving it on the object's
			// runtime class, so this class's native getter runs even though the managed property
			// is virtual. The native string pointer it returns is converted to a managed string
			// only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			// Throws a managed exception when the native call reported one through exc, so a
			// failed call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int IsCanCallTrain
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220707, RefRangeEnd = 220709, XrefRangeStart = 220701, XrefRangeEnd = 220707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's int comes back boxed, so the value is unboxed to a pointer and
			// the raw 32-bit value is read from it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220709, XrefRangeEnd = 220755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native pointer, which is the
		// form il2cpp_runtime_invoke takes for method arguments. It lives only for the duration of
		// this call.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other).ToPointer();
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc = default(IntPtr);
		// Resolves the virtual method against the object's actual native class before invoking it,
		// so an override in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220755, XrefRangeEnd = 220774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same virtual resolution as Awake, so a native subclass override of OnEnable
		// takes precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same virtual resolution as Awake and OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOApproachMetroCalledGate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class and
		// bound it to the wrapper. This call runs the native parameterless constructor on that
		// object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor also goes through here after it allocates.
	/// </summary>
	public IAOApproachMetroCalledGate(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOApproachMetroCalledGate()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOApproachMetroCalledGate");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr);
		NativeFieldInfoPtr__triggeredAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, "_triggeredAudioID");
		// Method handles are looked up on the class by metadata token, and each cached pointer
		// serves exactly one member of this wrapper.
		NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674866);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674867);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674868);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674869);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOApproachMetroCalledGate>.NativeClassPtr, 100674871);
	}

	public unsafe string _triggeredAudioID
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Reads the string reference stored at the field's offset from the object's base
			// address and converts it to a managed string. The offset is queried again on every
			// access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggeredAudioID)));
		}
		set
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggeredAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and stay fixed for the rest of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__triggeredAudioID;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
