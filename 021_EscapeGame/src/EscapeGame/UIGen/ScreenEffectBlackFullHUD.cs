/*
 * Exposes a native full-screen panel type to managed code by forwarding each call through the
 * IL2CPP runtime; none of the panel's own logic runs here. The static constructor resolves the
 * native class once, then caches one handle per backing field and one per native method, and the
 * properties, methods and constructors below use those cached handles. Method wrappers pass the
 * receiver and any arguments to the runtime as native pointers, invoke, turn a reported native
 * exception into a managed throw, and convert the result into a managed string, an unboxed value
 * or a pooled wrapper. Field properties read and write the native object's memory directly at
 * offsets the runtime reports. A nested holder type repeats the same pattern for its own two
 * fields and methods.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using FairyGUI;
using DG.Tweening;
using EscapeGame.UI;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Managed proxy over a native UIPanel subclass. It declares no instance fields, so every
	/// member reads from or calls into the native instance that the base wrapper points to.
	/// </summary>
	public class ScreenEffectBlackFullHUD : global::EscapeGame.UI.UIPanel
	{
		/// <summary>
		/// Cached native method handles, one per method of the native class, assigned once in the
		/// static constructor and fixed afterwards because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPureBlackParams_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTraceParams_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTraceMatParams_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreCheck_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTraceVal_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInBefore_Public_Void_TweenCallback_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutBefore_Public_Void_TweenCallback_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBefore_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideBefore_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TraceInBefore_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TraceOutBefore_Public_Void_TweenCallback_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FadeInBefore_b__21_0_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__FadeOutBefore_b__22_0_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__TraceInBefore_b__25_0_Private_Single_0;

		/// <summary>
		/// Native field handles. The property accessors pass them to il2cpp_field_get_offset to
		/// find where each backing field sits inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__traceMat;

		private static readonly IntPtr NativeFieldInfoPtr__tweener;

		private static readonly IntPtr NativeFieldInfoPtr__traceProgress;

		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_SE_BalckFullBg;

		private static readonly IntPtr NativeFieldInfoPtr_SE_TraceFullBg;

		private static readonly IntPtr NativeFieldInfoPtr_waring_flash;

		/// <summary>
		/// Runs once before the first use of the type, so every handle below is filled before any
		/// wrapper member can read it.
		/// </summary>
		static ScreenEffectBlackFullHUD()
		{
			// Finds the native class by assembly, namespace and type name and stores it in the
			// shared per-type pointer store, which the allocating constructor and the nested
			// type's lookup both read later.
			Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScreenEffectBlackFullHUD");
			// Runs the native class initializer before any field or method is resolved or invoked,
			// so the native side's statics are in place by the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr);
			// Field handles are found by native field name. These strings must match the native
			// layout exactly, because the accessors below use whatever handle comes back without
			// checking it.
			NativeFieldInfoPtr__traceMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "_traceMat");
			NativeFieldInfoPtr__tweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "_tweener");
			NativeFieldInfoPtr__traceProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "_traceProgress");
			NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "c1");
			NativeFieldInfoPtr_SE_BalckFullBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "SE_BalckFullBg");
			NativeFieldInfoPtr_SE_TraceFullBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "SE_TraceFullBg");
			NativeFieldInfoPtr_waring_flash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, "waring_flash");
			// Method handles are resolved by metadata token rather than by name, so each handle
			// field is tied to one specific native method even where names could repeat.
			NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669044);
			NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669045);
			NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669046);
			NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669047);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669048);
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669049);
			NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669050);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669051);
			NativeMethodInfoPtr_InitPureBlackParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669052);
			NativeMethodInfoPtr_InitTraceParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669053);
			NativeMethodInfoPtr_SetTraceMatParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669054);
			NativeMethodInfoPtr_PreCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669055);
			NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669056);
			NativeMethodInfoPtr_SetTraceVal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669057);
			NativeMethodInfoPtr_FadeInBefore_Public_Void_TweenCallback_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669058);
			NativeMethodInfoPtr_FadeOutBefore_Public_Void_TweenCallback_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669059);
			NativeMethodInfoPtr_ShowBefore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669060);
			NativeMethodInfoPtr_HideBefore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669061);
			NativeMethodInfoPtr_TraceInBefore_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669062);
			NativeMethodInfoPtr_TraceOutBefore_Public_Void_TweenCallback_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669063);
			NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669064);
			NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669065);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669066);
			NativeMethodInfoPtr__FadeInBefore_b__21_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669067);
			NativeMethodInfoPtr__FadeOutBefore_b__22_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669068);
			NativeMethodInfoPtr__TraceInBefore_b__25_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackFullHUD>.NativeClassPtr, 100669069);
		}

		/// <summary>
		/// Package name of the panel, produced by the native override of the runtime class and
		/// copied into a managed string.
		/// </summary>
		public unsafe override string UIPackName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141714, XrefRangeEnd = 141716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts the receiver to its native pointer and throws a managed exception if
				// there is none, before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Finds the virtual slot on the object's actual native class, so an override
				// further down the native hierarchy is the one that runs. The getter takes no
				// arguments, hence the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Native exceptions do not propagate by themselves: the runtime writes them into
				// exc, and this line turns a non-zero value into a thrown managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero pointer comes back as
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Resource name counterpart of UIPackName, resolved through the same virtual slot lookup
		/// and converted the same way.
		/// </summary>
		public unsafe override string UIResName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141716, XrefRangeEnd = 141718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Panel category reported by the native override.
		/// </summary>
		public unsafe override global::EscapeGame.UI.UIPanelType PanelType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands value results back boxed; unboxing gives a pointer to the raw
				// value inside the box, which is read as the managed enum with the same layout.
				return *(global::EscapeGame.UI.UIPanelType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Layer the panel is placed on; follows the same boxed-enum path as PanelType.
		/// </summary>
		public unsafe override global::EscapeGame.UI.UILayerType Layer
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::EscapeGame.UI.UILayerType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Lifecycle hook. Because dispatch goes through il2cpp_object_get_virtual_method, calling
		/// this wrapper runs the native override for the object's runtime class, and any native
		/// exception from it is rethrown here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141718, XrefRangeEnd = 141723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native show hook; same virtual dispatch and exception handling as OnInit.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
		public unsafe override void OnShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native hide hook; same virtual dispatch and exception handling as OnInit.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
		public unsafe override void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native destroy hook; same virtual dispatch and exception handling as OnInit.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141723, XrefRangeEnd = 141732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual native method: the cached handle is invoked directly with no virtual lookup,
		/// since there is only one body to run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141732, XrefRangeEnd = 141735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void InitPureBlackParams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the receiver pointer and a null argument array, as the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPureBlackParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native trace setup directly through its cached handle; nothing is returned
		/// and only the exception check follows.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141748, RefRangeEnd = 141749, XrefRangeStart = 141735, XrefRangeEnd = 141748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTraceParams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTraceParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native trace material update directly through its cached handle; the panel's
		/// _traceMat field below is the native state it can reach.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141762, RefRangeEnd = 141764, XrefRangeStart = 141749, XrefRangeEnd = 141762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTraceMatParams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTraceMatParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native check directly; like the others it takes no arguments and returns
		/// nothing, so its effects are visible only through the panel's fields.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141765, RefRangeEnd = 141769, XrefRangeStart = 141764, XrefRangeEnd = 141765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PreCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public native method invoked directly by handle with no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141823, XrefRangeEnd = 141825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void ShowBefore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBefore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public native method invoked directly by handle with no arguments, mirroring ShowBefore.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141825, XrefRangeEnd = 141827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void HideBefore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBefore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up a child GObject by key through the native indexer and returns null when the
		/// native side yields no object.
		/// </summary>
		public unsafe global::FairyGUI.GObject this[string aKey]
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack: il2cpp_runtime_invoke takes arguments as
				// an array of pointers, so a single string parameter needs exactly one slot. The
				// stack memory stays valid until the getter returns, which covers the call.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
				// Invoked directly by handle, since the indexer is not virtual.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null; otherwise the object pool supplies a managed GObject
				// wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FairyGUI.GObject>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Native list of package names the panel depends on, resolved through the virtual slot and
		/// returned as a string array wrapper, or null when the native side returns none.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141886, XrefRangeEnd = 141889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same zero-to-null rule as the indexer, so callers must handle a null array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it and the pointer
		/// constructor binds this wrapper to it, then the body runs the native constructor;
		/// allocation alone would leave the native fields at their zero defaults.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141889, XrefRangeEnd = 141893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenEffectBlackFullHUD()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor runs on the freshly bound pointer; if it throws, the
			// exception surfaces here after allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native method returning a float; the boxed result is unboxed the same way
		/// PanelType unboxes its enum.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe float _FadeInBefore_b__21_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeInBefore_b__21_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float out of the box that il2cpp_runtime_invoke returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as the method above, using its own cached handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe float _FadeOutBefore_b__22_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeOutBefore_b__22_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke-and-unbox pattern again, using its own cached handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe float _TraceInBefore_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceInBefore_b__25_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used
		/// whenever a native pointer already exists and only needs a managed wrapper.
		/// </summary>
		public ScreenEffectBlackFullHUD(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Material reference stored in the native instance; reads pool a wrapper or return null,
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe UnityEngine.Material _traceMat
		{
			get
			{
				// Field address is the object pointer plus the runtime-reported offset; for
				// example an object at 0x1000 with offset 0x28 gives 0x1028. The offset comes back
				// unsigned and is cast through int for the pointer addition.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceMat);
				// Reads the stored native reference; zero means the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero maps to null, otherwise the pool provides a Material wrapper for the stored
				// pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// garbage collector records the new reference; a null value stores zero and clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tweener reference stored natively; same offset read and write-barrier store as
		/// _traceMat.
		/// </summary>
		public unsafe DG.Tweening.Tweener _tweener
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweener);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Tweener>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweener), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float progress value stored inline in the native object.
		/// </summary>
		public unsafe float _traceProgress
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A value field is read straight from the object's memory, with no pooling and no
				// null case; an untouched field reads as 0.
				return *(float*)(intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceProgress));
			}
			set
			{
				// A plain write is enough here because a float holds no object reference for the
				// collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceProgress)) = value;
			}
		}

		/// <summary>
		/// FairyGUI Controller reference held by the native panel; read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe global::FairyGUI.Controller c1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FairyGUI.Controller>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FairyGUI graph reference held by the native panel; the name is kept exactly as in the
		/// native field lookup, which depends on it.
		/// </summary>
		public unsafe global::FairyGUI.GGraph SE_BalckFullBg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SE_BalckFullBg);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FairyGUI.GGraph>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SE_BalckFullBg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second graph reference held by the native panel, accessed the same way.
		/// </summary>
		public unsafe global::FairyGUI.GGraph SE_TraceFullBg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SE_TraceFullBg);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FairyGUI.GGraph>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SE_TraceFullBg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FairyGUI Transition reference held by the native panel; the name matches the native
		/// field lookup and must not be corrected here.
		/// </summary>
		public unsafe global::FairyGUI.Transition waring_flash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waring_flash);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FairyGUI.Transition>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waring_flash), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native holder type with a back-reference to the owning panel, a TweenCallback field and
		/// two parameterless methods; it follows the same handle-caching and invoke pattern as the
		/// outer class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UIGen.ScreenEffectBlackFullHUD+<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native handles for the holder's constructor and its two methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TraceOutBefore_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__TraceOutBefore_b__1_Internal_Void_0;

			/// <summary>
			/// Field handles for the holder's two reference fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cb;

			/// <summary>
			/// Runs once before the holder type is first used, filling its handles from the nested
			/// native class.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				// Resolved as a nested type of the outer class's native pointer by its native
				// name, so the outer class pointer has to be set for this lookup to succeed.
				Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr, "cb");
				// Method handles are resolved by metadata token against the nested class, as in
				// the outer static constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr, 100669070);
				NativeMethodInfoPtr__TraceOutBefore_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr, 100669071);
				NativeMethodInfoPtr__TraceOutBefore_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr, 100669072);
			}

			/// <summary>
			/// Allocates a new native holder, binds this wrapper to it and runs the native
			/// constructor; both fields start unset until assigned through the properties below.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
			public unsafe __c__DisplayClass26_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD.__c__DisplayClass26_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Parameterless native method returning a float, invoked directly by handle and
			/// unboxed from the returned box.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe float _TraceOutBefore_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceOutBefore_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Parameterless native method with no result, so only the exception check follows the
			/// invoke.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141713, XrefRangeEnd = 141714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _TraceOutBefore_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceOutBefore_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native holder without allocating or constructing it.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Back-reference to the owning panel; reads return null when unset, otherwise a pooled
			/// panel wrapper, and writes go through the write barrier.
			/// </summary>
			public unsafe global::EscapeGame.UIGen.ScreenEffectBlackFullHUD __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::EscapeGame.UIGen.ScreenEffectBlackFullHUD>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TweenCallback stored in the holder; read and written with the same offset and
			/// write-barrier pattern, so assigning null clears it.
			/// </summary>
			public unsafe global::DG.Tweening.TweenCallback cb
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::DG.Tweening.TweenCallback>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
