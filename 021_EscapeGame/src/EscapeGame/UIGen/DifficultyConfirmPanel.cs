/*
 * Wraps a native IL2CPP object of class DifficultyConfirmPanel from Assembly-CSharp.dll so managed
 * code can read and replace its FairyGUI element fields and call its UIPanel members. The static
 * constructor resolves the native class, runs its class initialisation and caches a field-info
 * handle per field and a method-info handle per member, and every accessor below depends on those
 * cached handles. Field properties locate each slot as the object's native address plus the
 * field's offset, reading through the shared object pool and writing through the GC write barrier.
 * Overridden members resolve the runtime class's implementation before invoking it, while the
 * indexer, constructor and the method taking an IOperate invoke their cached method directly;
 * every call turns a native exception into a managed one before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UI;
using EscapeGame.Module.Operator;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Il2CppInterop.Common.Attributes;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object this wrapper
	/// points at, so two wrappers for the same pointer see the same data.
	/// </summary>
	public class DifficultyConfirmPanel : UIPanel
	{
		/// <summary>
		/// Each element property pairs with the field-info handle of the same name below; a native
		/// slot holding a zero pointer reads back as null.
		/// </summary>
		public GImage blackmask { get => GetField<GImage>(nativeFieldInfoPtr_blackmask); set => SetField(nativeFieldInfoPtr_blackmask, value); }
		public CfrmPanel ConfirmPanel { get => GetField<CfrmPanel>(nativeFieldInfoPtr_ConfirmPanel); set => SetField(nativeFieldInfoPtr_ConfirmPanel, value); }
		public GLoader Tip_BtnO { get => GetField<GLoader>(nativeFieldInfoPtr_Tip_BtnO); set => SetField(nativeFieldInfoPtr_Tip_BtnO, value); }
		public GRichTextField Text_BtnO { get => GetField<GRichTextField>(nativeFieldInfoPtr_Text_BtnO); set => SetField(nativeFieldInfoPtr_Text_BtnO, value); }
		public GLoader Tip_BtnX { get => GetField<GLoader>(nativeFieldInfoPtr_Tip_BtnX); set => SetField(nativeFieldInfoPtr_Tip_BtnX, value); }
		public GRichTextField Text_Confirm { get => GetField<GRichTextField>(nativeFieldInfoPtr_Text_Confirm); set => SetField(nativeFieldInfoPtr_Text_Confirm, value); }
		public GGroup BtnX { get => GetField<GGroup>(nativeFieldInfoPtr_BtnX); set => SetField(nativeFieldInfoPtr_BtnX, value); }
		public GLoader Tips_BtnSelect_02 { get => GetField<GLoader>(nativeFieldInfoPtr_Tips_BtnSelect_02); set => SetField(nativeFieldInfoPtr_Tips_BtnSelect_02, value); }
		public GLoader Tips_BtnSelect { get => GetField<GLoader>(nativeFieldInfoPtr_Tips_BtnSelect); set => SetField(nativeFieldInfoPtr_Tips_BtnSelect, value); }

		/// <summary>
		/// Handles stay zero until the static constructor fills them, and GetField and SetField
		/// need their offsets, so they must not be used before the class is initialised.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtr_blackmask;
		private static readonly IntPtr nativeFieldInfoPtr_ConfirmPanel;
		private static readonly IntPtr nativeFieldInfoPtr_Tip_BtnO;
		private static readonly IntPtr nativeFieldInfoPtr_Text_BtnO;
		private static readonly IntPtr nativeFieldInfoPtr_Tip_BtnX;
		private static readonly IntPtr nativeFieldInfoPtr_Text_Confirm;
		private static readonly IntPtr nativeFieldInfoPtr_BtnX;
		private static readonly IntPtr nativeFieldInfoPtr_Tips_BtnSelect_02;
		private static readonly IntPtr nativeFieldInfoPtr_Tips_BtnSelect;

		/// <summary>
		/// Order matters here: the class pointer is stored first because the parameterless
		/// constructor allocates objects from it, and class initialisation runs before any field or
		/// method is looked up on that class.
		/// </summary>
		static DifficultyConfirmPanel()
		{
			Il2CppClassPointerStore<DifficultyConfirmPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DifficultyConfirmPanel");
			var classPtr = Il2CppClassPointerStore<DifficultyConfirmPanel>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by their native names, so these strings must match the native
			// field names exactly.
			nativeFieldInfoPtr_blackmask = IL2CPP.GetIl2CppField(classPtr, "blackmask");
			nativeFieldInfoPtr_ConfirmPanel = IL2CPP.GetIl2CppField(classPtr, "ConfirmPanel");
			nativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(classPtr, "Tip_BtnO");
			nativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(classPtr, "Text_BtnO");
			nativeFieldInfoPtr_Tip_BtnX = IL2CPP.GetIl2CppField(classPtr, "Tip_BtnX");
			nativeFieldInfoPtr_Text_Confirm = IL2CPP.GetIl2CppField(classPtr, "Text_Confirm");
			nativeFieldInfoPtr_BtnX = IL2CPP.GetIl2CppField(classPtr, "BtnX");
			nativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect_02");
			nativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect");
			// Methods are resolved by metadata token rather than by name; each token fills the
			// matching handle declared at the end of the class.
			NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668371);
			NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668372);
			NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668373);
			NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668374);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668375);
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668376);
			NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668377);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668378);
			NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668379);
			NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668380);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668381);
			NativeMethodInfoPtr__OnInit_b__8_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668382);
		}

		/// <summary>
		/// Reads the raw pointer stored in the field's slot; for example, with the object at
		/// address A and a field offset of 0x18, the pointer is read from A+0x18, and a zero
		/// pointer returns null instead of a pooled wrapper of type T.
		/// </summary>
		private unsafe T GetField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			var fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
		/// native garbage collector records the new reference held by this object.
		/// </summary>
		private unsafe void SetField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		#pragma warning disable 169
		public override unsafe string UIPackName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134819, XrefRangeEnd = 134821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper refers to a native object before the call; the returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The virtual lookup picks the implementation for the object's actual runtime
				// class, and a null argument array is passed because the getter takes no
				// parameters.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		#pragma warning restore 169

		#pragma warning disable 169
		public override unsafe string UIResName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134821, XrefRangeEnd = 134823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Like Layer below, this getter returns an enum that arrives boxed from the runtime
		/// invoke.
		/// </summary>
		public override unsafe global::EscapeGame.UI.UIPanelType PanelType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the enum value inside the boxed object, and the
				// dereference copies that value out.
				return *(global::EscapeGame.UI.UIPanelType*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		#pragma warning restore 169

		#pragma warning disable 169
		public override unsafe global::EscapeGame.UI.UILayerType Layer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-copy step as PanelType, here reading a UILayerType.
				return *(global::EscapeGame.UI.UILayerType*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		#pragma warning restore 169

		#pragma warning disable 169
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134823, XrefRangeEnd = 134842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Nothing is returned; the only result checked is the native exception, which is
			// thrown as a managed exception if set.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		#pragma warning disable 169
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native override resolved for the runtime class, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		#pragma warning disable 169
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual dispatch as OnShow; any native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		#pragma warning disable 169
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual dispatch as OnHide, resolved on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		/// <summary>
		/// Looks up a child element by key: the key is converted to a native string and placed in a
		/// one-slot stack-allocated argument array, and the cached method is invoked directly
		/// without a virtual lookup.
		/// </summary>
		public unsafe global::FairyGUI.GObject this[string aKey]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __param_arr = stackalloc void*[1];
				__param_arr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(aKey);
				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_arr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the pointer is wrapped as a GObject
				// through the object pool.
				var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GObject>(__result);
				return __result2;
			}
		}
		#pragma warning disable 169
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134842, XrefRangeEnd = 134845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppStringArray GetDependPackages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result returns null; otherwise the native string array is wrapped through the
			// object pool.
			var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
			return __result2;
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it from the stored class
		/// pointer, the pointer constructor binds this wrapper to it, and only then is the native
		/// constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134845, XrefRangeEnd = 134849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DifficultyConfirmPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyConfirmPanel>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		#pragma warning disable 169
		/// <summary>
		/// Passes the native pointer of op as the single argument and invokes the cached method
		/// directly, without resolving an override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__8_0(global::EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __param_arr = stackalloc void*[1];
			__param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__8_0_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning restore 169

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor,
		/// so it suits objects the runtime has already built.
		/// </summary>
		public DifficultyConfirmPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached method-info handles filled in the static constructor; the overridden members pass
		/// them to il2cpp_object_get_virtual_method, while the indexer, constructor and the
		/// IOperate method invoke them as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__8_0_Private_Void_IOperate_0;
	}
}
