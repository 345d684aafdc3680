/*
 * Wraps a dialogue choice button that lives in the IL2CPP runtime as a managed FairyGUI.GButton,
 * forwarding its methods and fields to native code. The static constructor resolves the native
 * class, its ten fields and seven methods once, and caches the handles in the readonly pointers at
 * the end; every member that touches native state relies on them. Method wrappers pack arguments
 * into a pointer array, invoke the native method on this object's pointer and rethrow any native
 * exception as a managed one. Field properties read or write native memory at the field's offset,
 * mapping zero pointers to null and other pointers to pooled wrappers.
 */
#pragma warning disable CS0109

using System;

namespace EscapeGame.UIGen
{
	public class DialogueChoiceButton : FairyGUI.GButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134294, XrefRangeEnd = 134295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void OnInited()
			{
				// The result is discarded: this call only makes the method fail up front when the
				// wrapper has no native object behind it, before any native invoke is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				// The native method takes no parameters, so a null argument array is passed to the
				// invoke below.
				void** array = null;
				// Calls the method through the cached method handle directly, with no virtual
				// lookup, so whichever body that handle names runs even on a subclass instance.
				// Any native exception is written to num instead of being thrown.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out num);
				// Turns a nonzero exception pointer from the invoke into a managed exception;
				// without this line, native failures would pass silently.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134295, XrefRangeEnd = 134296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public EscapeGame.UI.RedDotObjState RedDotSelected(string indId)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				// A one-slot argument array on the stack holds the single string parameter for the
				// native call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(indId);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr_RedDotSelected_Public_RedDotObjState_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The native invoke returns value-type results boxed, so the pointer is unboxed
				// and the RedDotObjState value is copied out of the box.
				return *(EscapeGame.UI.RedDotObjState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

		unsafe public virtual cfg.TbCfg.RedDotModuleStyle RedDotStyle {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				void** array = null;
				// Same invoke pattern as the other parameterless wrappers; the getter is reached
				// through its own cached method handle, not a field read.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the returned box and copies the RedDotModuleStyle value out, exactly as
				// RedDotSelected does for its result.
				return *(cfg.TbCfg.RedDotModuleStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		unsafe public virtual EscapeGame.UI.RedDotModule Module {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				void** array = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The RedDotModule result comes back boxed as well and is copied out by value, so
				// changing the returned copy does not touch native state.
				return *(EscapeGame.UI.RedDotModule*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(309)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public virtual FairyGUI.GObject GetRedDotParent()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				void** array = null;
				// The native result is an object pointer rather than a boxed value, so it is not
				// unboxed and goes through the null check below instead.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				FairyGUI.GObject result;
				// A zero pointer means the native method returned null; only nonzero pointers are
				// turned into a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool supplies a GObject wrapper for the native pointer, so
					// callers get a managed object and not a raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(intPtr2);
				}
				return result;
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134296, XrefRangeEnd = 134358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public override void ConstructFromXML(FairyGUI.Utils.XML xml)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)xml);
				// Unlike the other wrappers, this resolves the virtual method on the object's
				// actual native class first, so an override further down the native hierarchy is
				// the one invoked.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DialogueChoiceButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public DialogueChoiceButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr))
			{
				IntPtr num;
				void** array = null;
				// Runs the native parameterless constructor on the object allocated in the
				// initializer; skipping it would leave the native fields at their zeroed defaults.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogueChoiceButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

		/// <summary>
		/// Wraps an already existing native object; no native allocation or constructor call
		/// happens here, so the pointer must refer to a live object of this class.
		/// </summary>
		public DialogueChoiceButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member of the class is used, and fills the handles that every
		/// native call and field access in the class reads.
		/// </summary>
		static DialogueChoiceButton()
		{
			// Looks up the native class by assembly file, namespace and type name, then caches it
			// where the allocating constructor and the field and method lookups below find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueChoiceButton");
			// Initialises the native class before its fields and methods are resolved, so static
			// state such as URL is set up before first access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr);
			// Fields are resolved by their native names; the handle is used to reach the static
			// value of URL and the offset of every instance field.
			DialogueChoiceButton.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "URL");
			DialogueChoiceButton.NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "c1");
			DialogueChoiceButton.NativeFieldInfoPtr_img_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "img_selected");
			DialogueChoiceButton.NativeFieldInfoPtr_img_selected_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "img_selected_02");
			DialogueChoiceButton.NativeFieldInfoPtr_text_unselected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "text_unselected");
			DialogueChoiceButton.NativeFieldInfoPtr_text_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "text_selected");
			DialogueChoiceButton.NativeFieldInfoPtr_Pic_NewContentTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "Pic_NewContentTip");
			DialogueChoiceButton.NativeFieldInfoPtr_Pic_SelectFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "Pic_SelectFrame");
			DialogueChoiceButton.NativeFieldInfoPtr_enter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "enter");
			DialogueChoiceButton.NativeFieldInfoPtr_reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, "reset");
			// Methods are resolved by metadata token rather than by name; each token maps to one
			// handle used by the matching wrapper above.
			DialogueChoiceButton.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668307);
			DialogueChoiceButton.NativeMethodInfoPtr_RedDotSelected_Public_RedDotObjState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668308);
			DialogueChoiceButton.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668309);
			DialogueChoiceButton.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668310);
			DialogueChoiceButton.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668311);
			DialogueChoiceButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668312);
			DialogueChoiceButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueChoiceButton>.NativeClassPtr, 100668313);
		}

		/// <summary>
		/// A static string field shared by all instances, read and written through the cached field
		/// handle rather than through any object pointer.
		/// </summary>
		unsafe public static string URL
		{
			get
			{
				IntPtr ptr;
				// Copies the raw native string pointer from the static field into a local slot,
				// which is then converted to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DialogueChoiceButton.NativeFieldInfoPtr_URL, (void*)(&ptr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Converts the managed string to a native string and hands it to the runtime to
				// store in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DialogueChoiceButton.NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance field properties like this one compute the field's address as the object
		/// pointer plus the offset the runtime reports for the field.
		/// </summary>
		unsafe public FairyGUI.Controller c1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_c1));
				// Reads the stored reference from native memory; a zero value means the field
				// holds null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.Controller result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Asks the object pool for a Controller wrapper of the stored pointer instead
					// of exposing the raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes through the garbage collector's write barrier so the runtime tracks the
				// new reference; a null value is stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_c1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as c1, typed as GImage: a getter that maps zero to null and a setter that
		/// stores through the write barrier.
		/// </summary>
		unsafe public FairyGUI.GImage img_selected
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_img_selected));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GImage result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_img_selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same offset read and barrier write as img_selected, using its own field
		/// handle.
		/// </summary>
		unsafe public FairyGUI.GImage img_selected_02
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_img_selected_02));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GImage result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_img_selected_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Text field reference read and written at its native offset, with zero treated as null.
		/// </summary>
		unsafe public FairyGUI.GTextField text_unselected
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_text_unselected));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GTextField result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_text_unselected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same layout as text_unselected but bound to the handle resolved for the text_selected
		/// field.
		/// </summary>
		unsafe public FairyGUI.GTextField text_selected
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_text_selected));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GTextField result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_text_selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Image reference handled the same way as the other GImage properties, through its own
		/// cached field handle.
		/// </summary>
		unsafe public FairyGUI.GImage Pic_NewContentTip
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_Pic_NewContentTip));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GImage result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_Pic_NewContentTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another GImage field, reached at the offset of Pic_SelectFrame, with null mapped to and
		/// from a zero pointer.
		/// </summary>
		unsafe public FairyGUI.GImage Pic_SelectFrame
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_Pic_SelectFrame));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.GImage result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_Pic_SelectFrame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Transition reference stored on the native object; the getter wraps it through the pool
		/// and the setter uses the write barrier.
		/// </summary>
		unsafe public FairyGUI.Transition enter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_enter));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.Transition result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_enter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same Transition pattern as enter, bound to the reset field handle.
		/// </summary>
		unsafe public FairyGUI.Transition reset
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_reset));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				FairyGUI.Transition result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogueChoiceButton.NativeFieldInfoPtr_reset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native field and method handles follow; each is set once in the static constructor and
		/// only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;

		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_img_selected;

		private static readonly IntPtr NativeFieldInfoPtr_img_selected_02;

		private static readonly IntPtr NativeFieldInfoPtr_text_unselected;

		private static readonly IntPtr NativeFieldInfoPtr_text_selected;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_NewContentTip;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_SelectFrame;

		private static readonly IntPtr NativeFieldInfoPtr_enter;

		private static readonly IntPtr NativeFieldInfoPtr_reset;

		/// <summary>
		/// Method handles from here on are passed to the native invoke calls by the wrappers of the
		/// same name above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RedDotSelected_Public_RedDotObjState_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the allocating public
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
