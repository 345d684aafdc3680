/*
 * Wraps a native IL2CPP class that reacts to trigger contacts and exposes a string ID read from
 * native code. The static constructor resolves the class and seven method pointers by token, and
 * every member then forwards to the runtime. Awake, OnEnable and Start dispatch virtually through
 * the object's class. The SwitcherID getter, OnTriggerEnter and SpawnEnemyWhenTutoralGuidEnded
 * call their resolved method directly with no virtual lookup. After each call, a native exception
 * is rethrown in managed code. Instances come either from native allocation with the parameterless
 * constructor or from adopting an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOTutorialGuideEnded : IAOGeneralItemBase
{
	/// <summary>
	/// This pointer and the six after it hold zero until the static constructor sets them; every
	/// member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnEnemyWhenTutoralGuidEnded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Although the property is declared virtual, the getter invokes its fixed method pointer, so
	/// the native implementation resolved for this class always runs.
	/// </summary>
	public virtual unsafe string SwitcherID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, and the native call returns a pointer to a native
			// string rather than a managed one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string before it is returned, so
			// callers never hold the raw native pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static IAOTutorialGuideEnded()
	{
		Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTutorialGuideEnded");
		// The native class initializer must run before any lookup or allocation uses this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr);
		// Each of the seven tokens is resolved against this class, so the set must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674756);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674757);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674758);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674759);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674760);
		NativeMethodInfoPtr_SpawnEnemyWhenTutoralGuidEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr, 100674762);
	}

	/// <summary>
	/// A managed wrapper for the native OnTriggerEnter; the native method is reached directly by
	/// its pointer even though it is exposed publicly here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219179, XrefRangeEnd = 219193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one argument is passed as an array holding one object pointer. The plain conversion
		// is used, not the NotNull variant, so a null collider goes through as a zero pointer
		// instead of failing here.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		// The call is direct, not virtual, so a subclass override of the native method would not
		// be picked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake, OnEnable and Start follow the same pattern as the other item classes: check the
	/// wrapper, resolve the virtual slot on the object's runtime class, invoke with no arguments,
	/// then check for a native exception.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is invoked directly by its method pointer; whatever it does happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219193, XrefRangeEnd = 219204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnEnemyWhenTutoralGuidEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEnemyWhenTutoralGuidEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The returned pointer is discarded, so this check is the only way a native failure
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOTutorialGuideEnded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTutorialGuideEnded>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs on the object allocated by the chained constructor, so it
		// executes once for each instance created this way.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; because no native constructor runs, the object must
	/// already be fully set up.
	/// </summary>
	public IAOTutorialGuideEnded(IntPtr pointer)
		: base(pointer)
	{
	}
}
