/*
 * Gives managed code access to a native IL2CPP UI component, a FairyGUI GComponent subclass, by
 * forwarding each method call, static string and child-widget reference to the native object
 * behind Pointer. The static constructor finds the native class once, runs its class initializer
 * and caches handles to its fields and methods, and every accessor and method below depends on
 * those cached handles. Instance methods pack their arguments into a pointer array, invoke the
 * native method and rethrow any native exception as a managed one. Widget properties read or write
 * object references at field offsets inside the native object, using a GC write barrier on each
 * write. A nested type mirrors a native helper that holds a save record and a string builder.
 */
using System;
using EscapeGame.ArchiveModule;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Wrapper for a native character detail panel that holds references to background images, rich
/// text fields, two lists, a loader, a progress bar and two static strings. No state is kept on the
/// managed side: each property reads the native object, so values set by native code show up at
/// once.
/// </summary>
public class CharacterDetail : GComponent
{
	/// <summary>
	/// Wraps a native nested type, found by name under CharacterDetail's class, that carries a
	/// saveData record and a native StringBuilder, plus one method taking an Int32 and a TrailsInfo
	/// whose handle is cached here.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.CharacterDetail+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for saveData; il2cpp_field_get_offset turns it into a byte offset
		/// within the object on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_saveData;

