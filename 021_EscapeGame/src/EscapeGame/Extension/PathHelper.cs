/*
 * Wraps the native static method PathHelper.GetTablePath, which takes one string and returns a
 * string computed inside the IL2CPP runtime. The static constructor must resolve the class and
 * cache the method handles by token before any call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Extension;

public class PathHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTablePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167954, XrefRangeEnd = 167961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetTablePath([In] string path)
	{
		nint exc = default(nint);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// This is a static method, so the instance pointer is zero. The only argument is the
		// native copy of path.
		IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTablePath_Public_Static_String_String_0, (IntPtr)0, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result back into a managed string.
		return IL2CPP.Il2CppStringToManaged(nativePtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathHelper>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PathHelper()
	{
		// Resolves the native class by assembly, namespace and class name, then initialises it
		// before any method handle is looked up.
		Il2CppClassPointerStore<PathHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Extension", "PathHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathHelper>.NativeClassPtr);
		// The two method tokens are consecutive: 100670414 for GetTablePath and 100670415 for the
		// constructor.
		NativeMethodInfoPtr_GetTablePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathHelper>.NativeClassPtr, 100670414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathHelper>.NativeClassPtr, 100670415);
	}

	/// <summary>
	/// Wraps a native PathHelper that already exists, without running its constructor.
	/// </summary>
	public PathHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
