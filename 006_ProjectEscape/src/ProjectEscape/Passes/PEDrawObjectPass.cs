/*
 * Every constructor here runs in the same order: it allocates a fresh native object of the pass's
 * class and wraps it through the pointer constructor. It then fills a stack array with one pointer
 * per native parameter and runs the native constructor on that object. Any exception the native
 * side raises is rethrown before the constructor returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ProjectESCAPE.Passes;

/// <summary>
/// The constructors that take the tag ids as a native array; the params forms hand their ids on
/// to these.
/// </summary>
public partial class PEDrawObjectPass
{
	public unsafe PEDrawObjectPass(string profilerTag, bool isOpaque, Il2CppStructArray<ShaderTagId> shaderTagIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr))
	{
		// There is one slot per native parameter, in the native order. The stack memory lives
		// until this constructor returns, which covers the call below because that call completes
		// before it returns.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(profilerTag);
		// The bool is passed by the address of the parameter itself, because the runtime reads
		// value-type arguments through pointers.
		args[1] = (IntPtr)(&isOpaque);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(shaderTagIds);
		// The method pointer picks the overload whose signature matches the count and order of the
		// slots. The object was just allocated, so the non-null conversion of this holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStructArray_1_ShaderTagId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// The variable exc is set only when the native constructor threw, and it is raised here as
		// a managed exception, so a failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PEDrawObjectPass(string profilerTag, bool isOpaque, RenderPassEvent evt, Il2CppStructArray<ShaderTagId> shaderTagIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(profilerTag);
		args[1] = (IntPtr)(&isOpaque);
		args[2] = (IntPtr)(&evt);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(shaderTagIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PEDrawObjectPass(string profilerTag, bool isOpaque, LayerMask layerMask, RenderPassEvent evt, Il2CppStructArray<ShaderTagId> shaderTagIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEDrawObjectPass>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(profilerTag);
		args[1] = (IntPtr)(&isOpaque);
		// The layer mask is a struct, so it is also passed by address, and its slot comes before
		// evt to follow the native parameter order.
		args[2] = (IntPtr)(&layerMask);
		args[3] = (IntPtr)(&evt);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(shaderTagIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_LayerMask_RenderPassEvent_Il2CppStructArray_1_ShaderTagId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
