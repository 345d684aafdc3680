/*
 * Wraps a native IL2CPP class so managed code can create it, call it and read its four float
 * fields. The static constructor resolves the native class once, along with the field handles for
 * R, G, B and A and the method handles by metadata token. Every other member depends on those
 * cached handles, and C# runs that constructor before any of them. The constructors allocate a
 * native object and run the native constructor on it. CombineValuesWith forwards to the native
 * override, and the properties read and write floats straight at the native field offsets.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;

public class ColoredFoldoutGroupAttribute : PropertyGroupAttribute
{
	/// <summary>
	/// Field handles for R, G, B and A. Each property accessor asks the runtime for the field's
	/// byte offset from these on every access rather than storing the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_R;

	private static readonly System.IntPtr NativeFieldInfoPtr_G;

	private static readonly System.IntPtr NativeFieldInfoPtr_B;

	private static readonly System.IntPtr NativeFieldInfoPtr_A;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0;

	static ColoredFoldoutGroupAttribute()
	{
		// The class pointer must be stored first, because the class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColoredFoldoutGroupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, "R");
		NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, "G");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, "B");
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, "A");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr, 100664065);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
	/// object, then runs the native one-string constructor on it. The argument array has one slot,
	/// holding the path converted to a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88102, XrefRangeEnd = 88103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ColoredFoldoutGroupAttribute(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColoredFoldoutGroupAttribute>.NativeClassPtr))
	{
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a native exception reported through exc into a managed throw, so a failing native
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method to call from the object's runtime class, so an override in a native
	/// subclass runs instead of this class's version. Here other is converted without the not-null
	/// check that is used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88104, XrefRangeEnd = 88109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CombineValuesWith(PropertyGroupAttribute other)
	{
		System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0), num, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public ColoredFoldoutGroupAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the object base plus the field offset. The setter
	/// needs no write barrier because the field holds a value, not an object reference.
	/// </summary>
	public unsafe float R
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R)) = value;
		}
	}

	public unsafe float G
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_G));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_G)) = value;
		}
	}

	public unsafe float B
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)) = value;
		}
	}

	public unsafe float A
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) = value;
		}
	}
}
