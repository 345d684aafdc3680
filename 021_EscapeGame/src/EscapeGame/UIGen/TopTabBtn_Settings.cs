/*
 * Gives managed code access to a FairyGUI component object that lives in the IL2CPP runtime,
 * rather than holding any data itself. Each instance property reads or writes the native object's
 * field in place at its runtime offset and wraps any pointer it reads in a managed object. The
 * methods forward to the native implementations through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. The static constructor runs before any of this: it resolves the
 * native class, initializes it, and caches the field and method handles that every accessor and
 * call relies on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// A managed instance is only a handle to a native object; all state lives on the native side, so
/// two wrappers around the same pointer see the same fields.
/// </summary>
public class TopTabBtn_Settings : FairyGUI.GComponent
{
	/// <summary>
	/// Holds a native string array; reading it yields a wrapper over the native array rather than a
	/// managed string[] copy.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _lanArr
	{
		get
		{
			// Throws if this wrapper has no native object behind it, so the offset arithmetic
			// below never starts from a zero base.
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is looked up on every access from the handle cached in the static
			// constructor, then added to the object's address and read as a raw pointer.
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr__lanArr));
			object result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads of
				// the same field give usable wrappers without allocating the native object again.
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
			}
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; writing the pointer directly could leave the referenced object unseen by
			// the collector. The value goes through the conversion that accepts null, so assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr__lanArr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as _lanArr, for a native FairyGUI list field.
	/// </summary>
	public unsafe FairyGUI.GList List_TopBtn
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_List_TopBtn));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GList>(num);
			}
			return (FairyGUI.GList)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_List_TopBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A static native string field. It is read by value, not by offset, because static fields are
	/// not stored inside an instance.
	/// </summary>
	public unsafe static string URL
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's pointer into the local value; the address of
			// that stack local is passed so the runtime can write to it.
			IL2CPP.il2cpp_field_static_get_value(TopTabBtn_Settings.NativeFieldInfoPtr_URL, &value);
			// Converts the native string to a new managed string on every read, so callers get a
			// copy and changes to it do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(TopTabBtn_Settings.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This and the other split_line properties share one pattern: each maps its own cached field
	/// handle to a native GImage reference.
	/// </summary>
	public unsafe FairyGUI.GImage split_line_01
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_01));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second native GList field. It has its own handle and offset, independent of List_TopBtn.
	/// </summary>
	public unsafe FairyGUI.GList tabList_outGame
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_tabList_outGame));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GList>(num);
			}
			return (FairyGUI.GList)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_tabList_outGame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_02
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_02));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_03
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_03));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_04
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_04));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_05
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_05));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_05), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_06
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_06));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_06), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GImage split_line_07
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_07));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(num);
			}
			return (FairyGUI.GImage)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_split_line_07), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe FairyGUI.GGraph P
	{
		get
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_P));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GGraph>(num);
			}
			return (FairyGUI.GGraph)result;
		}
		set
		{
			nint il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(TopTabBtn_Settings.NativeFieldInfoPtr_P), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles, resolved by name in the static constructor. Every property accessor depends
	/// on them and turns each one into an offset or a static address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lanArr;
	private static readonly nint NativeFieldInfoPtr_List_TopBtn;
	private static readonly nint NativeFieldInfoPtr_URL;
	private static readonly nint NativeFieldInfoPtr_split_line_01;
	private static readonly nint NativeFieldInfoPtr_tabList_outGame;
	private static readonly nint NativeFieldInfoPtr_split_line_02;
	private static readonly nint NativeFieldInfoPtr_split_line_03;
	private static readonly nint NativeFieldInfoPtr_split_line_04;
	private static readonly nint NativeFieldInfoPtr_split_line_05;
	private static readonly nint NativeFieldInfoPtr_split_line_06;
	private static readonly nint NativeFieldInfoPtr_split_line_07;
	private static readonly nint NativeFieldInfoPtr_P;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitLabs_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(XrefRangeStart = 140620, XrefRangeEnd = 140648, RefRangeStart = 140648, RefRangeEnd = 140649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Called only to throw early when the native object is missing; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Runs the native method with no arguments. Any native exception comes back through num
		// instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(TopTabBtn_Settings.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Rethrows as a managed exception if num is nonzero, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke and rethrow sequence as OnInited, for the other parameterless native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(XrefRangeStart = 140649, XrefRangeEnd = 140661, RefRangeStart = 140661, RefRangeEnd = 140662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(TopTabBtn_Settings.NativeMethodInfoPtr_InitLabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overrides the managed base so that calls through a GComponent reference reach the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(XrefRangeStart = 140672, XrefRangeEnd = 140750, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the xml pointer, in the layout
		// il2cpp_runtime_invoke expects for a single reference argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint num;
		// The virtual method is resolved against the object's runtime class, so if the native
		// object's class overrides this method, its override runs instead of the one behind the
		// cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TopTabBtn_Settings.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it before the body runs, the
	/// pointer constructor wraps it, and the native constructor then initializes it; calling the
	/// native constructor on an unallocated pointer would fail.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(XrefRangeStart = 140750, XrefRangeEnd = 140770, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TopTabBtn_Settings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(TopTabBtn_Settings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The object
	/// pool uses it when it wraps a field value, and the parameterless constructor uses it after
	/// allocating.
	/// </summary>
	public TopTabBtn_Settings(nint pointer) : base(pointer)
	{
	}

	static TopTabBtn_Settings()
	{
		// Finds the native class by assembly, namespace and name. Every handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TopTabBtn_Settings");
		// Runs the native class initializer before any field or method handle is used, so static
		// fields such as URL hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr);
		// Field handles are looked up by their native names; a renamed native field would leave
		// the handle unresolved.
		TopTabBtn_Settings.NativeFieldInfoPtr__lanArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "_lanArr");
		TopTabBtn_Settings.NativeFieldInfoPtr_List_TopBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "List_TopBtn");
		TopTabBtn_Settings.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "URL");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_01");
		TopTabBtn_Settings.NativeFieldInfoPtr_tabList_outGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "tabList_outGame");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_02");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_03");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_04");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_05");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_06");
		TopTabBtn_Settings.NativeFieldInfoPtr_split_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "split_line_07");
		TopTabBtn_Settings.NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, "P");
		// Method handles are looked up by metadata token rather than name, so they distinguish
		// overloads and stay tied to the assembly's metadata.
		TopTabBtn_Settings.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668902);
		TopTabBtn_Settings.NativeMethodInfoPtr_InitLabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668903);
		TopTabBtn_Settings.NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668904);
		TopTabBtn_Settings.NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668905);
		TopTabBtn_Settings.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668906);
		TopTabBtn_Settings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabBtn_Settings>.NativeClassPtr, 100668907);
	}
}
