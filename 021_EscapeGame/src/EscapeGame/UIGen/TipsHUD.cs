/*
 * Exposes a native IL2CPP tips panel object to managed code: every member turns `this` and any
 * arguments into native pointers, runs the native code through il2cpp_runtime_invoke, rethrows any
 * reported native exception and converts the result back into a managed value. The static
 * constructor must run first, because it resolves the native class, four field handles and the
 * method handles that every member reads. Overridden panel members (names, type, layer, lifecycle
 * hooks, dependency list) are dispatched through il2cpp_object_get_virtual_method, so the
 * most-derived native override runs. The other methods call their stored handle directly. The four
 * field properties read and write native memory at an offset taken from their field handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using EscapeGame.UI;
using FairyGUI;
using Il2CppSystem;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed wrapper over a native panel whose state lives in native memory; this class holds no
/// managed fields of its own apart from the static handles resolved once per type.
/// </summary>
public class TipsHUD : UIPanel
{
	public unsafe override string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150413L, XrefRangeEnd = 150415L)]
		get
		{
			// The non-null conversion supplies the instance argument, while the plain conversion
			// on the next line is only used to pick the method from the object's native class.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Looking up the virtual method on the object's own class means a native subclass
			// override runs instead of this class's body; the null argument array matches the
			// getter's zero parameters, and num receives a native exception pointer or zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), intPtr, (void**)null, out num);
			// Must come before the result is touched, since a failed call leaves num2 without a
			// usable string.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string is copied into a managed string, so later changes on the
			// native side do not reach the caller.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe override string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150415L, XrefRangeEnd = 150417L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), intPtr, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe override UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Same virtual dispatch as the string getters, but the value-type enum comes back
			// boxed by il2cpp_runtime_invoke.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), intPtr, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer into the boxed object, and dereferencing it reads the enum
			// value out before the box can be collected.
			return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), intPtr, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Read exactly like PanelType: the boxed return is unboxed and its enum value copied
			// out.
			return *(UILayerType*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Lifecycle hook forwarded to the native implementation with no arguments; a managed override
	/// of this wrapper is not what native callers reach.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 355L, XrefRangeStart = 11L, XrefRangeEnd = 355L)]
	public unsafe override void OnInit()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150417L, XrefRangeEnd = 150420L)]
	public unsafe override void OnShow()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual lookup again, so a more-derived native OnShow runs in place of this class's one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150420L, XrefRangeEnd = 150423L)]
	public unsafe override void OnShowed()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Runs the native OnShowed hook through the same virtual dispatch and exception check as
		// OnShow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override void OnHide()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Runs the native OnHide hook; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 355L, XrefRangeStart = 11L, XrefRangeEnd = 355L)]
	public unsafe override void OnDestroy()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Runs the native teardown hook; after it the wrapper still points at the same native
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Callback stored natively on the panel; SetComplete is the method path that also reaches it.
	/// </summary>
	public unsafe Il2CppSystem.Action _onComplete
	{
		get
		{
			// The field offset is asked from the runtime on each access and added to the object's
			// base address to locate the slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete);
			// Raw reference read straight from native memory, with no method call involved.
			nint num2 = *(nint*)num;
			// A zero slot maps to null; otherwise the object pool hands back a wrapper for that
			// native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a plain pointer write keeps the
			// native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Child tips object read and written at its native field offset, in the same pattern as
	/// _onComplete.
	/// </summary>
	public unsafe BossNameEnterTips BossNameEnterTips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossNameEnterTips);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BossNameEnterTips>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the barrier so the collector tracks the stored child object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossNameEnterTips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field holding the defeat tips object; null is returned when the slot is zero.
	/// </summary>
	public unsafe DefeatTips DefeatTips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatTips);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<DefeatTips>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatTips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property name differs from its type name, but it still maps to the native field named
	/// VoteTips resolved in the static constructor.
	/// </summary>
	public unsafe VoteTipsHUD VoteTips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteTips);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<VoteTipsHUD>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteTips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe void SetTitleFont()
	{
		nint num;
		// Called directly through its stored handle with no virtual lookup, so only this class's
		// native body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe void JudgeTips()
	{
		nint num;
		// Direct, parameterless call of the native method; any exception it raises is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150429L, RefRangeEnd = 150431L, XrefRangeStart = 150423L, XrefRangeEnd = 150429L)]
	public unsafe void ShowTips(EscapeGame.UI.Data.FullHUDTipsData hudData)
	{
		// Pattern for one-argument calls: a stack array of one pointer slot is filled with the
		// argument's native object pointer and passed as the argument list.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on this stack frame only, which is enough because il2cpp_runtime_invoke
		// reads it during the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hudData);
		nint num;
		// Direct call through the stored handle, so a subclass cannot redirect it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Private_Void_FullHUDTipsData_0, intPtr, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150431L, XrefRangeEnd = 150436L)]
	public unsafe void ShowBossEntryFloating(EscapeGame.UI.Data.ITipsContentData data)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num;
		// Same one-argument, direct-call pattern as ShowTips.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossEntryFloating_Private_Void_ITipsContentData_0, intPtr, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150436L, XrefRangeEnd = 150441L)]
	public unsafe void ShowDefeatBossTips(EscapeGame.UI.Data.ITipsContentData data)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num;
		// Passes the single data pointer to the native defeat tips method and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDefeatBossTips_Private_Void_ITipsContentData_0, intPtr, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150441L, XrefRangeEnd = 150446L)]
	public unsafe void ShowVoteTips(EscapeGame.UI.Data.ITipsContentData data)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num;
		// Passes the single data pointer to the native vote tips method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVoteTips_Private_Void_ITipsContentData_0, intPtr, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands a native Action to the panel through the native method rather than writing the
	/// _onComplete field directly, so any extra native logic in that method runs too.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 150446L, RefRangeEnd = 150455L, XrefRangeStart = 150446L, XrefRangeEnd = 150446L)]
	public unsafe void SetComplete(Il2CppSystem.Action onComplete)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComplete_Public_Void_Action_0, intPtr, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only string indexer that resolves a key to a native GObject.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(aKey);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, intPtr, ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result becomes null, so a caller cannot tell a missing key from any other
			// null return here.
			return (num2 != 0) ? Il2CppObjectPool.Get<GObject>(num2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150457L, XrefRangeEnd = 150460L)]
	public unsafe override Il2CppStringArray GetDependPackages()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch, so a subclass's dependency list is returned when one exists.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), intPtr, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A non-zero array pointer is wrapped as a managed string array from the object pool; zero
		// maps to null.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : null;
	}

	/// <summary>
	/// Creates a brand-new native panel: the chained constructor allocates the native object, then
	/// the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 150460L, XrefRangeEnd = 150464L)]
	public unsafe TipsHUD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr))
	{
		// This call needs the pointer stored by the chained constructor, which is why allocation
		// has to come first.
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor on it.
	/// </summary>
	public TipsHUD(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per type before first use and fills every handle the members depend on.
	/// </summary>
	static unsafe TipsHUD()
	{
		// The class pointer is resolved from the native assembly, namespace and class name, and
		// must be set before any lookup below, since each one reads it.
		Il2CppClassPointerStore<TipsHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsHUD");
		// Runs the native class's static initialiser, so that class state is ready before the
		// first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		TipsHUD.NativeFieldInfoPtr__onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, "_onComplete");
		TipsHUD.NativeFieldInfoPtr_BossNameEnterTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, "BossNameEnterTips");
		TipsHUD.NativeFieldInfoPtr_DefeatTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, "DefeatTips");
		TipsHUD.NativeFieldInfoPtr_VoteTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, "VoteTips");
		// Method handles are found by metadata token rather than by name, so each constant has to
		// match the native class's metadata.
		TipsHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669756);
		TipsHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669757);
		TipsHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669758);
		TipsHUD.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669759);
		TipsHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669760);
		TipsHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669761);
		TipsHUD.NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669762);
		TipsHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669763);
		TipsHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669764);
		TipsHUD.NativeMethodInfoPtr_SetTitleFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669765);
		TipsHUD.NativeMethodInfoPtr_JudgeTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669766);
		TipsHUD.NativeMethodInfoPtr_ShowTips_Private_Void_FullHUDTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669767);
		TipsHUD.NativeMethodInfoPtr_ShowBossEntryFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669768);
		TipsHUD.NativeMethodInfoPtr_ShowDefeatBossTips_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669769);
		TipsHUD.NativeMethodInfoPtr_ShowVoteTips_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669770);
		TipsHUD.NativeMethodInfoPtr_SetComplete_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669771);
		TipsHUD.NativeMethodInfoPtr_HideTips_Public_Void_FUllHUDTipsType_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669772);
		TipsHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669773);
		TipsHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669774);
		TipsHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsHUD>.NativeClassPtr, 100669775);
	}

	/// <summary>
	/// Field handle used to compute the slot offset for _onComplete on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onComplete;

	private static readonly nint NativeFieldInfoPtr_BossNameEnterTips;

	private static readonly nint NativeFieldInfoPtr_DefeatTips;

	private static readonly nint NativeFieldInfoPtr_VoteTips;

	/// <summary>
	/// Method handle for the pack name getter; each handle below is filled once in the static
	/// constructor and never changed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

	/// <summary>
	/// Handle used with virtual lookup for OnInit, so it identifies the slot rather than the final
	/// implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle called directly, with no virtual lookup, by SetTitleFont.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTitleFont_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_JudgeTips_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowTips_Private_Void_FullHUDTipsData_0;

	private static readonly nint NativeMethodInfoPtr_ShowBossEntryFloating_Private_Void_ITipsContentData_0;

	private static readonly nint NativeMethodInfoPtr_ShowDefeatBossTips_Private_Void_ITipsContentData_0;

	private static readonly nint NativeMethodInfoPtr_ShowVoteTips_Private_Void_ITipsContentData_0;

	/// <summary>
	/// Handle for the native SetComplete, which receives the callback pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetComplete_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_HideTips_Public_Void_FUllHUDTipsType_Boolean_Action_0;

	/// <summary>
	/// Handle for the native indexer getter taking a string key.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Native constructor handle run by the parameterless constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
