/*
 * Lets managed code drive a native IL2CPP MonoBehaviour named UI_MarkWolrd, whose state and logic
 * live in the game's native runtime. The static constructor finds the native class, initializes it
 * and caches a handle for each field and method. Every member depends on those cached handles.
 * Method-style members forward to the native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The backing-field properties read and write object memory
 * at each field's offset without running native code. Two nested types expose a back-reference to
 * the mark plus time and beginAlpha floats, next to handles for a TipsFadeIn and a TipsFadeout
 * callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game.Core;

public unsafe class UI_MarkWolrd : MonoBehaviour
{
	/// <summary>
	/// Both accessors run the native getter and setter methods. The
	/// _tipsSampleCanvasGroup_k__BackingField property further down reaches the field named
	/// &lt;tipsSampleCanvasGroup&gt;k__BackingField directly, without any native accessor code.
	/// </summary>
	public CanvasGroup tipsSampleCanvasGroup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object from the invoke call. It stays zero when the
			// native code completes without throwing.
			IntPtr intPtr = default(IntPtr);
			// Passes no argument array (null) because the getter takes no parameters. The NotNull
			// conversion of this means the wrapper must already be bound to a live native object
			// before any member is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tipsSampleCanvasGroup_Private_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Has to come before the result is used. If the native getter threw, the returned
			// pointer is meaningless, and this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero pointer becomes null, so callers must handle an unset component. Any other
			// pointer is wrapped as a managed CanvasGroup through the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot covers the
			// single parameter, and for a reference-type argument that slot holds the object
			// pointer itself.
			IntPtr* span = stackalloc IntPtr[1];
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so
			// a null value is not stopped by this conversion.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tipsSampleCanvasGroup_Private_set_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
			// The native setter returns void, so only the exception check follows the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native rect getter and setter, with the same argument and null handling as
	/// tipsSampleCanvasGroup. _rect_k__BackingField reads the field named
	/// &lt;rect&gt;k__BackingField directly instead.
	/// </summary>
	public RectTransform rect
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* span = stackalloc IntPtr[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rect_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. Writes can go through _defaultScale_k__BackingField, which
	/// stores the Vector3 straight into the object without native code.
	/// </summary>
	public Vector3 defaultScale
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultScale_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed to a
			// pointer at its payload, and dereferencing copies the Vector3 out. For example, a
			// stored scale of (1, 1, 1) comes back as a separate Vector3 (1, 1, 1), so changing
			// the copy does not change the component.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the native enum result and reads it as global::cfg.TbCfg.DifficultMode. This
	/// requires the managed enum to have the same underlying size as the native one, or the wrong
	/// number of bytes is read.
	/// </summary>
	public global::cfg.TbCfg.DifficultMode difficultMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_difficultMode_Private_get_DifficultMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::cfg.TbCfg.DifficultMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the Int32 returned by the native id getter. worldPos, anchorPos, isUserDefine and
	/// cfgPriority follow the same shape and differ only in the method handle and the type read
	/// from the box.
	/// </summary>
	public int id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 47486, RefRangeEnd = 47489, XrefRangeStart = 47486, XrefRangeEnd = 47489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The box payload holds two floats, x then y. Dereferencing as Vector2 copies both in one
	/// read.
	/// </summary>
	public Vector2 worldPos
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unboxing path as worldPos, but bound to the native anchorPos getter.
	/// </summary>
	public Vector2 anchorPos
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anchorPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the unboxed payload as a C# bool. The backing-field getter below instead reads a byte
	/// and compares it with zero.
	/// </summary>
	public bool isUserDefine
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUserDefine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the Int32 from the native cfgPriority getter. Reading it has no side effect on the
	/// managed side beyond the exception check.
	/// </summary>
	public int cfgPriority
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cfgPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native InitDisplay on this instance with no arguments. Nothing is returned, so the
	/// exception check is the only follow-up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123007, RefRangeEnd = 123008, XrefRangeStart = 122937, XrefRangeEnd = 123007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitDisplay()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the given global::cfg.UI_MapMark to the native GetMarkIcon. Returns the resulting
	/// Sprite wrapped for managed use, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123008, XrefRangeEnd = 123018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Sprite GetMarkIcon(global::cfg.UI_MapMark _cfg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		// The config object is converted without the NotNull check applied to this, so a null
		// config is not rejected on the managed side.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_cfg);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// A zero result becomes null. Callers must check before assigning the sprite to an Image.
		return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
	}

	/// <summary>
	/// Same argument handling and null-on-zero result rule as GetMarkIcon, but bound to the native
	/// GetMarkGlowIcon method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123018, XrefRangeEnd = 123028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Sprite GetMarkGlowIcon(global::cfg.UI_MapMark _cfg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_cfg);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkGlowIcon_Private_Sprite_UI_MapMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native FadeOutFinish with no arguments. Like each void forwarder here, its
	/// only managed-side work is rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123028, XrefRangeEnd = 123030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FadeOutFinish()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FadeInFinish. Calling it from managed code runs the native body at
	/// once, on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123030, XrefRangeEnd = 123031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FadeInFinish()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetAlphaDisplay with no arguments. Any alpha it uses is held natively, for
	/// example in the m_Alpha field exposed below.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 123036, RefRangeEnd = 123040, XrefRangeStart = 123031, XrefRangeEnd = 123036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetAlphaDisplay()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlphaDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnTimerCancel. The m_Timer property below exposes the Timer reference
	/// held on the same object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 123041, RefRangeEnd = 123044, XrefRangeStart = 123040, XrefRangeEnd = 123041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTimerCancel()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this runs the native OnDisable body on demand. Unity still calls the native method
	/// itself when the component is disabled, apart from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123139, XrefRangeEnd = 123140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
	/// it through the pointer constructor. It then runs the native parameterless constructor.
	/// Allocation and construction are separate steps, so the native field initializers run only
	/// because of the invoke below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_MarkWolrd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr))
	{
		// The native constructor handle was resolved by the static constructor, which has already
		// run by the time any instance is created.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every cached handle. The order matters:
	/// each field and method lookup needs NativeClassPtr, so it is set and the class initialized
	/// first.
	/// </summary>
	static UI_MarkWolrd()
	{
		// Looks the class up by assembly file, namespace and class name. The name UI_MarkWolrd
		// must match the native metadata exactly.
		Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game.Core", "UI_MarkWolrd");
		// Runs the native class's static initialization, so native static state is ready before
		// any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr);
		// Field handles are found by name. Auto-property storage uses the <name>k__BackingField
		// form, and each handle later yields the field's byte offset inside the object.
		NativeFieldInfoPtr__tipsSampleCanvasGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<tipsSampleCanvasGroup>k__BackingField");
		NativeFieldInfoPtr__rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<rect>k__BackingField");
		NativeFieldInfoPtr__defaultScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<defaultScale>k__BackingField");
		NativeFieldInfoPtr__difficultMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<difficultMode>k__BackingField");
		// container has no native accessor methods. It is reached only by offset through the
		// container property below.
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "container");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__worldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<worldPos>k__BackingField");
		NativeFieldInfoPtr__anchorPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<anchorPos>k__BackingField");
		NativeFieldInfoPtr__isUserDefine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<isUserDefine>k__BackingField");
		NativeFieldInfoPtr__cfgPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<cfgPriority>k__BackingField");
		// tipsSampleRoot, tips, glowIcon and markIcon are plain named fields and are looked up the
		// same way as the backing fields.
		NativeFieldInfoPtr_tipsSampleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "tipsSampleRoot");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "tips");
		NativeFieldInfoPtr_glowIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "glowIcon");
		NativeFieldInfoPtr_markIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "markIcon");
		// m_Timer and m_Alpha are looked up by name like the other fields. They hold a Timer
		// reference and a float respectively.
		NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "m_Timer");
		NativeFieldInfoPtr_m_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "m_Alpha");
		// Method handles are found by metadata token, not by name. Each token must belong to the
		// native method the field name describes, or invoke calls would run the wrong method.
		NativeMethodInfoPtr_get_tipsSampleCanvasGroup_Private_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr_set_tipsSampleCanvasGroup_Private_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_get_rect_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_set_rect_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_get_defaultScale_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_set_defaultScale_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_get_difficultMode_Private_get_DifficultMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_set_difficultMode_Private_set_Void_DifficultMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr_get_worldPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_set_worldPos_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_get_anchorPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr_set_anchorPos_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_get_isUserDefine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_set_isUserDefine_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_get_cfgPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_set_cfgPriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667231);
		// Handles for the void and Sprite-returning methods wrapped above, which take at most one
		// argument each.
		NativeMethodInfoPtr_InitDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_GetMarkGlowIcon_Private_Sprite_UI_MapMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667234);
		NativeMethodInfoPtr_FadeOutFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr_FadeInFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_SetAlphaDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_OnTimerCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667238);
		// Handles for Init, SetScale, TipsFadeIn, TipsFadeout and IsOverlap are resolved here too.
		// Their names record the native signatures: Init takes an Int32, two Vector2 values, a
		// Vector3 and a DifficultMode, and IsOverlap takes a Vector2 and a Single and returns
		// Boolean.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Vector2_Vector2_Vector3_DifficultMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_TipsFadeIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_TipsFadeout_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_IsOverlap_Public_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667244);
		// Used by the parameterless constructor after il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, 100667245);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given pointer. It allocates nothing
	/// and runs no native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public UI_MarkWolrd(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Opaque field handles, set once in the static constructor. Each access passes its handle to
	/// il2cpp_field_get_offset instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tipsSampleCanvasGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__defaultScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__difficultMode_k__BackingField;

	/// <summary>
	/// Handle for the container field, which the container property turns into a byte offset on
	/// each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__worldPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__anchorPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isUserDefine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__cfgPriority_k__BackingField;

	/// <summary>
	/// Handles for the tips-related and icon fields, all holding references and therefore written
	/// through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tipsSampleRoot;

	private static readonly IntPtr NativeFieldInfoPtr_tips;

	private static readonly IntPtr NativeFieldInfoPtr_glowIcon;

	private static readonly IntPtr NativeFieldInfoPtr_markIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Alpha;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke. Each name records visibility, return type and
	/// parameter types; for example, ..._Private_Sprite_UI_MapMark_0 is a private method that
	/// returns a Sprite and takes a UI_MapMark.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tipsSampleCanvasGroup_Private_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tipsSampleCanvasGroup_Private_set_Void_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rect_Private_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rect_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultScale_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultScale_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_difficultMode_Private_get_DifficultMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_difficultMode_Private_set_Void_DifficultMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_worldPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_worldPos_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_anchorPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_anchorPos_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isUserDefine_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isUserDefine_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cfgPriority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_cfgPriority_Private_set_Void_Int32_0;

	/// <summary>
	/// Handles for the parameterless native methods, invoked with a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkGlowIcon_Private_Sprite_UI_MapMark_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlphaDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimerCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Vector2_Vector2_Vector3_DifficultMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TipsFadeIn_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TipsFadeout_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverlap_Public_Boolean_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the field directly: its address is the object's native pointer plus the field's
	/// offset, so no native code runs and no exception check is needed. For example, an offset of
	/// 0x20 on an object at 0x1000 reads the reference stored at 0x1020.
	/// </summary>
	public unsafe CanvasGroup _tipsSampleCanvasGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsSampleCanvasGroup_k__BackingField);
			// Loads the raw native object reference held in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null; any other reference gets a managed CanvasGroup
			// wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a plain pointer write,
			// so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsSampleCanvasGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as _tipsSampleCanvasGroup_k__BackingField, here for
	/// the &lt;rect&gt;k__BackingField RectTransform.
	/// </summary>
	public unsafe RectTransform _rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 holds no object references, so both directions are plain memory copies at the
	/// field offset with no write barrier.
	/// </summary>
	public unsafe Vector3 _defaultScale_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultScale_k__BackingField);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum with the managed enum's size. The managed and native enum sizes
	/// must match, or nearby bytes would be read or overwritten.
	/// </summary>
	public unsafe global::cfg.TbCfg.DifficultMode _difficultMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultMode_k__BackingField);
			return *(global::cfg.TbCfg.DifficultMode*)(void*)intPtr;
		}
		set
		{
			*(global::cfg.TbCfg.DifficultMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference read by offset and written through the write barrier. A zero stored
	/// pointer reads back as null.
	/// </summary>
	public unsafe RectTransform container
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes id straight into the object's field, skipping any code in the native id setter.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies the two-float Vector2 in and out at the field offset with plain stores.
	/// </summary>
	public unsafe Vector2 _worldPos_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPos_k__BackingField);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldPos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same plain Vector2 copy as _worldPos_k__BackingField, for the
	/// &lt;anchorPos&gt;k__BackingField field.
	/// </summary>
	public unsafe Vector2 _anchorPos_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorPos_k__BackingField);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorPos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool _isUserDefine_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUserDefine_k__BackingField);
			// Any non-zero byte counts as true. For example, a stored 0x01 or 0x02 both read as
			// true, and 0x00 reads as false.
			return *(byte*)(void*)intPtr != 0;
		}
		// Stores the managed bool into the byte at the field offset.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUserDefine_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 read and written in place at the field offset, bypassing the native cfgPriority
	/// accessors.
	/// </summary>
	public unsafe int _cfgPriority_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cfgPriority_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cfgPriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. A zero pointer reads back as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameObject tipsSampleRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsSampleRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsSampleRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI.Text reference, handled with the same null mapping and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text tips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for the glow icon, using the same direct-offset access as markIcon below.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image glowIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glowIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glowIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for the mark icon. Assigning here replaces the stored reference but does not
	/// change the sprite of the Image already held.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image markIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a global::Game.Core.Timer.Timer, stored through the write barrier like the
	/// other object fields.
	/// </summary>
	public unsafe global::Game.Core.Timer.Timer m_Timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::Game.Core.Timer.Timer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written with plain stores, since a float holds no reference.
	/// </summary>
	public unsafe float m_Alpha
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha)) = value;
		}
	}

	/// <summary>
	/// Nested native type found under UI_MarkWolrd. It holds a back-reference to the mark plus time
	/// and beginAlpha fields, and a handle for a TipsFadeIn callback that takes one Single.
	/// </summary>
	[ObfuscatedName("Game.Core.UI_MarkWolrd+<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor, in the
		/// same two steps as the outer class's constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested type up under the outer class pointer, so UI_MarkWolrd's NativeClassPtr
		/// must already be set when this runs.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr);
			// The back-reference field is named <>4__this in the native metadata and is exposed as
			// __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr_beginAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr, "beginAlpha");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr, 100667246);
			// Handle for the TipsFadeIn callback method. No wrapper method for it appears in this
			// class.
			NativeMethodInfoPtr__TipsFadeIn_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass52_0>.NativeClassPtr, 100667247);
		}

		/// <summary>
		/// Binds to an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass52_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles stored as nint rather than IntPtr. They are the same size, and each is passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_beginAlpha;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TipsFadeIn_b__0_Internal_Void_Single_0;

		/// <summary>
		/// The owning UI_MarkWolrd, read by offset and written through the write barrier so the
		/// collector sees the reference.
		/// </summary>
		public unsafe global::Game.Core.UI_MarkWolrd __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::Game.Core.UI_MarkWolrd>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field named time, copied in and out at its offset with no write barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Float field named beginAlpha, stored in place like time.
		/// </summary>
		public unsafe float beginAlpha
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginAlpha);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginAlpha)) = value;
			}
		}
	}

	/// <summary>
	/// Nested native type with the same field layout as __c__DisplayClass52_0, paired with a
	/// TipsFadeout callback handle.
	/// </summary>
	[ObfuscatedName("Game.Core.UI_MarkWolrd+<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass53_0()
		{
			// Found under the outer class pointer, so the outer static constructor must have set
			// it first.
			Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MarkWolrd>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr_beginAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr, "beginAlpha");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr, 100667248);
			// Handle for the TipsFadeout callback, taking one Single.
			NativeMethodInfoPtr__TipsFadeout_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MarkWolrd.__c__DisplayClass53_0>.NativeClassPtr, 100667249);
		}

		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_beginAlpha;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TipsFadeout_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Back-reference to the owning mark, with null mapping on read and a write-barrier store
		/// on write.
		/// </summary>
		public unsafe global::Game.Core.UI_MarkWolrd __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::Game.Core.UI_MarkWolrd>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field named time, accessed at its offset without native calls.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Float field named beginAlpha, read and written in place.
		/// </summary>
		public unsafe float beginAlpha
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginAlpha);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginAlpha)) = value;
			}
		}
	}
}
