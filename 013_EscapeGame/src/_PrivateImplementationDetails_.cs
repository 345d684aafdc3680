/*
 * Exposes three static fields of a native class as fixed-size blocks of bytes that managed code
 * can copy out. The static constructor binds the outer class and looks up each field by name. Each
 * nested struct binds its own class pointer to the matching nested native type. Each property
 * getter copies its field's current bytes into a stack buffer of the size named by its nested
 * type, then returns those bytes read as that struct.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Each nested struct maps to a native nested type whose name carries its byte size (52, 4444
	/// or 6525).
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=52")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Looks up the nested type inside the outer native class, so the outer class pointer
			// must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=52");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4444")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4444");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6525")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6525");
		}
	}

	/// <summary>
	/// Native handles for the three static fields, looked up by name once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__06833DA71E0EF1D69AB880DD9F60E5A739A8752D9166C119E21F4793125FB81C;

	private static readonly nint NativeFieldInfoPtr__3B7BF15B44A458CE3CC28A0F2CE93851FA095783F2FEC023436D89D9C625FC5F;

	private static readonly nint NativeFieldInfoPtr__8C3BBEFBF4450EEECE8BF9126ACC7F9A9C434140E2CB6295436B33642534B0DC;

	static _PrivateImplementationDetails_()
	{
		// The empty namespace argument matches a native class declared outside any namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__06833DA71E0EF1D69AB880DD9F60E5A739A8752D9166C119E21F4793125FB81C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "06833DA71E0EF1D69AB880DD9F60E5A739A8752D9166C119E21F4793125FB81C");
		NativeFieldInfoPtr__3B7BF15B44A458CE3CC28A0F2CE93851FA095783F2FEC023436D89D9C625FC5F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3B7BF15B44A458CE3CC28A0F2CE93851FA095783F2FEC023436D89D9C625FC5F");
		NativeFieldInfoPtr__8C3BBEFBF4450EEECE8BF9126ACC7F9A9C434140E2CB6295436B33642534B0DC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8C3BBEFBF4450EEECE8BF9126ACC7F9A9C434140E2CB6295436B33642534B0DC");
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every read copies the whole static field again, so native-side changes show up on the next
	/// read but never in a value already returned.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 _06833DA71E0EF1D69AB880DD9F60E5A739A8752D9166C119E21F4793125FB81C
	{
		get
		{
			// Copies into a stack buffer sized for the native value, so the copy target lives on the
			// stack only for this getter.
			byte* buffer = stackalloc byte[4444];
			// The runtime writes the field's bytes into buffer, which has to be at least the
			// field's size; that is why its length matches the 4444 in the nested type's native
			// name.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__06833DA71E0EF1D69AB880DD9F60E5A739A8752D9166C119E21F4793125FB81C, buffer);
			return *(ValueTypeNPrivateSealed1*)buffer;
		}
	}

	public static unsafe ValueTypeNPrivateSealed2 _3B7BF15B44A458CE3CC28A0F2CE93851FA095783F2FEC023436D89D9C625FC5F
	{
		get
		{
			// Uses the same copy path with a 6525-byte buffer, the size named by
			// ValueTypeNPrivateSealed2's native type.
			byte* buffer = stackalloc byte[6525];
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3B7BF15B44A458CE3CC28A0F2CE93851FA095783F2FEC023436D89D9C625FC5F, buffer);
			return *(ValueTypeNPrivateSealed2*)buffer;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 _8C3BBEFBF4450EEECE8BF9126ACC7F9A9C434140E2CB6295436B33642534B0DC
	{
		get
		{
			// Uses a 52-byte buffer, the size named by ValueTypeNPrivateSealed0's native type.
			byte* buffer = stackalloc byte[52];
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8C3BBEFBF4450EEECE8BF9126ACC7F9A9C434140E2CB6295436B33642534B0DC, buffer);
			// Reads the start of the buffer as the struct and returns it by value, so nothing
			// refers to the stack buffer once the getter returns.
			return *(ValueTypeNPrivateSealed0*)buffer;
		}
	}
}
