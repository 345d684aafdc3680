/*
 * Lets managed code get and set the static fields of the native abstract class AttBaseData, which
 * live in the runtime rather than in any wrapper instance. The static constructor resolves the
 * class, runs its initializer and caches a handle for each of the eighteen fields. Nine string
 * properties convert between managed and native strings on both get and set. Seven int properties
 * can only be read, and two IdString properties can only be written. Since every property goes
 * through the runtime's static field storage, all callers and the native code see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Common;
using TorroTo.Sytenix.Attribute;
using TorroTo.Sytenix.Attribute.CustomPlugins.Attribute;

namespace TorroTo.Sytenix.Attribute.CustomPlugins.Attribute;

/// <summary>
/// Declared abstract, so it is used only through subclasses or as the base of a wrapper around an
/// existing native object.
/// </summary>
public abstract class AttBaseData : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is filled in once by the static constructor and is then passed to the
	/// runtime's static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FP_ID;

	private static readonly nint NativeFieldInfoPtr_HP_ID;

	private static readonly nint NativeFieldInfoPtr_HP_Max;

	private static readonly nint NativeFieldInfoPtr_FP_Max;

	private static readonly nint NativeFieldInfoPtr_HP_Curr;

	private static readonly nint NativeFieldInfoPtr_FP_Curr;

	private static readonly nint NativeFieldInfoPtr_HP_Color;

	private static readonly nint NativeFieldInfoPtr_FP_Color;

	private static readonly nint NativeFieldInfoPtr_FP_MaxColor;

	private static readonly nint NativeFieldInfoPtr_FP_MaxID;

	private static readonly nint NativeFieldInfoPtr_HP_MaxID;

	private static readonly nint NativeFieldInfoPtr_FP_CurrID;

	private static readonly nint NativeFieldInfoPtr_HP_CurrID;

	private static readonly nint NativeFieldInfoPtr_HPColorID;

	private static readonly nint NativeFieldInfoPtr_FPColorID;

	private static readonly nint NativeFieldInfoPtr_FPMaxColorID;

	private static readonly nint NativeFieldInfoPtr_FPID;

	private static readonly nint NativeFieldInfoPtr_HPID;

	static AttBaseData()
	{
		// Every field lookup after this takes this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<AttBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TorroTo.Sytenix.Attribute.CustomPlugins.Attribute", "AttBaseData");
		// Runs the native static initializer, so the static fields hold their initial values
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr);
		NativeFieldInfoPtr_FP_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_ID");
		NativeFieldInfoPtr_HP_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_ID");
		NativeFieldInfoPtr_HP_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_Max");
		NativeFieldInfoPtr_FP_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_Max");
		NativeFieldInfoPtr_HP_Curr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_Curr");
		NativeFieldInfoPtr_FP_Curr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_Curr");
		NativeFieldInfoPtr_HP_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_Color");
		NativeFieldInfoPtr_FP_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_Color");
		NativeFieldInfoPtr_FP_MaxColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_MaxColor");
		NativeFieldInfoPtr_FP_MaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_MaxID");
		NativeFieldInfoPtr_HP_MaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_MaxID");
		NativeFieldInfoPtr_FP_CurrID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FP_CurrID");
		NativeFieldInfoPtr_HP_CurrID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HP_CurrID");
		NativeFieldInfoPtr_HPColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HPColorID");
		NativeFieldInfoPtr_FPColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FPColorID");
		NativeFieldInfoPtr_FPMaxColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FPMaxColorID");
		NativeFieldInfoPtr_FPID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "FPID");
		NativeFieldInfoPtr_HPID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttBaseData>.NativeClassPtr, "HPID");
	}

	/// <summary>
	/// There is no allocating constructor; a wrapper is made only around a native object at a known
	/// pointer.
	/// </summary>
	public AttBaseData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the field's raw string pointer into a local and converts it to a managed
	/// string; the setter builds a new native string from the value and stores its pointer in the
	/// field.
	/// </summary>
	public unsafe static string FP_ID
	{
		get
		{
			IntPtr value2;
			// The runtime writes the raw value of the field into the local, so the local's type
			// must match the field's size; here that is a pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_ID, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			// The new native string replaces the field's old reference for every reader, because
			// the field is static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FP_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HP_ID
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_ID, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Although it is paired with the int HP_MaxID further down, this field is a string and is
	/// converted like the other string fields.
	/// </summary>
	public unsafe static string HP_Max
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_Max, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_Max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FP_Max
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_Max, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FP_Max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HP_Curr
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_Curr, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_Curr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FP_Curr
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_Curr, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FP_Curr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HP_Color
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_Color, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_Color, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FP_Color
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_Color, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FP_Color, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FP_MaxColor
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_MaxColor, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FP_MaxColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is copied into a four-byte local, which only holds if the native field really is an
	/// int. There is no setter, so this value can only be read from managed code.
	/// </summary>
	public unsafe static int FP_MaxID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_MaxID, &value2);
			return value2;
		}
	}

	public unsafe static int HP_MaxID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_MaxID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Read-only like the other int fields; each read asks the runtime again, so a change made on
	/// the native side shows up on the next get.
	/// </summary>
	public unsafe static int FP_CurrID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FP_CurrID, &value2);
			return value2;
		}
	}

	public unsafe static int HP_CurrID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_CurrID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Read-only like the other int fields; no value is cached on the managed side.
	/// </summary>
	public unsafe static int HPColorID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HPColorID, &value2);
			return value2;
		}
	}

	public unsafe static int FPColorID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPColorID, &value2);
			return value2;
		}
	}

	public unsafe static int FPMaxColorID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPMaxColorID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Write-only, so the field can't be read back through this wrapper. The boxed IdString is
	/// unboxed to a pointer to its data, which the runtime copies into the static field. The
	/// NotNull pointer helper rejects a null value before anything is written.
	/// </summary>
	public unsafe static IdString FPID
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FPID, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Works exactly like FPID, but stores into the HPID static field.
	/// </summary>
	public unsafe static IdString HPID
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HPID, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}
}
