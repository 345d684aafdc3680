/*
 * Binds managed wrapper classes to the integer serializer classes nested in the native
 * NetSerializer, each generic over T and tied to one element type: uint, short, ushort, long,
 * ulong, byte or sbyte. A wrapper's static constructor finds the nested open generic class by name
 * under NetSerializer's native class and closes it over T's native type. It stores the result in
 * Il2CppClassPointerStore for that closed wrapper type, initializes the native class, then caches
 * native method pointers looked up by metadata token. The parameterless constructor allocates a
 * native object and runs the native constructor through the cached pointer, while the pointer
 * constructor wraps an existing native object. C# runs the static constructor before the first
 * instance constructor, so the pointers are set before any native call uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer : Il2CppSystem.Object
    {
        public partial class UIntSerializer<T> : FastCallSpecific<T, uint>
        {
            /// <summary>
            /// Runs once for each closed type UIntSerializer&lt;T&gt;, so two different T each
            /// resolve and cache their own native class pointer and method pointers instead of
            /// sharing one.
            /// </summary>
            static UIntSerializer()
            {
                // Finds the nested class by its name with the "`1" suffix, which marks one generic
                // parameter, and turns it into a runtime Type. MakeGenericType then closes it over
                // a one-element array holding T's native Type, and the type handle is converted
                // back to a class pointer. This needs NetSerializer's own class pointer to be
                // stored first.
                Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "UIntSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Initializes the native class after its pointer is stored and before any method
                // lookup or instance creation, so its static state exists by the time the wrappers
                // call into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr);
                // Each lookup is scoped to the closed class, so the method pointer belongs to this
                // T's instantiation rather than to the open generic definition.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr, 100663951);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr, 100663952);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr, 100663953);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr, 100663954);
                // This constructor pointer is the one the parameterless constructor below passes
                // to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr, 100663955);
            }

            /// <summary>
            /// Creates a fresh native object in two steps: the chained constructor allocates an
            /// instance of the closed native class and wraps its pointer, then the body runs the
            /// native parameterless constructor on that instance.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UIntSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIntSerializer<T>>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters; a
                // native exception is reported through the out pointer rather than thrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Converts a reported native exception into a managed throw, which happens after
                // the native object was already allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor; the
            /// parameterless constructor also chains here after allocating.
            /// </summary>
            public UIntSerializer(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Binds the native serializer that pairs T with short, following the same steps as
        /// UIntSerializer&lt;T&gt;.
        /// </summary>
        public class ShortSerializer<T> : FastCallSpecific<T, short>
        {
            /// <summary>
            /// Static readonly fields can be assigned only in a static constructor, so after it
            /// runs these pointers stay fixed for each closed ShortSerializer&lt;T&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            /// <summary>
            /// Used on every call of the parameterless constructor to run the native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each distinct T gives a separate closed class with its own copy of these static
            /// fields, so this lookup repeats once per T.
            /// </summary>
            static ShortSerializer()
            {
                // The name string must match the nested native class exactly, including the "`1"
                // arity suffix, because it is searched for under NetSerializer's class pointer.
                Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "ShortSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Keeps the same order as the other serializers: store the class pointer,
                // initialize the class, then look up methods.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr);
                // The token identifies a method in the native metadata; resolving it against this
                // closed class gives the ShortSerializer method for this particular T.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr, 100663956);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr, 100663957);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr, 100663958);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr, 100663959);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr, 100663960);
            }

            /// <summary>
            /// Allocates a native ShortSerializer for this T and runs its native constructor, so
            /// the wrapper and the native object are created together.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShortSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortSerializer<T>>.NativeClassPtr))
            {
                // Passes this wrapper's native pointer, which must not be null at this point, as
                // the target of the constructor call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // A failing native constructor surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Used when a native ShortSerializer already exists and only needs a managed wrapper.
            /// </summary>
            public ShortSerializer(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Binds the native serializer that pairs T with ushort.
        /// </summary>
        public class UShortSerializer<T> : FastCallSpecific<T, ushort>
        {
            /// <summary>
            /// Pointers cached per closed UShortSerializer&lt;T&gt;; like all static nint fields
            /// they start at zero until the static constructor assigns them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the closed native class for this T on first use of
            /// UShortSerializer&lt;T&gt;.
            /// </summary>
            static UShortSerializer()
            {
                Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "UShortSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Class initialization must precede the method lookups and any object allocation
                // that uses this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr);
                // Each of the five lookups uses the closed class pointer stored just above.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr, 100663961);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr, 100663962);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr, 100663965);
            }

            /// <summary>
            /// Allocates a native UShortSerializer and runs its native constructor through the
            /// cached pointer.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UShortSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UShortSerializer<T>>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Rethrows any native exception from the constructor as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public UShortSerializer(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Binds the native serializer that pairs T with long.
        /// </summary>
        public class LongSerializer<T> : FastCallSpecific<T, long>
        {
            /// <summary>
            /// Set once by the static constructor and read afterwards; each closed
            /// LongSerializer&lt;T&gt; has its own values.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Builds the closed native LongSerializer class for this T before anything else in
            /// this type touches native code.
            /// </summary>
            static LongSerializer()
            {
                // Looks up the nested class by its exact native name, closes it over T, and
                // records the class pointer for LongSerializer<T>.
                Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "LongSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Initializes the native class before method tokens are resolved against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr);
                // Resolves the token against the closed class so the cached pointer matches this
                // T.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr, 100663967);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr, 100663968);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr, 100663970);
            }

            /// <summary>
            /// Allocates a native LongSerializer and runs its constructor, creating both sides of
            /// the wrapper at once.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LongSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongSerializer<T>>.NativeClassPtr))
            {
                // The native constructor receives no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Propagates a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native LongSerializer that already exists.
            /// </summary>
            public LongSerializer(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Binds the native serializer that pairs T with ulong.
        /// </summary>
        public class ULongSerializer<T> : FastCallSpecific<T, ulong>
        {
            /// <summary>
            /// Per-T native method pointers, fixed once the static constructor has assigned them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once per closed ULongSerializer&lt;T&gt;, before the first instance is created.
            /// </summary>
            static ULongSerializer()
            {
                // The nested name "ULongSerializer`1" must match the native class, or the
                // resolution fails.
                Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "ULongSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Initializes the native class state ahead of method resolution.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr);
                // Resolves each method by token within the closed class for this T.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr, 100663971);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr, 100663972);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr, 100663973);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr, 100663975);
            }

            /// <summary>
            /// Allocates a native ULongSerializer, then invokes its native constructor on the new
            /// object.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ULongSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ULongSerializer<T>>.NativeClassPtr))
            {
                // Calls the cached constructor pointer with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Raises any reported native exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates a wrapper around an existing native object with no constructor call.
            /// </summary>
            public ULongSerializer(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Binds the native serializer that pairs T with byte.
        /// </summary>
        public class ByteSerializer<T> : FastCallSpecific<T, byte>
        {
            /// <summary>
            /// Method pointers cached per closed ByteSerializer&lt;T&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves and initializes the native ByteSerializer class for this T on first use.
            /// </summary>
            static ByteSerializer()
            {
                // Closes the nested "ByteSerializer`1" class over T's native type and stores the
                // result for ByteSerializer<T>.
                Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "ByteSerializer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                        .TypeHandle.value);
                // Must follow the class pointer assignment because it initializes that stored
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr);
                // Each lookup depends on the closed class pointer being set and initialized above.
                NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr, 100663976);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr, 100663977);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr, 100663978);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr, 100663979);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr, 100663980);
            }

            /// <summary>
            /// Allocates and constructs a native ByteSerializer for this T.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ByteSerializer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer<T>>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Converts a native constructor failure into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native ByteSerializer.
            /// </summary>
            public ByteSerializer(nint pointer) : base(pointer) { }
        }

        public partial class SByteSerializer<T> : FastCallSpecific<T, sbyte>
        {
            /// <summary>
            /// Hold the native method pointers for the sbyte variant; as static readonly nint
            /// fields they start at zero and can be set only in a static constructor of
            /// SByteSerializer&lt;T&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
