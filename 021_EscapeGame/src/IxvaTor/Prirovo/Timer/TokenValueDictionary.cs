/*
 * Wraps a native IL2CPP object of the game's TokenValueDictionary class so managed code can read
 * and write its fields and call its two native methods. Each static constructor resolves a native
 * class pointer and its field handles once, by name, and every property then adds a field's offset
 * to the object's native address and reads or writes that memory directly. The three nested types
 * wrap per-entry records that each hold a data set name, a hash string and one typed value. The
 * outer class holds arrays of those records, along with plain string and string-array fields. The
 * nested lookups start from the outer class pointer, so that pointer has to be set before they
 * run.
 */
using System.Runtime.CompilerServices;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace IxvaTor.Prirovo.Timer;

[System.Serializable]
public class TokenValueDictionary : Token
{
	/// <summary>
	/// Wraps one native entry whose value is a 32-bit integer, alongside its data set name and hash
	/// string.
	/// </summary>
	[System.Serializable]
	public sealed class IntegerValue : ValueType
	{
		/// <summary>
		/// Native field handles, resolved once in the static constructor and reused by every
		/// property access to look up the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DataSet;

		private static readonly nint NativeFieldInfoPtr_hash;

		private static readonly nint NativeFieldInfoPtr_value;

		static IntegerValue()
		{
			// The nested class is found by name inside the outer class, so this depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<IntegerValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "IntegerValue");
			// Runs the native class initializer before any field of this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegerValue>.NativeClassPtr);
			NativeFieldInfoPtr_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerValue>.NativeClassPtr, "DataSet");
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerValue>.NativeClassPtr, "hash");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerValue>.NativeClassPtr, "value");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public IntegerValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a fresh native object of this class; no native constructor is run here.
		/// </summary>
		public IntegerValue()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegerValue>.NativeClassPtr))
		{
		}

		public unsafe string DataSet
		{
			get
			{
				// The field address is the object's native address plus the field offset, so an
				// object at 0x1000 with an offset of 16 gives 0x1010. The checked addition throws
				// on overflow, and the NotNull conversion throws when the wrapper has no native
				// object.
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet));
				// The field holds a pointer to a native string, which is dereferenced and
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the GC write
				// barrier, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string hash
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An integer field is read and written in place as four raw bytes, so no conversion or
		/// write barrier is involved.
		/// </summary>
		public unsafe int value
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout as the integer entry, but the value is a boolean.
	/// </summary>
	[System.Serializable]
	public sealed class BooleanValue : ValueType
	{
		private static readonly nint NativeFieldInfoPtr_DataSet;

		private static readonly nint NativeFieldInfoPtr_hash;

		private static readonly nint NativeFieldInfoPtr_value;

		static BooleanValue()
		{
			Il2CppClassPointerStore<BooleanValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "BooleanValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanValue>.NativeClassPtr);
			NativeFieldInfoPtr_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanValue>.NativeClassPtr, "DataSet");
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanValue>.NativeClassPtr, "hash");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanValue>.NativeClassPtr, "value");
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public BooleanValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates without running a native constructor.
		/// </summary>
		public BooleanValue()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanValue>.NativeClassPtr))
		{
		}

		public unsafe string DataSet
		{
			get
			{
				// Base address plus field offset, found the same way as in the integer entry.
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string hash
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string before storing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool value
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// The boolean occupies one byte, and any nonzero byte reads as true, so a stored 2
				// also gives true.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(byte*)(void*)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Same layout again, with a string as the value.
	/// </summary>
	[System.Serializable]
	public sealed class StringValue : ValueType
	{
		private static readonly nint NativeFieldInfoPtr_DataSet;

		private static readonly nint NativeFieldInfoPtr_hash;

		private static readonly nint NativeFieldInfoPtr_value;

		static StringValue()
		{
			Il2CppClassPointerStore<StringValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "StringValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringValue>.NativeClassPtr);
			NativeFieldInfoPtr_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "DataSet");
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "hash");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "value");
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public StringValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates without running a native constructor.
		/// </summary>
		public StringValue()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue>.NativeClassPtr))
		{
		}

		public unsafe string DataSet
		{
			get
			{
				// Reads the stored native string pointer at base plus offset.
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSet)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string hash
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The hash is stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the other two entries, the value here is a reference, so its setter also needs
		/// the write barrier.
		/// </summary>
		public unsafe string value
		{
			get
			{
				nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, all resolved by name in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IntValues;

	private static readonly nint NativeFieldInfoPtr_m_BoolValues;

	private static readonly nint NativeFieldInfoPtr_m_StringValues;

	private static readonly nint NativeFieldInfoPtr_m_RecordTime;

	private static readonly nint NativeFieldInfoPtr_m_nodeGuid;

	private static readonly nint NativeFieldInfoPtr_m_DataSetsName;

	private static readonly nint NativeFieldInfoPtr_m_DataSetUpdate;

	/// <summary>
	/// Method handles looked up by metadata token, used to invoke the native constructor and the
	/// static method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRemember_Public_Static_Void_Token_0;

	public unsafe Il2CppReferenceArray<IntegerValue> m_IntValues
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntValues));
			// Reads the raw array pointer stored in the field.
			nint ptr = *(nint*)(void*)num;
			// A zero pointer yields null. Otherwise the wrapper comes from the interop object
			// pool.
			Il2CppReferenceArray<IntegerValue> obj = ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IntegerValue>>(ptr) : null);
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BooleanValue> m_BoolValues
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValues));
			nint ptr = *(nint*)(void*)num;
			// A zero pointer gives null, and anything else is wrapped as an array of boolean
			// entries.
			Il2CppReferenceArray<BooleanValue> obj = ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BooleanValue>>(ptr) : null);
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector tracks the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<StringValue> m_StringValues
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringValues));
			nint ptr = *(nint*)(void*)num;
			// Same null handling as the other arrays.
			Il2CppReferenceArray<StringValue> obj = ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StringValue>>(ptr) : null);
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_RecordTime
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordTime));
			// Converts the native string pointer at base plus offset into a managed string.
			string result = IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Managed string converted and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordTime)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_nodeGuid
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeGuid));
			// Read the same way as the record-time string.
			string result = IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray m_DataSetsName
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSetsName));
			nint ptr = *(nint*)(void*)num;
			// A zero pointer gives null, and anything else is wrapped as a string array.
			Il2CppStringArray obj = ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr) : null);
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSetsName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray m_DataSetUpdate
	{
		get
		{
			nint num = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSetUpdate));
			nint ptr = *(nint*)(void*)num;
			// Same null handling as the other string array.
			Il2CppStringArray obj = ((ptr != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr) : null);
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataSetUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TokenValueDictionary()
	{
		// The class is located by assembly file, namespace and name, and the nested types reuse
		// this pointer for their own lookups.
		Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "TokenValueDictionary");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr);
		NativeFieldInfoPtr_m_IntValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_IntValues");
		NativeFieldInfoPtr_m_BoolValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_BoolValues");
		NativeFieldInfoPtr_m_StringValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_StringValues");
		NativeFieldInfoPtr_m_RecordTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_RecordTime");
		NativeFieldInfoPtr_m_nodeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_nodeGuid");
		NativeFieldInfoPtr_m_DataSetsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_DataSetsName");
		NativeFieldInfoPtr_m_DataSetUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, "m_DataSetUpdate");
		// The two methods are fetched by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, 100666373);
		NativeMethodInfoPtr_OnRemember_Public_Static_Void_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr, 100666374);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114383, RefRangeEnd = 114384, XrefRangeStart = 114242, XrefRangeEnd = 114383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TokenValueDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenValueDictionary>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor runs on the new object with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// A native exception raised by the constructor is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114384, XrefRangeEnd = 114385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnRemember(Token token)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer of the
		// token.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(token);
		// The method is static, so the instance pointer passed is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemember_Public_Static_Void_Token_0, (nint)0, obj, out var ___exception);
		// Turns any native exception from the call into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, and this is also the route the parameterless
	/// constructor takes after allocating.
	/// </summary>
	public TokenValueDictionary(nint pointer)
		: base(pointer)
	{
	}
}
