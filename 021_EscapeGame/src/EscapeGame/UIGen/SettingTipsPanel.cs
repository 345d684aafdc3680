/*
 * Wraps a native IL2CPP settings-tips panel, a FairyGUI component holding a rich text field and an
 * image, so managed code can use it. The static constructor resolves the native class, field and
 * method handles once, and C# guarantees it runs before any member below is touched. Properties
 * read and write native fields through those handles. Methods forward calls through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
namespace EscapeGame.UIGen
{
	public class SettingTipsPanel : FairyGUI.GComponent
	{
		/// <summary>
		/// Handles set once in the static constructor and read by every property and method of this
		/// class.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Text_Display;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Frame;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe string URL
		{
			get
			{
				// The static field holds a pointer to a native string, so its value is copied into
				// this local slot before conversion.
				global::System.IntPtr stringPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&stringPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// A native string is built from the managed value, and its pointer is what gets
				// stored in the static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe FairyGUI.GRichTextField Text_Display
		{
			get
			{
				// The instance field address is the native object's address plus the field offset,
				// which is looked up from the field handle on each access.
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr fieldAddress = self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Display);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				// A zero pointer means the native field is unset, so callers get null instead of a
				// wrapper around address zero.
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(objectPtr);
			}
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr fieldAddress = self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Display);
				// Storing through the write barrier, not a raw pointer write, lets the native
				// garbage collector see the new reference. A null value goes through the plain
				// pointer conversion and is stored as zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe FairyGUI.GImage Frame
		{
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr fieldAddress = self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
			}
			set
			{
				// Same offset arithmetic as Text_Display, applied to the Frame field handle.
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr fieldAddress = self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(344), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInited()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			global::System.IntPtr ptr;

			// The native method takes no arguments, so no argument array is passed.
			void** param = null;

			// The call is bound directly to this class's method handle, with no virtual lookup,
			// unlike ConstructFromXML.
			System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out ptr);
			// If the native call reported an exception through ptr, it is raised here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129926, XrefRangeEnd = 129946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			global::System.IntPtr ptr;

			// A one-slot argument array on the stack holds the native pointer of xml.
			void** param = stackalloc void*[1];
			*param = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)xml);

			// The override is looked up on this object's native class first, so a native
			// subclass's ConstructFromXML runs instead of this class's version.
			System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SettingTipsPanel() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr))
		{
			global::System.IntPtr ptr;

			void** param = null;

			System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before the
		/// field and method lookups that use it.
		/// </summary>
		static SettingTipsPanel()
		{
			// The native class is found by assembly file, namespace and class name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingTipsPanel");
			// Runs the native class's static initialisation before any of its members are used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr);
			NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_Text_Display = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, "Text_Display");
			NativeFieldInfoPtr_Frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, "Frame");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, 100667818);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, 100667819);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTipsPanel>.NativeClassPtr, 100667820);
		}
		
		/// <summary>
		/// Binds this wrapper to an existing native object without allocating one or running the
		/// native constructor; the parameterless constructor also reaches the base class through
		/// this path.
		/// </summary>
		public SettingTipsPanel(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
