/*
 * Wraps a native IL2CPP object of the runtime binder class ExprLocal, which holds one reference
 * read through Local. The static constructor resolves the class, one field handle and two method
 * handles. The allocating constructor creates the native object and runs its one-argument native
 * constructor, and Local calls the native getter. _Local_k__BackingField instead reads and writes
 * the field's memory at its resolved offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprLocal : Expr
{
	private static readonly IntPtr NativeFieldInfoPtr__Local_k__BackingField;

	/// <summary>
	/// Native constructor handle, found by metadata token; the token must belong to the loaded
	/// Microsoft.CSharp assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0;

	public unsafe LocalVariableSymbol Local
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 22332, RefRangeEnd = 22336, XrefRangeStart = 22332, XrefRangeEnd = 22336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native exceptions come back in exc and are rethrown by the next line before the
			// pointer is used; a zero result maps to null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalVariableSymbol>(intPtr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1320510, RefRangeEnd = 1320511, XrefRangeStart = 1320506, XrefRangeEnd = 1320510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprLocal(LocalVariableSymbol local)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr))
	{
		// One slot, matching the native constructor's single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(local);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExprLocal()
	{
		// Lookup order matters: the class pointer feeds class_init and every handle lookup that
		// follows.
		Il2CppClassPointerStore<ExprLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprLocal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr);
		NativeFieldInfoPtr__Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, "<Local>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, 100664300);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor chains through it after il2cpp_object_new.
	/// </summary>
	public ExprLocal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalVariableSymbol _Local_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus its offset; the reference is read
			// directly, skipping the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalVariableSymbol>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