		private static readonly nint NativeFieldInfoPtr_sb;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed parameterless
		/// constructor right after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes an Int32 and a TrailsInfo and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_TrailsInfo_PDM_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the constructor finishes
			// normally.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to a native object that already exists without running any native constructor; the
		/// allocating constructor above goes through this overload.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of this type and must finish before any property or
		/// constructor touches a handle. It finds the nested class through the parent's class
		/// pointer, so the parent class must already be resolved.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Initializes the native class, setting up its static state, before any field or
			// method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are looked up by their exact native names; a name that does not match yields
			// a handle that breaks every later access to that field.
			NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "saveData");
			NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sb");
			// Methods are looked up by metadata token instead of by name, so these handles stay
			// valid only while the tokens match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100668624);
			NativeMethodInfoPtr_Method_Internal_Void_Int32_TrailsInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100668625);
		}

		/// <summary>
		/// The save record stored in the native helper; the getter returns null when the native
		/// slot is empty.
		/// </summary>
		public unsafe NoteSaveData saveData
		{
			get
			{
				// The offset is fetched again on every access rather than cached; adding it to
				// Pointer gives the address of the reference slot.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
				// Reads the raw native reference held in the slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null; any other value goes to Il2CppObjectPool, which
				// supplies a managed wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NoteSaveData>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through the GC write barrier so the native collector records the new
				// reference; a null value stores a zero pointer and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// A native Il2CppSystem StringBuilder, not System.Text.StringBuilder, so text must be
		/// added through the Il2Cpp type's own methods.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder sb
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null mapping as saveData: an empty slot reads as null, so callers must
				// check before appending.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Write-barrier store as for saveData; assigning null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Handle for the static EFFECT_MAT_PATH string field; static fields are read through the
	/// handle itself, not through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EFFECT_MAT_PATH;

	/// <summary>
	/// Handle for the static URL string field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Instance field handles, one for each child widget property below; each one is turned into an
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bg_BasicInfo;

	private static readonly nint NativeFieldInfoPtr_Pic_Bar;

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

	private static readonly nint NativeFieldInfoPtr_List_CharacterIntroduction;

	private static readonly nint NativeFieldInfoPtr_Text_CharacterIntroduction_Title;

	private static readonly nint NativeFieldInfoPtr_Bg_PersonalClue;

	private static readonly nint NativeFieldInfoPtr_List_PersonalClue;

	private static readonly nint NativeFieldInfoPtr_Text_PersonalClue_Title;

	private static readonly nint NativeFieldInfoPtr_Bg_Pic;

	private static readonly nint NativeFieldInfoPtr_Pic_Main;

	private static readonly nint NativeFieldInfoPtr_Pic_Frame;

	private static readonly nint NativeFieldInfoPtr_Bg_DataCompleteness;

	private static readonly nint NativeFieldInfoPtr_Text_PersonalDataCompleteness_Title;

	private static readonly nint NativeFieldInfoPtr_DataProgressBar;

	private static readonly nint NativeFieldInfoPtr_Text_PersonalDataCompleteness_CurrentPercentage;

	private static readonly nint NativeFieldInfoPtr_Text_PersonalDataCompleteness_Dash;

	private static readonly nint NativeFieldInfoPtr_Text_PersonalDataCompleteness_MaxPercentage;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; the four instance methods
	/// and the constructor each use one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	/// <summary>
	/// Handle for the native method that builds a string from an NPCNoteInfo and a NoteSaveData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HookTrailsStr_Private_String_NPCNoteInfo_NoteSaveData_0;

	private static readonly nint NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0;

	/// <summary>
	/// Handle for the base ConstructFromXML slot; at call time it is resolved to the object's
	/// actual override, not invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then caches
	/// every field and method handle. The order matters because the lookups below all need the
	/// class pointer set on the first line.
	/// </summary>
	static CharacterDetail()
	{
		Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterDetail");
		// Class initialization comes before the handle lookups so that the native static fields,
		// such as EFFECT_MAT_PATH and URL, are set up before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr);
		// Field names have to match the native field names exactly; the two static strings are
		// resolved the same way as the instance widget fields.
		NativeFieldInfoPtr_EFFECT_MAT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "EFFECT_MAT_PATH");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg_BasicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Bg_BasicInfo");
		NativeFieldInfoPtr_Pic_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Pic_Bar");
		NativeFieldInfoPtr_Text_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterName");
		NativeFieldInfoPtr_Text_CharacterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterHeight");
		NativeFieldInfoPtr_Text_CharacterBirthday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterBirthday");
		NativeFieldInfoPtr_Text_CharacterInfo_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterInfo_Title");
		NativeFieldInfoPtr_Text_CharacterName_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterName_Title");
		NativeFieldInfoPtr_Text_CharacterHeight_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterHeight_Title");
		NativeFieldInfoPtr_Text_CharacterBirthday_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterBirthday_Title");
		NativeFieldInfoPtr_Text_AcademyIcon_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_AcademyIcon_Title");
		NativeFieldInfoPtr_Pic_AcademyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Pic_AcademyIcon");
		NativeFieldInfoPtr_Bg_Introduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Bg_Introduction");
		NativeFieldInfoPtr_List_CharacterIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "List_CharacterIntroduction");
		NativeFieldInfoPtr_Text_CharacterIntroduction_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_CharacterIntroduction_Title");
		NativeFieldInfoPtr_Bg_PersonalClue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Bg_PersonalClue");
		NativeFieldInfoPtr_List_PersonalClue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "List_PersonalClue");
		NativeFieldInfoPtr_Text_PersonalClue_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_PersonalClue_Title");
		NativeFieldInfoPtr_Bg_Pic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Bg_Pic");
		NativeFieldInfoPtr_Pic_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Pic_Main");
		NativeFieldInfoPtr_Pic_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Pic_Frame");
		NativeFieldInfoPtr_Bg_DataCompleteness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Bg_DataCompleteness");
		NativeFieldInfoPtr_Text_PersonalDataCompleteness_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_PersonalDataCompleteness_Title");
		NativeFieldInfoPtr_DataProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "DataProgressBar");
		NativeFieldInfoPtr_Text_PersonalDataCompleteness_CurrentPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_PersonalDataCompleteness_CurrentPercentage");
		NativeFieldInfoPtr_Text_PersonalDataCompleteness_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_PersonalDataCompleteness_Dash");
		NativeFieldInfoPtr_Text_PersonalDataCompleteness_MaxPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, "Text_PersonalDataCompleteness_MaxPercentage");
		// Method handles use metadata tokens, so they depend on the loaded native assembly having
		// these exact tokens.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, 100668619);
		NativeMethodInfoPtr_HookTrailsStr_Private_String_NPCNoteInfo_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, 100668621);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, 100668622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr, 100668623);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe CharacterDetail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDetail>.NativeClassPtr))
	{
		// Zero after the call means the native constructor raised nothing.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native CharacterDetail pointer without running its constructor; the
	/// allocating constructor binds through this overload.
	/// </summary>
	public CharacterDetail(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137586, XrefRangeEnd = 137604)]
	public unsafe void OnInited()
	{
		nint num = default(nint);
		// Invoked directly through the cached handle with no virtual lookup, so the
		// CharacterDetail implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137627, RefRangeEnd = 137628, XrefRangeStart = 137604, XrefRangeEnd = 137627)]
	public unsafe string HookTrailsStr(cfg.TbCfg.NPCNoteInfo npcInfo, NoteSaveData saveData)
	{
		// The argument array order must match the native parameter order: npcInfo first, then
		// saveData.
		IntPtr* intPtr = stackalloc IntPtr[2];
		// A null managed argument is passed as a zero pointer; how the native method handles that
		// is decided on the native side.
		intPtr[0] = ((Il2CppObjectBase)npcInfo)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Il2CppObjectBase)saveData)?.Pointer ?? IntPtr.Zero;
		nint num = default(nint);
		// The return value is a raw native string pointer, and it is only valid to convert after
		// the exception check below passes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HookTrailsStr_Private_String_NPCNoteInfo_NoteSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the native string into a managed string; later changes on the native side are not
		// reflected in the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137628, XrefRangeEnd = 137656)]
	public unsafe void ShowInfo(cfg.TbCfg.NoteData cnf, NoteSaveData saveData)
	{
		// Two slots, cnf then saveData, in the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = ((Il2CppObjectBase)cnf)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Il2CppObjectBase)saveData)?.Pointer ?? IntPtr.Zero;
		nint num = default(nint);
		// Called through the cached handle with no virtual lookup, the same as OnInited.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137656, XrefRangeEnd = 137895)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = ((Il2CppObjectBase)xml)?.Pointer ?? IntPtr.Zero;
		nint num = default(nint);
		// Unlike the other methods, this looks up the virtual slot on the actual native object
		// first, so an override in a native subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static string read from and written to the native static field, shared by every instance.
	/// </summary>
	public static unsafe string EFFECT_MAT_PATH
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The API copies the field value into the buffer it is given, so the address of a
			// local receives the native string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFFECT_MAT_PATH, &intPtr);
			// Converts the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a new native string and hands it to the static field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EFFECT_MAT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as EFFECT_MAT_PATH, backed by the native URL field.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the native string pointer into the local before converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Image widget reference; the getter returns null when the native slot is empty.
	/// </summary>
	public unsafe GImage Bg_BasicInfo
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_BasicInfo);
			// Reads the raw reference stored at the computed field address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so callers must null-check before touching the widget.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Write-barrier store; assigning null clears the native reference rather than
			// throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_BasicInfo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Pic_Bar
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Rich text field for the name; like every widget property here it reads through to native
	/// memory on each access.
	/// </summary>
	public unsafe GRichTextField Text_CharacterName
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_CharacterHeight
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Rich text field for the birthday value; the getter returns null when the native slot is
	/// empty.
	/// </summary>
	public unsafe GRichTextField Text_CharacterBirthday
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_CharacterInfo_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterInfo_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterInfo_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_CharacterName_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_CharacterHeight_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterHeight_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Title label paired with Text_CharacterBirthday; it follows the same read and write-barrier
	/// pattern.
	/// </summary>
	public unsafe GRichTextField Text_CharacterBirthday_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterBirthday_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_AcademyIcon_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_AcademyIcon_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_AcademyIcon_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Image reference for the academy icon, returned as a pooled GImage wrapper.
	/// </summary>
	public unsafe GImage Pic_AcademyIcon
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AcademyIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AcademyIcon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Bg_Introduction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// FairyGUI list; its items are managed by the GList itself, and this property only reads or
	/// replaces the reference.
	/// </summary>
	public unsafe GList List_CharacterIntroduction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_CharacterIntroduction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other value goes through the pool as a GList wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_CharacterIntroduction)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_CharacterIntroduction_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Bg_PersonalClue
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_PersonalClue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_PersonalClue)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second list, used for personal clues, with the same access pattern as
	/// List_CharacterIntroduction.
	/// </summary>
	public unsafe GList List_PersonalClue
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_PersonalClue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_PersonalClue)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_PersonalClue_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalClue_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalClue_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Bg_Pic
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Pic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Pic)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A GLoader rather than a GImage, so its content can be loaded by setting the loader's own
	/// properties.
	/// </summary>
	public unsafe GLoader Pic_Main
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Main);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other value is wrapped as a GLoader through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Main)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Pic_Frame
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GImage Bg_DataCompleteness
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_DataCompleteness);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_DataCompleteness)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GRichTextField Text_PersonalDataCompleteness_Title
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_Title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_Title)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Progress bar widget; its value and range are set on the GProgressBar itself, not through
	/// this property.
	/// </summary>
	public unsafe GProgressBar DataProgressBar
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataProgressBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other value is wrapped as a GProgressBar.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GProgressBar>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataProgressBar)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// One of three separate text widgets, with Dash and MaxPercentage, each held in its own native
	/// field.
	/// </summary>
	public unsafe GRichTextField Text_PersonalDataCompleteness_CurrentPercentage
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_CurrentPercentage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_CurrentPercentage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second of the three text widgets, stored and read independently of the other two.
	/// </summary>
	public unsafe GRichTextField Text_PersonalDataCompleteness_Dash
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_Dash);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_Dash)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Last of the three text widgets; like the others, replacing it here only swaps the stored
	/// reference.
	/// </summary>
	public unsafe GRichTextField Text_PersonalDataCompleteness_MaxPercentage
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_MaxPercentage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Write-barrier store, the same as every other widget setter; null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PersonalDataCompleteness_MaxPercentage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
