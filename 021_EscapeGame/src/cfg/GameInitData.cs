/*
 * Exposes the game's `cfg.GameInitData` record, held in the IL2CPP runtime, as a managed class.
 * The static constructor finds the native class, its fields by name and its methods by metadata
 * token, and caches every handle for all later calls. The constructor and
 * `DeserializeGameInitData` build records from a `Luban.ByteBuf`. `ResolveRef`, `GetTypeId` and
 * `ToString` forward to native code through `il2cpp_runtime_invoke`. The properties read and write
 * the native object's memory directly at each field's runtime offset, so the handles must be
 * resolved before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;

namespace cfg
{
    /// <summary>
    /// Managed view over one native record. It holds no data of its own: every property and method
    /// works on the native object that the base class points to.
    /// </summary>
    public sealed class GameInitData : Luban.BeanBase
    {
        /// <summary>
        /// Native field handles, looked up by field name once in the static constructor and then
        /// used by the properties to find each field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_GainBuffList;
        private static readonly nint NativeFieldInfoPtr_GainItems;
        private static readonly nint NativeFieldInfoPtr_AP;
        private static readonly nint NativeFieldInfoPtr_Hp;
        private static readonly nint NativeFieldInfoPtr_SP;
        private static readonly nint NativeFieldInfoPtr_NowWeapon;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_Pos;
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to `il2cpp_runtime_invoke` by the matching members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeGameInitData_Public_Static_GameInitData_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Runs before any member of the class is touched. The class pointer stored here is what
        /// every later lookup and allocation depends on.
        /// </summary>
        static GameInitData()
        {
            // Finds the native class by assembly, namespace and type name. This pointer is used
            // both for object allocation and for every field and method lookup below.
            Il2CppClassPointerStore<GameInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "GameInitData");
            // Forces the native static initializer to run. The `__ID__` static field should only
            // be read after this has happened.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitData>.NativeClassPtr);
            // Fields are located by their names in the native class, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_GainBuffList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "GainBuffList");
            NativeFieldInfoPtr_GainItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "GainItems");
            NativeFieldInfoPtr_AP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "AP");
            NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "Hp");
            NativeFieldInfoPtr_SP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "SP");
            NativeFieldInfoPtr_NowWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "NowWeapon");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, "__ID__");
            // Methods are located by metadata token rather than by name, which keeps overloads
            // apart. Each token is tied to the exact native assembly it came from.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, 100666719);
            NativeMethodInfoPtr_DeserializeGameInitData_Public_Static_GameInitData_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, 100666720);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, 100666721);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, 100666722);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitData>.NativeClassPtr, 100666723);
        }

        /// <summary>
        /// Allocates an empty native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor, which fills the fields from `_buf`.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117935, RefRangeEnd = 117937, XrefRangeStart = 117885, XrefRangeEnd = 117935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameInitData(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInitData>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                // The native argument array holds one slot per parameter. Here it carries the
                // buffer's native pointer.
                void** param_1 = stackalloc void*[1];
                *param_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
                nint returnValue;
                // Passes the freshly allocated object as the instance, so the native constructor
                // initializes the same object that this wrapper already points to.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exception);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception here. Without this step, a failed read would leave the object
                // half-filled with no error reported.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Static factory that lets the native code read a record from the buffer and return it.
        /// The result is null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117937, XrefRangeEnd = 117941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe cfg.GameInitData DeserializeGameInitData(Luban.ByteBuf _buf)
        {
            unsafe
            {
                nint exception;
                void** param_1 = stackalloc void*[1];
                *param_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
                nint returnValue;
                // The instance is passed as `IntPtr.Zero` because the native method is static.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeGameInitData_Public_Static_GameInitData_ByteBuf_0, IntPtr.Zero, param_1, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr ptr = returnValue;
                cfg.GameInitData returnObject;
                // Maps a null native reference to null. Otherwise the pointer is wrapped through
                // `Il2CppObjectPool`.
                if (returnValue == IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppObjectPool.Get<cfg.GameInitData>(ptr);
                return returnObject;
            }
        }

        /// <summary>
        /// Returns the native record's type id by calling the native virtual method on this object.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so no argument array is passed.
            void** param_1 = null;
            nint returnValue;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the int is read from the unboxed payload
            // of the returned object.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native method with the given `tables`. The native code decides what is
        /// looked up in them; this wrapper only passes the pointer and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResolveRef(cfg.Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // `tables` is converted with the plain conversion, not the NotNull one used for
            // `this`.
            void** param_1 = stackalloc void*[1];
            *param_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
            nint returnValue;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for its text form and copies the result into a new managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117941, XrefRangeEnd = 118033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** param_1 = null;
            nint returnValue;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string, so the caller gets a copy
            // and not a live native reference.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The
        /// wrapping constructor above also chains through here.
        /// </summary>
        public GameInitData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Text field. The getter copies the native string out each time; the setter allocates a
        /// new native string and stores its reference.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field's runtime offset. For
                // example, with the object at 0x1000 and an offset of 0x18, the field is read at
                // 0x1018. The offset is asked for again on every access.
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. A plain pointer write here could let the new string be collected
                // while it is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List of strings. The getter returns null when the native field holds no list; otherwise
        /// it returns a pooled wrapper over the same native list, so changes made through it change
        /// this record.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> GainBuffList
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList);
                System.IntPtr obj3 = *(IntPtr*)(IntPtr)fieldPtr;
                Il2CppSystem.Collections.Generic.List<System.String> returnObject;
                // A zero pointer means the field holds no list, so null is returned instead of a
                // wrapper around address zero.
                if (obj3 == IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(obj3);
                return returnObject;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList);
                // Stores the native pointer of the given list through the write barrier, so this
                // record and the caller's wrapper then share one native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Map from int to int that works like `GainBuffList`: null when unset, otherwise a live
        /// wrapper over the native dictionary that this record holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> GainItems
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainItems);
                System.IntPtr obj3 = *(IntPtr*)(IntPtr)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> returnObject;
                if (obj3 == IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(obj3);
                return returnObject;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainItems);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset. No write barrier is used because the
        /// value is not a reference.
        /// </summary>
        public unsafe System.Int32 AP
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP);
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct write is enough for a value field; the new value is visible to native
                // code immediately.
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP);
                *(int*)(IntPtr)fieldPtr = value;
            }
        }

        /// <summary>
        /// Int field accessed in place in the same way as `AP`.
        /// </summary>
        public unsafe System.Int32 Hp
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
                *(int*)(IntPtr)fieldPtr = value;
            }
        }

        /// <summary>
        /// Int field accessed in place in the same way as `AP`.
        /// </summary>
        public unsafe System.Int32 SP
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP);
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP);
                *(int*)(IntPtr)fieldPtr = value;
            }
        }

        /// <summary>
        /// Int field accessed in place in the same way as `AP`, stored as an int.
        /// </summary>
        public unsafe System.Int32 NowWeapon
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowWeapon);
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowWeapon);
                *(int*)(IntPtr)fieldPtr = value;
            }
        }

        /// <summary>
        /// Text field handled like `Id`: a copy out on read, and a new native string stored through
        /// the write barrier on write.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List of floats, returned as a live pooled wrapper or as null when unset, and stored
        /// through the write barrier like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Single> Pos
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos);
                System.IntPtr obj3 = *(IntPtr*)(IntPtr)fieldPtr;
                Il2CppSystem.Collections.Generic.List<System.Single> returnObject;
                if (obj3 == IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Single>>(obj3);
                return returnObject;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int field of the native class. It is read-only here because it has no setter.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int field;
                // Static fields have no instance address, so the runtime copies the value into the
                // local `field` through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &field);
                return field;
            }
        }
    }
}
