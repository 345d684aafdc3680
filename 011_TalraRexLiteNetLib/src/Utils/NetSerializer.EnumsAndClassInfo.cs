/*
 * Wraps native objects of several serializer types nested in NetSerializer, so that managed code
 * can read and write their fields and call their constructors and virtual methods. Each static
 * constructor finds the native class closed over T and initializes it. It then caches field and
 * method handles, and every accessor and constructor depends on those handles. Field accessors add
 * the field's offset to the object's native address. Reads of reference fields map the stored
 * pointer back to a wrapper through Il2CppObjectPool, or return null when it is zero. Constructors
 * allocate a native object, pass argument pointers to the native constructor, and rethrow any
 * native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TalraRex.LiteNetLib.Utils;

public partial class NetSerializer : Il2CppSystem.Object
{
	public partial class StringSerializer<T> : FastCallSpecific<T, string>
	{
		/// <summary>
		/// Reads and writes the int stored at this field's offset inside the native object. The
		/// value is not a reference, so no GC write barrier is used.
		/// </summary>
		public unsafe int _maxLength
		{
			get
			{
				// The offset is a byte distance from the object's start, so the arithmetic is done
				// on a byte pointer before it is read as an int. For example, with an offset of
				// 16, the four bytes at object address + 16 are read.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLength));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLength));
				*(int*)num = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native serializer for property values of type T. Both the property's reflection info
	/// and its type are stored on the native object.
	/// </summary>
	public class EnumByteSerializer<T> : FastCall<T>
	{
		/// <summary>
		/// These handles are filled once by the static constructor and never change afterwards.
		/// Accessors and constructors use them to reach native fields and methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Property;

		private static readonly nint NativeFieldInfoPtr_PropertyType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

		private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

		private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

		private static readonly nint NativeMethodInfoPtr_ReadList_Public_Virtual_Void_T_NetDataReader_0;

		private static readonly nint NativeMethodInfoPtr_WriteList_Public_Virtual_Void_T_NetDataWriter_0;

		public unsafe Il2CppSystem.Reflection.PropertyInfo Property
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Property));
				// The slot holds a raw native pointer. Zero means the field is unset, and null is
				// returned instead of a wrapper.
				nint num2 = *(nint*)num;
				Il2CppSystem.Reflection.PropertyInfo result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier because a reference is being stored into a
				// heap object. A plain pointer store could leave the collector unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Property)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Type PropertyType
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyType));
				nint num2 = *(nint*)num;
				Il2CppSystem.Type result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of EnumByteSerializer&lt;T&gt; is used, so the class pointer and
		/// handles are set before the constructor below needs them.
		/// </summary>
		static EnumByteSerializer()
		{
			// Finds the open generic nested class by name, then closes it over T's native type.
			// The result is a native class distinct for each T.
			nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "EnumByteSerializer`1");
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			Il2CppClassPointerStore<EnumByteSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<EnumByteSerializer<T>>.NativeClassPtr;
			// Initializes the native class before its fields and methods are looked up, so its own
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(classPtr, "Property");
			NativeFieldInfoPtr_PropertyType = IL2CPP.GetIl2CppField(classPtr, "PropertyType");
			// Method handles are looked up by metadata token on the closed class, which gives the
			// instantiation that belongs to this T.
			NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
			NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
			NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
			NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
			NativeMethodInfoPtr_ReadList_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
			NativeMethodInfoPtr_WriteList_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 421433, RefRangeEnd = 421437, XrefRangeStart = 421433, XrefRangeEnd = 421437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumByteSerializer(Il2CppSystem.Reflection.PropertyInfo property, Il2CppSystem.Type propertyType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumByteSerializer<T>>.NativeClassPtr))
		{
			// Arguments are passed as an array of native object pointers. Their order must match
			// the native constructor's parameters: the property first, then its type.
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr(property);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyType);
			// By now the this(...) chain has already allocated the native object, so this call
			// only runs the native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// it, a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and allocates nothing. Derived constructors
		/// also route their newly allocated pointer through here.
		/// </summary>
		public EnumByteSerializer(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Subclass that overrides only the constructor, Read and Write. Property, PropertyType and the
	/// array and list methods come from EnumByteSerializer&lt;T&gt;.
	/// </summary>
	public class EnumIntSerializer<T> : EnumByteSerializer<T>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

		/// <summary>
		/// Caches only the three methods this subclass declares. The inherited field handles stay
		/// in the base class's static state.
		/// </summary>
		static EnumIntSerializer()
		{
			nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "EnumIntSerializer`1");
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			// Stores the class pointer for EnumIntSerializer<T> separately from the base, so the
			// constructor below allocates an object of the subclass and not of the base.
			Il2CppClassPointerStore<EnumIntSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<EnumIntSerializer<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
			NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223604, XrefRangeEnd = 1223605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumIntSerializer(Il2CppSystem.Reflection.PropertyInfo property, Il2CppSystem.Type propertyType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumIntSerializer<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr(property);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyType);
			// Invokes the subclass's native constructor handle on the new object. The base managed
			// constructor only stores the pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EnumIntSerializer(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native per-type record that holds one FastCall&lt;T&gt; serializer for each
	/// member, plus a count.
	/// </summary>
	public sealed class ClassInfo<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr__serializers;

		private static readonly nint NativeFieldInfoPtr__membersCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FastCall_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Void_T_NetDataWriter_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Void_T_NetDataReader_0;

		/// <summary>
		/// Static native field shared by all wrappers for the same T. It is read into a local by
		/// the runtime, and zero means no instance has been stored.
		/// </summary>
		public static unsafe NetSerializer.ClassInfo<T> Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NetSerializer.ClassInfo<T>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference array field. Reads map the pointer to a pooled wrapper, and writes go through
		/// the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<NetSerializer.FastCall<T>> _serializers
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializers));
				nint num2 = *(nint*)num;
				Il2CppReferenceArray<NetSerializer.FastCall<T>> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<NetSerializer.FastCall<T>>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written at its offset, with no barrier needed.
		/// </summary>
		public unsafe int _membersCount
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__membersCount));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__membersCount));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Sets up ClassInfo&lt;T&gt; in the same way as the serializers: it closes the nested type
		/// over T, initializes it, and then caches three fields and three methods.
		/// </summary>
		static ClassInfo()
		{
			nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "ClassInfo`1");
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			Il2CppClassPointerStore<ClassInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<ClassInfo<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
			NativeFieldInfoPtr__serializers = IL2CPP.GetIl2CppField(classPtr, "_serializers");
			NativeFieldInfoPtr__membersCount = IL2CPP.GetIl2CppField(classPtr, "_membersCount");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_FastCall_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
			NativeMethodInfoPtr_Write_Public_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
			NativeMethodInfoPtr_Read_Public_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223621, XrefRangeEnd = 1223622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClassInfo(Il2CppSystem.Collections.Generic.List<NetSerializer.FastCall<T>> serializers)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassInfo<T>>.NativeClassPtr))
		{
			IntPtr exc;
			// The single argument slot holds the native pointer of the serializer list handed to
			// the native constructor.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(serializers);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_FastCall_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native ClassInfo&lt;T&gt; without running its constructor.
		/// </summary>
		public ClassInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native base type whose Get&lt;T&gt; is dispatched virtually, so the object's runtime
	/// class decides which serializer is returned.
	/// </summary>
	public class CustomType : Il2CppSystem.Object
	{
		private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_FastCall_1_T_0<T>
		{
			/// <summary>
			/// Each closed T has its own copy of this static field, so the generic method
			/// instantiation is built once per T on first use. It takes the open Get method's
			/// reflection object, applies MakeGenericMethod with T's native type, and converts the
			/// result back to a method pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_FastCall_1_T_0, Il2CppClassPointerStore<CustomType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_FastCall_1_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		public virtual unsafe NetSerializer.FastCall<T> Get<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's actual native class before invoking it, so a
			// subclass's Get runs. It passes no arguments because Get takes none.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomType.MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_FastCall_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NetSerializer.FastCall<T> result;
			// A zero result means the native Get returned null, and no wrapper is created.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<NetSerializer.FastCall<T>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomType()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomType>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native protected parameterless constructor on the newly allocated object.
			// The null argument array matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CustomType()
		{
			// CustomType is not generic, so its nested class is looked up directly by name, with
			// no closing step.
			Il2CppClassPointerStore<CustomType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "CustomType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomType>.NativeClassPtr);
			// Stores the open Get handle. Callers never invoke it directly, because Get<T> builds
			// a per-T instantiation from it.
			NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_FastCall_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomType>.NativeClassPtr, 100664025);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomType>.NativeClassPtr, 100664026);
		}

		/// <summary>
		/// Attaches to an existing native CustomType, and subclasses pass their allocated pointer
		/// up through it.
		/// </summary>
		public CustomType(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CustomTypeStruct<TProperty> : CustomType
		where TProperty : new()
	{
		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
