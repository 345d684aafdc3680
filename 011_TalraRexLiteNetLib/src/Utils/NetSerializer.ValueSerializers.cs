/*
 * Wraps native generic serializer classes nested in NetSerializer, so managed code can create and
 * address them through the IL2CPP runtime. Each wrapper's static constructor finds its open
 * generic class by name and closes it over the native class of T. It then records the resulting
 * class pointer and resolves native method handles by metadata token. Constructors either allocate
 * a fresh native object and run its native constructor, or wrap a pointer that already refers to a
 * native object. Static fields of a generic class are separate for each closed type, so every T
 * gets its own class pointer and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TalraRex.LiteNetLib.Utils
{
	public partial class NetSerializer : Il2CppSystem.Object
	{
		public partial class SByteSerializer<T> : NetSerializer.FastCallSpecific<T, sbyte>
		{
			/// <summary>
			/// Runs once per closed type before that type is first used, so the class pointer read
			/// by the parameterless constructor is set before any allocation; each step inside
			/// depends on the one before it.
			/// </summary>
			static SByteSerializer()
			{
				// The name carries the suffix `1 because the nested class has one type parameter,
				// and the lookup is made inside NetSerializer's native class, so NetSerializer's
				// own class pointer must already be known.
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "SByteSerializer`1");
				// Turns T's native class pointer into a runtime Type object, which MakeGenericType
				// below needs as its single argument.
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the open generic over T; the argument array must hold exactly one Type to
				// match the arity of the nested class.
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				// Converts the closed Type back into a native class pointer through its type
				// handle, the form every later call takes.
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				// Storing the pointer here lets the parameterless constructor allocate the right
				// native class and lets other interop code map this wrapper type to it.
				Il2CppClassPointerStore<NetSerializer.SByteSerializer<T>>.NativeClassPtr = classPtr;
				// Runs native class initialization, including any native static constructor,
				// before method handles are fetched or instances are created.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each handle is looked up in the closed class, not the open one, so it is valid
				// for this particular T.
				NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
				NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
				NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
				NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
				NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SByteSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.SByteSerializer<T>>.NativeClassPtr))
			{
				// The object already exists from il2cpp_object_new and is wrapped by the pointer
				// constructor; this call runs its native parameterless constructor, without which
				// the native initialization never happens.
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.SByteSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				// If the native constructor threw, ptr carries that exception and it is raised
				// here as a managed exception, so a half-built object is not silently used.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps a native object that already exists and runs no native constructor, for
			/// instances handed over from native code; the pointer goes to the base wrapper
			/// unchanged.
			/// </summary>
			public SByteSerializer(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same structure as SByteSerializer, with float as the value type passed to
		/// FastCallSpecific.
		/// </summary>
		public class FloatSerializer<T> : NetSerializer.FastCallSpecific<T, float>
		{
			static FloatSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FloatSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.FloatSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Four of the five handles name Read, Write, ReadArray and WriteArray overrides
				// that take T with a NetDataReader or NetDataWriter; the fifth is the native
				// constructor used below.
				NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
				NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
				NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
				NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
				NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FloatSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.FloatSerializer<T>>.NativeClassPtr))
			{
				// Same allocate-then-construct sequence as the other wrappers; skipping this
				// invoke would leave the native constructor unrun.
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.FloatSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public FloatSerializer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Readonly, so only the static constructor assigns it; it holds the native method
			/// handle for this closed FloatSerializer&lt;T&gt;.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

			/// <summary>
			/// Handle for the native parameterless constructor, invoked by the public constructor
			/// right after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Double counterpart of FloatSerializer; only the nested type name, the value type and the
		/// method tokens differ.
		/// </summary>
		public class DoubleSerializer<T> : NetSerializer.FastCallSpecific<T, double>
		{
			static DoubleSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "DoubleSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.DoubleSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
				NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
				NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
				NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
				NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DoubleSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.DoubleSerializer<T>>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.DoubleSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public DoubleSerializer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles are kept per closed type, so for example DoubleSerializer&lt;int&gt; and
			/// DoubleSerializer&lt;long&gt; each hold their own.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Bool counterpart, resolved the same way under the nested name BoolSerializer`1.
		/// </summary>
		public class BoolSerializer<T> : NetSerializer.FastCallSpecific<T, bool>
		{
			static BoolSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "BoolSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.BoolSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
				NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
				NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
				NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
				NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BoolSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.BoolSerializer<T>>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.BoolSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Used when a native BoolSerializer instance already exists; no native constructor
			/// runs.
			/// </summary>
			public BoolSerializer(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Unlike the classes above, it derives from FastCallSpecificAuto and resolves only
		/// ElementWrite and ElementRead, which take a writer or reader plus a char by reference,
		/// along with the constructor.
		/// </summary>
		public class CharSerializer<T> : NetSerializer.FastCallSpecificAuto<T, char>
		{
			static CharSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "CharSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.CharSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Only three handles are resolved for this class, compared with five in the
				// FastCallSpecific-based wrappers.
				NetSerializer.CharSerializer<T>.NativeMethodInfoPtr_ElementWrite_Protected_Virtual_Void_NetDataWriter_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
				NetSerializer.CharSerializer<T>.NativeMethodInfoPtr_ElementRead_Protected_Virtual_Void_NetDataReader_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
				NetSerializer.CharSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CharSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.CharSerializer<T>>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.CharSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public CharSerializer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the per-element write override; the Char in its name is the element type,
			/// passed by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ElementWrite_Protected_Virtual_Void_NetDataWriter_byref_Char_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementRead_Protected_Virtual_Void_NetDataReader_byref_Char_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Element-level serializer for the native runtime's IPEndPoint type,
		/// Il2CppSystem.Net.IPEndPoint rather than System.Net.IPEndPoint, so its values are
		/// native-side objects.
		/// </summary>
		public class IPEndPointSerializer<T> : NetSerializer.FastCallSpecificAuto<T, Il2CppSystem.Net.IPEndPoint>
		{
			static IPEndPointSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "IPEndPointSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.IPEndPointSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// As with CharSerializer, only ElementWrite, ElementRead and the constructor are
				// resolved; here the element passed by reference is an IPEndPoint.
				NetSerializer.IPEndPointSerializer<T>.NativeMethodInfoPtr_ElementWrite_Protected_Virtual_Void_NetDataWriter_byref_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
				NetSerializer.IPEndPointSerializer<T>.NativeMethodInfoPtr_ElementRead_Protected_Virtual_Void_NetDataReader_byref_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
				NetSerializer.IPEndPointSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IPEndPointSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.IPEndPointSerializer<T>>.NativeClassPtr))
			{
				// The argument pointer is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NetSerializer.IPEndPointSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public IPEndPointSerializer(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_ElementWrite_Protected_Virtual_Void_NetDataWriter_byref_IPEndPoint_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementRead_Protected_Virtual_Void_NetDataReader_byref_IPEndPoint_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public partial class StringSerializer<T> : NetSerializer.FastCallSpecific<T, string>
		{
			/// <summary>
			/// Besides method handles this resolves a field handle, and its constructor handle is
			/// for a native constructor that takes an Int32 rather than none.
			/// </summary>
			static StringSerializer()
			{
				IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "StringSerializer`1");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
				Il2CppClassPointerStore<NetSerializer.StringSerializer<T>>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The field is found by name, not by token, so the native field must keep the name
				// _maxLength for this handle to resolve.
				NetSerializer.StringSerializer<T>.NativeFieldInfoPtr__maxLength = IL2CPP.GetIl2CppField(classPtr, "_maxLength");
				// This native constructor takes one Int32; the constructor declared below only
				// wraps an existing pointer and never calls it.
				NetSerializer.StringSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
				NetSerializer.StringSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
				NetSerializer.StringSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
				NetSerializer.StringSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
				NetSerializer.StringSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
			}

			/// <summary>
			/// Runs no native constructor, so the wrapped native object keeps whatever _maxLength
			/// it already holds.
			/// </summary>
			public StringSerializer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handle for _maxLength, which locates that field inside a native
			/// instance of this closed class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__maxLength;

			/// <summary>
			/// Handle for the native constructor taking a single Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
		}
	}
}
