/*
 * Exposes a native IL2CPP FairyGUI component to managed code: it reads and writes the component's
 * fields and calls its native methods. The static constructor resolves the native class once and
 * caches one handle per field and per method, and every member below works only through those
 * cached handles. Field getters add a field's runtime offset to the object's native address and
 * wrap the stored pointer, setters store through the GC write barrier, and methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Disabling CS0108 lets members that hide
 * inherited ones build without the new keyword.
 */
#pragma warning disable CS0108
namespace EscapeGame.UIGen;

/// <summary>
/// Managed wrapper that holds only a pointer to the native object. Every property reads or writes
/// native memory directly, so two wrappers for the same pointer see the same state.
/// </summary>
public unsafe class Info_TongXing : global::FairyGUI.GComponent
{
	/// <summary>
	/// Handle for the static URL field. Static fields have no per-object offset, so it is used with
	/// the static get/set calls rather than with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle for the controller field c1. Like every instance field handle here, it is turned into
	/// a byte offset on each access rather than at startup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_c2;

	private static readonly nint NativeFieldInfoPtr_c3;

	private static readonly nint NativeFieldInfoPtr_c4;

	/// <summary>
	/// Handles for the child objects the component exposes, images, a rich text field and loaders,
	/// one per property below; each is filled by a name lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bg_Title;

	private static readonly nint NativeFieldInfoPtr_Pic_TongXingLogo;

	private static readonly nint NativeFieldInfoPtr_Text_TongXing;

	/// <summary>
	/// The four _grey loader handles pair by prefix with the four plain loader handles declared
	/// after them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YSXIcon_loader_grey;

	private static readonly nint NativeFieldInfoPtr_SWXIcon_loader_grey;

	private static readonly nint NativeFieldInfoPtr_HTXIcon_loader_grey;

	private static readonly nint NativeFieldInfoPtr_JZXIcon_loader_grey;

	private static readonly nint NativeFieldInfoPtr_YSXIcon_loader;

	private static readonly nint NativeFieldInfoPtr_SWXIcon_loader;

	private static readonly nint NativeFieldInfoPtr_HTXIcon_loader;

	private static readonly nint NativeFieldInfoPtr_JZXIcon_loader;

	private static readonly nint NativeFieldInfoPtr_Pic_Frame;

	private static readonly nint NativeFieldInfoPtr_Pic_Frame1;

