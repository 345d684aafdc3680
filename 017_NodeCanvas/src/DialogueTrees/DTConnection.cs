/*
 * Wraps a native IL2CPP class: the static constructor resolves the class and its constructor once,
 * and the managed constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using ParadoxNotion.Serialization.FullSerializer;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees;

public class DTConnection : Connection
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DTConnection()
	{
		Il2CppClassPointerStore<DTConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "DTConnection");
		// Initialises the native class before its constructor is looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DTConnection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DTConnection>.NativeClassPtr, 100664679);
	}

	[CallerCount(0)]
	public unsafe DTConnection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DTConnection>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
		// Rethrows any exception the native constructor reported through ptr as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DTConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
