/*
 * Wraps a native IL2CPP object of the game's cfg.Shop_ChipType config class so that managed code
 * can read and write its fields and call its native methods. The static constructor finds the
 * native class, runs its class initializer and caches the field and method handles that every
 * later member relies on. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on a cached method handle and rethrows any native exception as a managed
 * one. Properties read or write the object's memory at offsets taken from the cached field
 * handles, and reference values are stored through the garbage collector write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{
    //ChIp类型
    public sealed class Shop_ChipType : Luban.BeanBase
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and later passed to
        /// il2cpp_field_get_offset, or to il2cpp_field_static_get_value for __ID__.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_GridList;
        private static readonly nint NativeFieldInfoPtr_Size;
        private static readonly nint NativeFieldInfoPtr_PitchIcon;
        private static readonly nint NativeFieldInfoPtr_CanPlacedIcon;
        private static readonly nint NativeFieldInfoPtr_UnPlacedIcon;
        private static readonly nint NativeFieldInfoPtr_Icon;
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method handles are looked up by metadata token, and each wrapper method below invokes
        /// exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeShop_ChipType_Public_Static_Shop_ChipType_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static Shop_ChipType()
        {
            // The class pointer goes into the shared store first, because the ByteBuf constructor
            // allocates new native objects from that stored pointer.
            Il2CppClassPointerStore<Shop_ChipType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Shop_ChipType");
            nint classPtr = Il2CppClassPointerStore<Shop_ChipType>.NativeClassPtr;
            // Running the native class initializer before anything else means static state such as
            // __ID__ is set up before the property below reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
            NativeFieldInfoPtr_GridList = IL2CPP.GetIl2CppField(classPtr, "GridList");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
            NativeFieldInfoPtr_PitchIcon = IL2CPP.GetIl2CppField(classPtr, "PitchIcon");
            NativeFieldInfoPtr_CanPlacedIcon = IL2CPP.GetIl2CppField(classPtr, "CanPlacedIcon");
            NativeFieldInfoPtr_UnPlacedIcon = IL2CPP.GetIl2CppField(classPtr, "UnPlacedIcon");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(classPtr, "__ID__");
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
            NativeMethodInfoPtr_DeserializeShop_ChipType_Public_Static_Shop_ChipType_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
        }

        /// <summary>
        /// Only wraps an existing native object and runs no native constructor, so the pointer must
        /// refer to a live Shop_ChipType instance.
        /// </summary>
        public Shop_ChipType(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a blank native object through the pointer constructor, then runs the native
        /// constructor on it with the buffer as its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118688, RefRangeEnd = 118690, XrefRangeStart = 118657, XrefRangeEnd = 118688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shop_ChipType(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shop_ChipType>.NativeClassPtr))
        {
            // One slot is needed per native parameter, and here there is just the buffer.
            nint* args = stackalloc nint[1];
            // The buffer uses Il2CppObjectBaseToPtr, while the target object uses the NotNull
            // variant, so only the wrapper itself is checked for null here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Without this check a native failure would go unnoticed and the caller would get back
            // a wrapper around an object in an unknown state.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118690, XrefRangeEnd = 118694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Shop_ChipType DeserializeShop_ChipType(Luban.ByteBuf _buf)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            nint exception;
            // The native method is static, so the instance pointer passed is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeShop_ChipType_Public_Static_Shop_ChipType_ByteBuf_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; any other pointer is turned into a wrapper by the
            // object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Shop_ChipType>(result);
        }

        [CallerCount(0)]
        public unsafe override System.Int32 GetTypeId()
        {
            // This first call only makes a null wrapper throw early; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed, so the wrapper unboxes it and reads four bytes from
            // the payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResolveRef(Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tables);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ToString override, not the managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118694, XrefRangeEnd = 118740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The field address is the object's base pointer plus the field offset; for example, an
        /// object at address 1000 with an offset of 16 gives address 1016.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(nint fieldInfo, nint value)
        {
            unsafe
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference, which a
                // plain pointer store might hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
            }
        }

        private unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetListField(nint fieldInfo)
        {
            // The field holds a raw pointer to the list, and zero gives null instead of a wrapper.
            nint listPtr = *(nint*)FieldAddress(fieldInfo);
            return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(listPtr);
        }

        public unsafe System.Int32 Id
        {
            get
            {
                // Id is a plain value field, so it is read and written directly with no write
                // barrier.
                return *(int*)FieldAddress(NativeFieldInfoPtr_Id);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Id) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GridList
        {
            get
            {
                // Each read can produce a wrapper from the pool, but edits made through it change
                // the shared native list that the object holds.
                return GetListField(NativeFieldInfoPtr_GridList);
            }
            set
            {
                // A null list is stored as a zero pointer.
                SetReferenceField(NativeFieldInfoPtr_GridList, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Size
        {
            get
            {
                return GetListField(NativeFieldInfoPtr_Size);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Size, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String PitchIcon
        {
            get
            {
                // Every read converts the native string again, so each access allocates a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_PitchIcon));
            }
            set
            {
                // Each write creates a new native string from the value and stores it through the
                // write barrier.
                SetReferenceField(NativeFieldInfoPtr_PitchIcon, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String CanPlacedIcon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_CanPlacedIcon));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_CanPlacedIcon, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String UnPlacedIcon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_UnPlacedIcon));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_UnPlacedIcon, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String Icon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Icon));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Icon, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static System.Int32 __ID__
        {
            get
            {
                System.Int32 value;
                // The static value is copied from the class's static storage into a local, so no
                // instance is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
                return value;
            }
        }
    }
}