	/// <summary>
	/// Method handles are resolved by metadata token instead of by name. Only OnInited,
	/// ConstructFromXML and the constructor are called through wrappers in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	/// <summary>
	/// Handle for the native SetLock method, whose native signature takes a Controller and a
	/// Boolean. The four handles that follow take only a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetLock_Private_Void_Controller_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetYSXLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSWXLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHTXLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetJZXLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string stored on the native class, so one value is shared by every instance. The
	/// getter and setter convert between native and managed strings on each call, so a returned
	/// string is a fresh managed object each time.
	/// </summary>
	public static string URL
	{
		get
		{
			nint value;
			// The runtime writes the field's raw string pointer into the local value through its
			// address. That is why value is declared as a pointer-sized nint rather than a string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_URL, (void*)(&value));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a new native string, and the resulting
			// pointer is stored in the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First FairyGUI controller of the component. Its getter and setter follow the same pattern
	/// used by every instance property below.
	/// </summary>
	public global::FairyGUI.Controller c1
	{
		get
		{
			// Address arithmetic: the native object pointer plus the field offset gives the slot
			// that holds the field, and the slot is read as a pointer. For example, an object at
			// 0x1000 with a field offset of 0x18 is read from 0x1018.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c1));
			global::FairyGUI.Controller result;
			// A zero slot means the native field is null. Returning null here avoids asking the
			// object pool to wrap address zero.
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed Controller wrapper for
				// the caller.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(num);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address both as the owner argument and to compute
			// the slot address.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write keeps the
			// native garbage collector aware of the new reference. Il2CppObjectBaseToPtr maps a
			// null value to zero, so assigning null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second controller. Same offset read and write-barrier store as c1, but through the c2 field
	/// handle.
	/// </summary>
	public global::FairyGUI.Controller c2
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c2));
			global::FairyGUI.Controller result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third controller; only the field handle differs from c1.
	/// </summary>
	public global::FairyGUI.Controller c3
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c3));
			global::FairyGUI.Controller result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth controller; only the field handle differs from c1.
	/// </summary>
	public global::FairyGUI.Controller c4
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c4));
			global::FairyGUI.Controller result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image child. The getter wraps the pointer as a GImage, so it expects the native field to
	/// hold a GImage-compatible object.
	/// </summary>
	public global::FairyGUI.GImage Bg_Title
	{
		get
		{
			// The offset comes from the Bg_Title handle; a wrong handle would read some other
			// field's slot.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Bg_Title));
			global::FairyGUI.GImage result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Bg_Title)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image child read and written through the Pic_TongXingLogo field handle, with the same null
	/// check as the other getters.
	/// </summary>
	public global::FairyGUI.GImage Pic_TongXingLogo
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_TongXingLogo));
			global::FairyGUI.GImage result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_TongXingLogo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text child, wrapped as GRichTextField. Reading it returns null until the native field
	/// has been assigned.
	/// </summary>
	public global::FairyGUI.GRichTextField Text_TongXing
	{
		get
		{
			// Same slot read as the other getters, using the Text_TongXing offset.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Text_TongXing));
			global::FairyGUI.GRichTextField result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Text_TongXing)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grey loader for the YSX prefix, the counterpart of YSXIcon_loader further down. The two are
	/// separate native fields with separate handles.
	/// </summary>
	public global::FairyGUI.GLoader YSXIcon_loader_grey
	{
		get
		{
			// Reads the YSXIcon_loader_grey slot; zero becomes null below.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader_grey));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader_grey)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grey loader for the SWX prefix, paired with SWXIcon_loader.
	/// </summary>
	public global::FairyGUI.GLoader SWXIcon_loader_grey
	{
		get
		{
			// Offset comes from the SWXIcon_loader_grey handle.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader_grey));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader_grey)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grey loader for the HTX prefix, paired with HTXIcon_loader.
	/// </summary>
	public global::FairyGUI.GLoader HTXIcon_loader_grey
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader_grey));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader_grey)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grey loader for the JZX prefix, paired with JZXIcon_loader.
	/// </summary>
	public global::FairyGUI.GLoader JZXIcon_loader_grey
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader_grey));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader_grey)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain loader for the YSX prefix. Writing it never touches YSXIcon_loader_grey, because each
	/// property stores to its own slot.
	/// </summary>
	public global::FairyGUI.GLoader YSXIcon_loader
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain loader for the SWX prefix, stored in its own native field.
	/// </summary>
	public global::FairyGUI.GLoader SWXIcon_loader
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain loader for the HTX prefix, stored in its own native field.
	/// </summary>
	public global::FairyGUI.GLoader HTXIcon_loader
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain loader for the JZX prefix, stored in its own native field.
	/// </summary>
	public global::FairyGUI.GLoader JZXIcon_loader
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader));
			global::FairyGUI.GLoader result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image child read through the Pic_Frame handle.
	/// </summary>
	public global::FairyGUI.GImage Pic_Frame
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame));
			global::FairyGUI.GImage result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second frame image, a field separate from Pic_Frame with its own handle.
	/// </summary>
	public global::FairyGUI.GImage Pic_Frame1
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame1));
			global::FairyGUI.GImage result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(num);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every cached handle. The class
	/// pointer must be stored first because every lookup after it reads it.
	/// </summary>
	static Info_TongXing()
	{
		// The class is found by assembly file, namespace and class name. These strings must match
		// the native metadata, or every handle derived from it is unusable.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Info_TongXing");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string here must match the
		// native field. A property's name matters only through this string.
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "URL");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "c1");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "c2");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "c3");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_c4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "c4");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Bg_Title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "Bg_Title");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_TongXingLogo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "Pic_TongXingLogo");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Text_TongXing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "Text_TongXing");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader_grey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "YSXIcon_loader_grey");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader_grey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "SWXIcon_loader_grey");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader_grey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "HTXIcon_loader_grey");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader_grey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "JZXIcon_loader_grey");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_YSXIcon_loader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "YSXIcon_loader");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_SWXIcon_loader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "SWXIcon_loader");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_HTXIcon_loader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "HTXIcon_loader");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_JZXIcon_loader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "JZXIcon_loader");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "Pic_Frame");
		global::EscapeGame.UIGen.Info_TongXing.NativeFieldInfoPtr_Pic_Frame1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, "Pic_Frame1");
		// Method handles are found by metadata token rather than by name. Each token is bound to
		// the native method it identifies, independent of the managed method names above.
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668449);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_SetLock_Private_Void_Controller_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668450);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_SetYSXLock_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668451);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_SetSWXLock_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668452);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_SetHTXLock_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668453);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_SetJZXLock_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668454);
		// The ConstructFromXML handle names this class's declared method. The wrapper resolves the
		// virtual override from it at call time.
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668455);
		global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr, 100668456);
	}

	/// <summary>
	/// Calls the native OnInited on this object through its cached handle, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnInited()
	{
		// Invokes the cached method directly with a null argument array, because the method takes
		// no parameters. No virtual lookup is made, so this exact native method runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// A non-zero ret holds a native exception, and this call rethrows it as a managed
		// exception. Without it, native failures would pass silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the managed base method and forwards the XML object to native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135457, XrefRangeEnd = 135578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
	{
		// A one-slot argument array is built on the stack to hold the native pointer of xml. A
		// null xml is passed as zero.
		nint* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml) };
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class, so a native subclass override runs instead of this class's own method.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// Rethrows any native exception produced while the component was built from XML.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native constructor body runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Info_TongXing()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Info_TongXing>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Skipping it would leave the
		// native fields at their zeroed allocation values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Info_TongXing.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// Rethrows any native exception raised while the native constructor ran.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object. It does not allocate memory and does not run the native
	/// constructor.
	/// </summary>
	public Info_TongXing(nint pointer)
		: base(pointer)
	{
	}
}
