/*
 * Wraps a native IL2CPP object of the Microsoft.CSharp runtime binder class ExprFieldInfo so
 * managed code can create and read it. The static constructor resolves the native class, two field
 * handles and three method handles once, and every member below depends on them. Field and
 * FieldType forward to native getters through il2cpp_runtime_invoke. The underscore-prefixed
 * properties skip those getters and read or write the object's memory at the resolved field
 * offsets. Each reference result maps a zero pointer to null and any other pointer to a pooled
 * wrapper.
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

public sealed class ExprFieldInfo : ExprWithType
{
	/// <summary>
	/// Field handle whose offset the _Field_k__BackingField accessors add to the object pointer;
	/// the Field property uses a method handle instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FieldType_k__BackingField;

	/// <summary>
	/// Handle of the three-argument native constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0;

	public unsafe FieldSymbol Field
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 22332, RefRangeEnd = 22336, XrefRangeStart = 22332, XrefRangeEnd = 22336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; exc receives any native exception, which the next line
			// turns into a managed throw before the result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies the wrapper for that native
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldSymbol>(intPtr2) : null;
		}
	}

	public unsafe AggregateType FieldType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22336, RefRangeEnd = 22337, XrefRangeStart = 22336, XrefRangeEnd = 22337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AggregateType>(intPtr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1320496, RefRangeEnd = 1320497, XrefRangeStart = 1320492, XrefRangeEnd = 1320496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprFieldInfo(FieldSymbol field, AggregateType fieldType, CType type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr))
	{
		// The argument slots must follow the native parameter order: field, fieldType, type.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(field);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldType);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object allocated by the this(...) chain; its return
		// value is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExprFieldInfo()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprFieldInfo");
		// Runs the native class initializer before any of the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, "<Field>k__BackingField");
		NativeFieldInfoPtr__FieldType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, "<FieldType>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664293);
	}

	public ExprFieldInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FieldSymbol _Field_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's offset; the stored
			// pointer is read straight from memory, so no native getter runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldSymbol>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a raw pointer write would hide.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AggregateType _FieldType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldType_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AggregateType>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as _Field_k__BackingField, but at the FieldType offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
