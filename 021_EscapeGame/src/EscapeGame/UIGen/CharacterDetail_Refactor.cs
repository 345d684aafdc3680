/*
 * Gives managed code access to a native FairyGUI GComponent subclass that holds widget references:
 * rich text fields, images, one GLoader and one GList, plus two data fields and a static string.
 * Each property reads or writes its native field at the moment it is accessed. Each method follows
 * the same steps: it packs its arguments into a pointer array, invokes the native method by its
 * cached handle, and turns any native exception into a managed one. The static constructor must
 * run before anything else, because it locates the class in Assembly-CSharp.dll, initializes it,
 * and caches every field and method handle. ShowInfo passes a NoteData, a NoteSaveData and an
 * optional Action<bool>. ConstructFromXML dispatches virtually on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using cfg.TbCfg;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
	public unsafe partial class CharacterDetail_Refactor : GComponent
	{
		/// <summary>
		/// Field handles, not values. Each getter and setter asks for the field's byte offset again
		/// on every access, then reads or writes at that offset in the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__saveData;

		private static readonly nint NativeFieldInfoPtr__cnf;

		/// <summary>
		/// URL is the only static field in this class. It is accessed with
		/// il2cpp_field_static_get_value and set_value rather than through an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_URL;

		private static readonly nint NativeFieldInfoPtr_Bg_BasicInfo;

		private static readonly nint NativeFieldInfoPtr_Pic_Bar;

		private static readonly nint NativeFieldInfoPtr_Pic_Bar_2;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterName;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterHeight;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterBirthday;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterInfo_Title;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterName_Title;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterHeight_Title;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterBirthday_Title;

		private static readonly nint NativeFieldInfoPtr_Text_AcademyIcon_Title;

		private static readonly nint NativeFieldInfoPtr_Pic_AcademyIcon;

		private static readonly nint NativeFieldInfoPtr_Bg_Introduction;

		private static readonly nint NativeFieldInfoPtr_Text_CharacterIntroduction_Title;

		private static readonly nint NativeFieldInfoPtr_List_CharacterIntroduction;

		private static readonly nint NativeFieldInfoPtr_Pic_Main;

		private static readonly nint NativeFieldInfoPtr_Pic_Frame;

		private static readonly nint NativeFieldInfoPtr_Frame;

		/// <summary>
		/// Method handles, resolved by token in the static constructor. A wrapper method passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetDisplayInfo_Private_String_TrailsInfo_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnListRender_Private_Void_Int32_GObject_0;

		private static readonly nint NativeMethodInfoPtr_RenderNpcDesc_Private_Void_ClueDetailBox_Refactor_0;

		private static readonly nint NativeMethodInfoPtr_RenderNpcTrail_Private_Void_ClueDetailBox_Refactor_Int32_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RefreshDetails_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckTrailUnlock_Private_Boolean_TrailsInfo_0;

		private static readonly nint NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_Action_1_Boolean_0;

		/// <summary>
		/// This handle names the base declaration. The call site resolves it against the runtime
		/// class of the object before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		/// <summary>
		/// Used only by the parameterless constructor, which runs the native constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public EscapeGame.ArchiveModule.NoteSaveData _saveData
		{
			get
			{
				// The instance field address is the native object address plus the offset from the
				// field handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018,
				// and the pointer stored there is the referenced NoteSaveData.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is unset and yields null. Otherwise
				// Il2CppObjectPool supplies the managed wrapper for that native object, and the
				// native object itself is not copied.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EscapeGame.ArchiveModule.NoteSaveData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier call both stores the pointer and informs the native garbage
				// collector. A plain memory write here could leave the collector unaware of the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public NPCNoteInfo _cnf
		{
			get
			{
				// This is read the same way as _saveData but wrapped as NPCNoteInfo. An unset
				// field gives null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnf);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCNoteInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static string URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&value));
				// The native string is converted into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// A native string is created from value, and its pointer is stored in the static
				// field, so every instance sees the same URL.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Every widget property from here through Frame follows one pattern: look up the offset,
		/// then read or write the pointer at object address plus offset. The result is wrapped as
		/// the declared GImage, GRichTextField, GList or GLoader.
		/// </summary>
		public GImage Bg_BasicInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_BasicInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
				// the setter fails before anything is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_BasicInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GImage Pic_Bar
		{
			get
			{
				// The offset is taken from the handle on each call and is not cached in a managed
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GImage Pic_Bar_2
		{
			get
			{
				// This is a separate native field from Pic_Bar. Each holds its own image
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar_2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar_2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The returned wrapper refers to the same native GRichTextField the component
				// holds, so changing its text through the wrapper changes the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterHeight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				// Storing a different GRichTextField only repoints this field. It does not copy or
				// alter the text field that was there before.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterBirthday
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The five title fields that follow are independent native GRichTextField references. They
		/// have the same null and write-barrier rules as the value fields above.
		/// </summary>
		public GRichTextField Text_CharacterInfo_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterInfo_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterInfo_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterName_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterHeight_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterBirthday_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_AcademyIcon_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_AcademyIcon_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_AcademyIcon_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GImage Pic_AcademyIcon
		{
			get
			{
				// This is wrapped as GImage, the declared type, whatever image the native field
				// currently points to.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AcademyIcon);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AcademyIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bg_Introduction, its title text and List_CharacterIntroduction are three separate native
		/// fields. No code in this wrapper ties them together.
		/// </summary>
		public GImage Bg_Introduction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GRichTextField Text_CharacterIntroduction_Title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction_Title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GList List_CharacterIntroduction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_CharacterIntroduction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An unset list field returns null, so any caller must check for null before
				// reaching into the list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_CharacterIntroduction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the only GLoader field here. In FairyGUI, a loader takes its content from a url,
		/// while the other image fields are plain GImage.
		/// </summary>
		public GLoader Pic_Main
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Main);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Main), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GImage Pic_Frame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last widget field. Like Pic_Frame it is a GImage, but the two bind to
		/// different native fields, named "Pic_Frame" and "Frame" in the static constructor.
		/// </summary>
		public GImage Frame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native OnInited on this object with no arguments. Nothing is returned, and a
		/// native exception surfaces as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139052, XrefRangeEnd = 139070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// This call only checks that this wrapper still has a native object, before the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes one ClueDetailBox_Refactor to the native RenderNpcDesc.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139091, XrefRangeEnd = 139096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderNpcDesc(ClueDetailBox_Refactor box)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			// This is a one-slot argument array on the stack. A null box becomes a zero pointer
			// and reaches the native method as null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(box);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderNpcDesc_Private_Void_ClueDetailBox_Refactor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Runs the native RefreshDetails on this object. The null argument array matches its empty
		/// parameter list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139132, RefRangeEnd = 139133, XrefRangeStart = 139108, XrefRangeEnd = 139132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshDetails()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks the native side whether the given TrailsInfo counts as unlocked, and returns its
		/// bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139133, XrefRangeEnd = 139136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckTrailUnlock(TrailsInfo trails)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(trails);
			// A null trails argument is passed as a zero pointer, and the native method decides
			// how to handle it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTrailUnlock_Private_Boolean_TrailsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The native bool comes back boxed. Unboxing happens only after the exception check,
			// because a failed call does not return a valid box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sends the note config, its save data and an optional callback to the native ShowInfo.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139163, RefRangeEnd = 139164, XrefRangeStart = 139136, XrefRangeEnd = 139163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowInfo(NoteData cnf, EscapeGame.ArchiveModule.NoteSaveData saveData, Il2CppSystem.Action<bool> disCb = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			// There are three argument slots in parameter order: cnf, saveData, disCb. disCb
			// defaults to null and then travels as a zero pointer.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cnf);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disCb);
			// The result pointer is not read, because the method returns void. Only the exception
			// slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// This is an override, so calling ConstructFromXML on this wrapper through a GComponent
		/// reference also arrives here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139164, XrefRangeEnd = 139338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
			// The method is first looked up on this object's runtime native class, so a native
			// override in a subclass runs instead of this class's own ConstructFromXML.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Builds a new native instance in two steps. The chained constructor allocates the native
		/// object and wraps it, then the body runs the native constructor, so the object is
		/// complete only after both steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterDetail_Refactor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public CharacterDetail_Refactor(IntPtr pointer)
			: base(pointer)
		{
		}

		static CharacterDetail_Refactor()
		{
			// Resolves the native class by assembly, namespace and name. Every handle below is
			// looked up relative to this pointer, so this lookup has to come first.
			Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterDetail_Refactor");
			// Runs the native class's static initialization before any static field such as URL is
			// read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr);
			// Field handles are found by their native names. The string, not the property name,
			// decides which field a property reads or writes.
			NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "_saveData");
			NativeFieldInfoPtr__cnf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "_cnf");
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_Bg_BasicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Bg_BasicInfo");
			NativeFieldInfoPtr_Pic_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Pic_Bar");
			NativeFieldInfoPtr_Pic_Bar_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Pic_Bar_2");
			NativeFieldInfoPtr_Text_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterName");
			NativeFieldInfoPtr_Text_CharacterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterHeight");
			NativeFieldInfoPtr_Text_CharacterBirthday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterBirthday");
			NativeFieldInfoPtr_Text_CharacterInfo_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterInfo_Title");
			NativeFieldInfoPtr_Text_CharacterName_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterName_Title");
			NativeFieldInfoPtr_Text_CharacterHeight_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterHeight_Title");
			NativeFieldInfoPtr_Text_CharacterBirthday_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterBirthday_Title");
			NativeFieldInfoPtr_Text_AcademyIcon_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_AcademyIcon_Title");
			NativeFieldInfoPtr_Pic_AcademyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Pic_AcademyIcon");
			NativeFieldInfoPtr_Bg_Introduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Bg_Introduction");
			NativeFieldInfoPtr_Text_CharacterIntroduction_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Text_CharacterIntroduction_Title");
			NativeFieldInfoPtr_List_CharacterIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "List_CharacterIntroduction");
			NativeFieldInfoPtr_Pic_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Pic_Main");
			NativeFieldInfoPtr_Pic_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Pic_Frame");
			NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "Frame");
			// Method handles are found by metadata token rather than by name. Each number binds
			// one handle to one native method in the loaded assembly.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668747);
			NativeMethodInfoPtr_GetDisplayInfo_Private_String_TrailsInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668748);
			NativeMethodInfoPtr_OnListRender_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668749);
			NativeMethodInfoPtr_RenderNpcDesc_Private_Void_ClueDetailBox_Refactor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668750);
			NativeMethodInfoPtr_RenderNpcTrail_Private_Void_ClueDetailBox_Refactor_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668751);
			NativeMethodInfoPtr_RefreshDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668752);
			NativeMethodInfoPtr_CheckTrailUnlock_Private_Boolean_TrailsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668753);
			NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668754);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668755);
			// The constructor handle is resolved last. The parameterless constructor above cannot
			// run its native constructor without it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, 100668756);
		}
	}
}
