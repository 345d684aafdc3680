/*
 * Exposes a native IL2CPP SettlementPanel object to managed code as a UIPanel built on FairyGUI
 * types. The static constructor resolves the native class once, then looks up each field by name
 * and each method by metadata token, and keeps the handles in static fields. The property
 * accessors read and write the object's native fields directly at their memory offsets. The
 * lifecycle overrides, the string setters and the indexer forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Native references that
 * come back are wrapped through Il2CppObjectPool, and zero pointers become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using EscapeGame.UI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, and every member below reads or calls
	/// into that object rather than keeping managed state of its own.
	/// </summary>
	public class SettlementPanel : UIPanel
	{
		/// <summary>
		/// These field properties run no native method: a get reads the reference stored at the
		/// field's offset and returns null while it is unset, and a set stores the new reference
		/// with a GC write barrier.
		/// </summary>
		public GImage bg
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_bg);
			}
			set
			{
				SetField(NativeFieldInfoPtr_bg, value);
			}
		}
		public GRichTextField title
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_title);
			}
			set
			{
				SetField(NativeFieldInfoPtr_title, value);
			}
		}
		public GImage frame
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_frame);
			}
			set
			{
				SetField(NativeFieldInfoPtr_frame, value);
			}
		}
		/// <summary>
		/// The numbered image and text fields follow the same pattern as bg; setting one only swaps
		/// the stored reference, and this wrapper triggers no redraw or layout itself.
		/// </summary>
		public GImage img_01
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_01);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_01, value);
			}
		}
		public GImage img_02
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_02);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_02, value);
			}
		}
		public GRichTextField text_01
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_text_01);
			}
			set
			{
				SetField(NativeFieldInfoPtr_text_01, value);
			}
		}
		public GRichTextField percentage_01
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_percentage_01);
			}
			set
			{
				SetField(NativeFieldInfoPtr_percentage_01, value);
			}
		}
		public GImage img_03
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_03);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_03, value);
			}
		}
		public GImage img_04
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_04);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_04, value);
			}
		}
		public GRichTextField text_02
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_text_02);
			}
			set
			{
				SetField(NativeFieldInfoPtr_text_02, value);
			}
		}
		public GRichTextField percentage_02
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_percentage_02);
			}
			set
			{
				SetField(NativeFieldInfoPtr_percentage_02, value);
			}
		}
		public GImage img_05
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_05);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_05, value);
			}
		}
		public GImage img_06
		{
			get
			{
				return GetField<GImage>(NativeFieldInfoPtr_img_06);
			}
			set
			{
				SetField(NativeFieldInfoPtr_img_06, value);
			}
		}
		public GRichTextField text_03
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_text_03);
			}
			set
			{
				SetField(NativeFieldInfoPtr_text_03, value);
			}
		}
		/// <summary>
		/// time and continueTips are plain rich-text field references like the others; SetGameTime
		/// below is a separate native method and does not go through this property.
		/// </summary>
		public GRichTextField time
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_time);
			}
			set
			{
				SetField(NativeFieldInfoPtr_time, value);
			}
		}
		public GRichTextField continueTips
		{
			get
			{
				return GetField<GRichTextField>(NativeFieldInfoPtr_continueTips);
			}
			set
			{
				SetField(NativeFieldInfoPtr_continueTips, value);
			}
		}
		/// <summary>
		/// Field handles, filled in exactly once by the static constructor and read by GetField and
		/// SetField to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bg;
		private static readonly IntPtr NativeFieldInfoPtr_title;
		private static readonly IntPtr NativeFieldInfoPtr_frame;
		private static readonly IntPtr NativeFieldInfoPtr_img_01;
		private static readonly IntPtr NativeFieldInfoPtr_img_02;
		private static readonly IntPtr NativeFieldInfoPtr_text_01;
		private static readonly IntPtr NativeFieldInfoPtr_percentage_01;
		private static readonly IntPtr NativeFieldInfoPtr_img_03;
		private static readonly IntPtr NativeFieldInfoPtr_img_04;
		private static readonly IntPtr NativeFieldInfoPtr_text_02;
		private static readonly IntPtr NativeFieldInfoPtr_percentage_02;
		private static readonly IntPtr NativeFieldInfoPtr_img_05;
		private static readonly IntPtr NativeFieldInfoPtr_img_06;
		private static readonly IntPtr NativeFieldInfoPtr_text_03;
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeFieldInfoPtr_continueTips;
		/// <summary>
		/// Method handles, also filled in by the static constructor; the virtual members resolve
		/// them per object, while the string setters, the indexer and the constructor invoke them
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSkipButtonEnable_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMapExplore_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVote_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGameTime_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SettlementPanel()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below passes it in; assembly, namespace and class name must match the native
			// metadata exactly.
			Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettlementPanel");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr);
			// Field lookups go by name, so each string here has to match the native field name for
			// the offset reads to hit the right slot.
			NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "bg");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "title");
			NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "frame");
			NativeFieldInfoPtr_img_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_01");
			NativeFieldInfoPtr_img_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_02");
			NativeFieldInfoPtr_text_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "text_01");
			NativeFieldInfoPtr_percentage_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "percentage_01");
			NativeFieldInfoPtr_img_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_03");
			NativeFieldInfoPtr_img_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_04");
			NativeFieldInfoPtr_text_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "text_02");
			NativeFieldInfoPtr_percentage_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "percentage_02");
			NativeFieldInfoPtr_img_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_05");
			NativeFieldInfoPtr_img_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "img_06");
			NativeFieldInfoPtr_text_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "text_03");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "time");
			NativeFieldInfoPtr_continueTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, "continueTips");
			// Methods are looked up by metadata token rather than by name, so the token order must
			// line up with the native class's method table for each handle to point at the
			// intended method.
			NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669299);
			NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669300);
			NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669301);
			NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669302);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669303);
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669304);
			NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669305);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669306);
			NativeMethodInfoPtr_SetSkipButtonEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669307);
			NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669308);
			NativeMethodInfoPtr_SetMapExplore_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669309);
			NativeMethodInfoPtr_SetVote_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669310);
			NativeMethodInfoPtr_SetGameTime_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669311);
			NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669312);
			NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669313);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr, 100669314);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor below also routes through here after allocating.
		/// </summary>
		public SettlementPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a reference-typed native field by adding the field's byte offset to the object's
		/// base address and dereferencing the pointer found there.
		/// </summary>
		private unsafe T GetField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			// Il2CppObjectBaseToPtrNotNull yields this wrapper's native address;
			// il2cpp_field_get_offset gives the field's position inside the object, so the sum is
			// the slot holding the reference.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// A zero slot means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper of type T for that pointer.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(fieldValue);
		}

		/// <summary>
		/// Stores a reference into a native field through the runtime's write barrier rather than a
		/// raw pointer write.
		/// </summary>
		private unsafe void SetField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the IL2CPP garbage collector about the new reference, so an
			// object kept alive only by this field is not collected or left untracked by an
			// incremental collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe override string UIPackName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144860, XrefRangeEnd = 144862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result;
				// il2cpp_object_get_virtual_method resolves the override for this object's actual
				// runtime class, so a native subclass's getter runs instead of always the base
				// one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), this.Pointer, null, out result);
				// The out parameter carries a native exception pointer; this call turns a non-zero
				// one into a managed exception before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The native string pointer is converted to a managed string before being
				// returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override string UIResName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144862, XrefRangeEnd = 144864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result;
				// Same virtual dispatch as UIPackName, but returning the resource name used
				// together with the package name.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), this.Pointer, null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override UIPanelType PanelType
		{
			[CallerCount(0)]
			get
			{
				IntPtr result;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), this.Pointer, null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_runtime_invoke returns value types boxed, so the enum is read out of the
				// unboxed data pointer.
				return *(UIPanelType*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe override UIAudioOpType OpAudioType
		{
			[CallerCount(0)]
			get
			{
				IntPtr result;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0), this.Pointer, null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxed the same way as PanelType; reading it with the wrong enum type would
				// reinterpret the boxed bytes.
				return *(UIAudioOpType*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IntPtr result;
			// Lifecycle hook dispatched virtually on the native object, so the panel's own
			// initialisation logic runs natively, not in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144864, XrefRangeEnd = 144865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnShow()
		{
			IntPtr result;
			// The show hook goes through the same virtual resolution and exception check as
			// OnInit.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnHide()
		{
			IntPtr result;
			// The hide hook is forwarded the same way; any native exception surfaces here as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr result;
			// The destroy hook is forwarded like the others; after it runs, the field properties
			// still read whatever the native object holds.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public unsafe void SetMapExplore(string _txt)
		{
			IntPtr result;
			// A one-slot argument array on the stack holds the native string pointer, since
			// il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
			// This method is not virtual, so the stored handle is invoked directly without
			// per-object resolution.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapExplore_Public_Void_String_0, this.Pointer, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public unsafe void SetVote(string _txt)
		{
			IntPtr result;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
			// Same one-argument pattern as SetMapExplore, converting the managed text to a native
			// string first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVote_Public_Void_String_0, this.Pointer, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public unsafe void SetGameTime(string _txt)
		{
			IntPtr result;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
			// Same direct call pattern again; the text is passed through unchanged and any
			// formatting happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameTime_Public_Void_String_0, this.Pointer, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public unsafe GObject this[string aKey]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
				// The key is converted to a native string and passed as the single argument to the
				// native item getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, this.Pointer, (void**)ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// A zero result maps to null, so a caller cannot tell a missing key from a stored
				// null through this indexer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144868, XrefRangeEnd = 144871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppStringArray GetDependPackages()
		{
			IntPtr result;
			// Virtual dispatch again, so a subclass can report its own list of packages.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero result maps to null; otherwise the pool wraps the native string array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}

		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates it with default field
		/// values, the pointer constructor wraps it, and then the body runs the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144871, XrefRangeEnd = 144875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettlementPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettlementPanel>.NativeClassPtr))
		{
			IntPtr result;
			// The native constructor has to run after allocation, because allocation alone leaves
			// the object's fields at their defaults without any initialisation logic applied.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}
}
