/*
 * Exposes a FairyGUI button object that lives in the IL2CPP runtime to managed code. Each property
 * and method forwards to the native implementation through il2cpp_runtime_invoke, using a method
 * handle. Each field accessor reads or writes the object's native memory at an offset that is
 * looked up by field name. The static constructor resolves the class pointer and all of these
 * handles once, and every member depends on them. After every invoke, any native exception is
 * turned into a managed one.
 */
namespace EscapeGame.UIGen
{
	using System;
	using System.Runtime.CompilerServices;
	using EscapeGame.UI;
	using FairyGUI;
	using FairyGUI.Utils;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppInterop.Runtime.Runtime;
	
	/// <summary>
	/// Proxy subclass of GButton that holds no managed state of its own, only the native pointer
	/// passed to the base class, so every proxy for the same pointer reads and writes the same
	/// native data.
	/// </summary>
	public class CharacterButton : GButton
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;
		/// <summary>
		/// Field handles filled by the static constructor; accessors pass them to
		/// il2cpp_field_get_offset to locate each field's bytes inside an instance, or to the
		/// static get/set calls for URL.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VirtualIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CnfId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_URL;
		private static readonly IntPtr NativeFieldInfoPtr_Pic_Unselected;
		private static readonly IntPtr NativeFieldInfoPtr_Pic_Selected;
		private static readonly IntPtr NativeFieldInfoPtr_Text_CharacterName;
		private static readonly IntPtr NativeFieldInfoPtr_Group;
		
		/// <summary>
		/// Method handles resolved by the static constructor; non-virtual members invoke them
		/// directly, while Dispose and ConstructFromXML first map them to the runtime type's
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_VirtualIndex_Private_set_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_CnfId_Private_set_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RefreshEvent_Public_Void_Int32_Int32_Action_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CharacterButton()
		{
			// The class pointer must be stored before anything else, because every field and
			// method lookup below takes it as its first argument.
			Il2CppClassPointerStore<CharacterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterButton");
			// Runs the native class's static initializer so that static fields such as URL hold
			// their initialized values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr);
			// Fields are found by their native names; the "<Name>k__BackingField" entries are the
			// storage behind the auto-properties Callback, VirtualIndex and CnfId.
			NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "<Callback>k__BackingField");
			NativeFieldInfoPtr__VirtualIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "<VirtualIndex>k__BackingField");
			NativeFieldInfoPtr__CnfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "<CnfId>k__BackingField");
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "Pic_Unselected");
			NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "Pic_Selected");
			NativeFieldInfoPtr_Text_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "Text_CharacterName");
			NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, "Group");
			// Methods are resolved by metadata token rather than by name, so each handle refers to
			// exactly one overload.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668601);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668602);
			NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668603);
			NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668604);
			NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668605);
			NativeMethodInfoPtr_set_VirtualIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668607);
			NativeMethodInfoPtr_set_CnfId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_RefreshEvent_Public_Void_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668609);
			NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668610);
			NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668611);
			NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668612);
			NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668613);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668614);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr, 100668615);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137482, XrefRangeEnd = 137491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// The result is discarded; the call only checks that this proxy has a native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No argument array is passed because the method takes none; exc receives a native
			// exception pointer, which the next line rethrows as a managed exception when it is
			// non-zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137491, XrefRangeEnd = 137501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is first mapped through il2cpp_object_get_virtual_method, so the override
			// belonging to the object's actual runtime type is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps the native Callback property; the native setter is private, yet this proxy exposes
		/// it publicly.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> Callback
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native delegate.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is a pointer to this single slot holding the delegate's
				// native pointer; a null value is passed as a zero pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		/// <summary>
		/// Read-only through the native getter; writes go through _VirtualIndex_k__BackingField,
		/// which skips any native logic.
		/// </summary>
		public unsafe int VirtualIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the box is unboxed and its int payload is
				// read through the returned pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Read-only through the native getter, like VirtualIndex; _CnfId_k__BackingField writes
		/// the stored value directly.
		/// </summary>
		public unsafe int CnfId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Invoked without a virtual lookup, so exactly the CharacterButton implementation runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns the configured red-dot style, read by unboxing the boxed enum result the same
		/// way as the int properties.
		/// </summary>
		public virtual unsafe cfg.TbCfg.RedDotModuleStyle RedDotStyle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(cfg.TbCfg.RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// RedDotModule is handled as a value type: the boxed result is unboxed and copied out by
		/// value.
		/// </summary>
		public virtual unsafe RedDotModule Module
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137503, XrefRangeEnd = 137507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		[CallerCount(309)]
		[CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe GObject GetRedDotParent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (GObject)(ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GObject>(ptr));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137507, XrefRangeEnd = 137553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null xml is passed to the native method as a zero pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
			IntPtr exc;
			// Dispatched virtually, so a native override in a subtype receives the XML. The single
			// argument slot holds the xml pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterButton>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// pointer is stored by the base class.
		/// </summary>
		public CharacterButton(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Direct access to the native auto-property storage, bypassing the native getter and
		/// setter and any logic they contain.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> _Callback_k__BackingField
		{
			get
			{
				// The field address is the object's base plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField));
				return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so the native collector
				// records the new reference; a zero pointer clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int _VirtualIndex_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualIndex_k__BackingField));
				// A plain int read from the computed address; unlike reference fields, no pooled
				// wrapper is involved.
				return *(int*)ptr;
			}
			set
			{
				// Ints are written straight into memory; no write barrier is needed because the
				// field holds no reference.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualIndex_k__BackingField));
				*(int*)ptr = value;
			}
		}
		
		public unsafe int _CnfId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CnfId_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CnfId_k__BackingField));
				*(int*)ptr = value;
			}
		}
		
		/// <summary>
		/// Static field, so no instance is needed; each read converts the native string into a new
		/// managed string.
		/// </summary>
		public static unsafe string URL
		{
			get
			{
				IntPtr ptr;
				// The static field's current value is copied into ptr before conversion.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed string is converted into a native string, and that native string's
				// pointer becomes the field's new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reference to a child image in the button; the getter returns null when the field is
		/// unset.
		/// </summary>
		public unsafe GImage Pic_Unselected
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected));
				// Reads the stored pointer at the field address; zero yields null, otherwise a
				// GImage wrapper from the pool.
				return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same layout and access pattern as Pic_Unselected, using the Pic_Selected field offset.
		/// </summary>
		public unsafe GImage Pic_Selected
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected));
				return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Rich text child in the button; its getter and setter follow the same null and
		/// write-barrier rules as the image fields.
		/// </summary>
		public unsafe GRichTextField Text_CharacterName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName));
				return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Group child; null when the native field is zero, and stored through the write barrier
		/// like the other child references.
		/// </summary>
		public unsafe GGroup Group
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
				// The offset is looked up again on every access rather than cached in a field.
				return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
