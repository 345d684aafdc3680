/*
 * Managed bindings for three enumerator objects nested in AssetsManager that live in the IL2CPP
 * runtime: two Downloader variants and InitEditorPackage. One Downloader holds a single YooAsset
 * AssetInfo, the other an array of them, and both carry the downloadingMaxNumber and
 * failedTryAgain ints. Each wrapper holds a pointer to a native object, and its members reach
 * through that pointer: properties read or write native fields at offsets resolved from field
 * handles, and methods call native code through il2cpp_runtime_invoke. A type's static constructor
 * must store its class pointer before any field or method lookup, because each lookup reads it;
 * the handles it resolves are then shared by all instances. After each native call a thrown native
 * exception is rethrown as a managed one, and zero pointers come back as null.
 */
namespace @EscapeGame.Manager
{
    public abstract partial class AssetsManager : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<Downloader>d__32")]
        public sealed partial class _Downloader_d__32 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Non-generic Current of the native enumerator, obtained by invoking the native getter
            /// rather than reading the __2__current field directly, so any logic in that getter
            /// still runs.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Called once only for its check, so a null wrapper fails before the native
                    // call is set up; the same call is repeated below to supply the instance
                    // argument.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local = default;
                    // The getter takes no parameters, so a null argument array is passed; the
                    // exception slot starts at zero and is set by the runtime only if native code
                    // throws.
                    System.IntPtr* __args_local = null;
                    System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                    // A non-zero exception pointer becomes a managed throw here, so the result
                    // pointer is used only after a clean return.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    System.IntPtr __result_pointer_local = __pointer_local;
                    // A zero pointer maps to null; any other pointer is handed to the object pool,
                    // which returns a managed Il2CppSystem.Object wrapper for that native object.
                    return __result_pointer_local != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_pointer_local) : null;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated and no
            /// enumeration starts, so all state is whatever the native object already holds.
            /// </summary>
            public _Downloader_d__32(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native enumerator, read and written directly in native memory,
            /// so a value written here is the same one the native MoveNext sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset for the field handle; the offset is fetched on every access rather
                    // than cached in the wrapper.
                    var offset = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // An int is a value type, so it is read in place with no pool lookup and no
                    // null case.
                    return *(int*)offset;
                }
                set
                {
                    // A plain store is enough because this field holds no object reference and
                    // needs no GC write barrier.
                    var offset = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)offset = value;
                }
            }

            /// <summary>
            /// Raw native field holding the current yielded object; reading it skips the native
            /// Current getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var offset_2__current = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds an object pointer; zero means nothing is stored and the
                    // getter returns null.
                    var value_2__current = *(System.IntPtr*)offset_2__current;
                    return value_2__current != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value_2__current) : null;
                }
                set
                {
                    var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are written through the GC write barrier so the IL2CPP
                    // collector records the new reference; Il2CppObjectBaseToPtr yields zero for a
                    // null value, so assigning null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The single YooAsset AssetInfo this Downloader variant works on, stored as a native
            /// reference shared with the native object.
            /// </summary>
            public unsafe global::YooAsset.AssetInfo assetInfo
            {
                get
                {
                    var offset_assetInfo = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfo));
                    var value_assetInfo = *(System.IntPtr*)offset_assetInfo;
                    // Zero maps to null; otherwise the pool returns an AssetInfo wrapper over the
                    // same native object, so changes made through it affect the enumerator's copy.
                    return value_assetInfo != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::YooAsset.AssetInfo>(value_assetInfo) : null;
                }
                set
                {
                    var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the write barrier like every reference field; passing null
                    // writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field with no range check on this side, so any value written, including
            /// zero or a negative number, reaches the native code unchanged.
            /// </summary>
            public unsafe int downloadingMaxNumber
            {
                get
                {
                    var offset_downloadingMaxNumber = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingMaxNumber));
                    return *(int*)offset_downloadingMaxNumber;
                }
                set
                {
                    var offset_downloadingMaxNumber = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingMaxNumber));
                    *(int*)offset_downloadingMaxNumber = value;
                }
            }

            /// <summary>
            /// Another plain int field read and written in place; as with downloadingMaxNumber, its
            /// meaning is defined only by the native MoveNext.
            /// </summary>
            public unsafe int failedTryAgain
            {
                get
                {
                    var offset_failedTryAgain = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTryAgain));
                    return *(int*)offset_failedTryAgain;
                }
                set
                {
                    var offset_failedTryAgain = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTryAgain));
                    *(int*)offset_failedTryAgain = value;
                }
            }
        }

        /// <summary>
        /// Downloader variant that keeps an array of AssetInfo instead of a single one, plus the
        /// same two int fields; its static constructor resolves every handle its members use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<Downloader>d__33")]
        public sealed class _Downloader_d__33 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, filled in once by the static constructor and passed to
            /// il2cpp_field_get_offset on each property access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_assetInfos;
            private static readonly System.IntPtr NativeFieldInfoPtr_downloadingMaxNumber;
            private static readonly System.IntPtr NativeFieldInfoPtr_failedTryAgain;
            /// <summary>
            /// Method handles, looked up by metadata token in the static constructor, that
            /// il2cpp_runtime_invoke uses to call the native enumerator methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once per type before any member is used, and the order matters: the class
            /// pointer is stored first, the class is initialized, and only then are field and
            /// method handles resolved against it.
            /// </summary>
            static _Downloader_d__33()
            {
                // Finds the nested native class by its name under AssetsManager's class pointer
                // and stores it for this wrapper type; every lookup below reads this stored
                // pointer, so this step must come first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Manager.AssetsManager>.NativeClassPtr, "<Downloader>d__33");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are queried.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included, so
                // each string has to match the native class character for character.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_assetInfos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, "assetInfos");
                NativeFieldInfoPtr_downloadingMaxNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, "downloadingMaxNumber");
                NativeFieldInfoPtr_failedTryAgain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, "failedTryAgain");
                // Methods are resolved by metadata token; the six tokens here run consecutively,
                // one per handle, in the same order as the handle declarations.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664000);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664001);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664002);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664003);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664004);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Downloader_d__33>.NativeClassPtr, 100664005);
            }

            /// <summary>
            /// Disposes the native enumerator through its explicit IDisposable implementation,
            /// called with no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args_local = null;
                // The native method returns void, so the returned pointer is ignored and only the
                // exception slot is checked.
                System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Advances the native enumerator one step by invoking its MoveNext; each call runs
            /// native code that updates the state and current fields.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160078, XrefRangeEnd = 1160087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args_local = null;
                // Invoked on this wrapper's native object with no arguments; the result comes back
                // as a pointer to a boxed value.
                System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native bool arrives boxed, so it is unboxed to get the address of the value,
                // which is read as a bool; true means a new Current is available, false means the
                // sequence has ended.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__pointer_local);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current, which has its own native getter; it and
            /// the non-generic getter below are separate native methods, and both results are
            /// wrapped as Il2CppSystem.Object or returned as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local = default;
                    System.IntPtr* __args_local = null;
                    // Calls the generic getter's handle, not the non-generic one, even though the
                    // wrapping of the result is the same.
                    System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    System.IntPtr __result_pointer_local = __pointer_local;
                    return __result_pointer_local != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_pointer_local) : null;
                }
            }

            /// <summary>
            /// Resets the native enumerator through its explicit IEnumerator.Reset; whatever the
            /// native method does, including throwing, surfaces here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160087, XrefRangeEnd = 1160092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args_local = null;
                System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                // Any native exception from Reset is rethrown here as a managed exception; nothing
                // is returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Non-generic IEnumerator Current of this variant, fetched through its own native
            /// getter handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local = default;
                    System.IntPtr* __args_local = null;
                    System.IntPtr __pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    System.IntPtr __result_pointer_local = __pointer_local;
                    // Same null mapping as the generic getter: a zero pointer gives null,
                    // otherwise the pool wraps the native object.
                    return __result_pointer_local != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_pointer_local) : null;
                }
            }
            /// <summary>
            /// Wraps an existing native Downloader object at pointer; the static constructor has
            /// already resolved the handles that its members use.
            /// </summary>
            public _Downloader_d__33(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native integer state shared with the native MoveNext; a value written here is the
            /// one MoveNext reads on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object base plus the offset of the state field, computed from
                    // the handle on every access.
                    var offset = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)offset;
                }
                set
                {
                    var offset = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)offset = value;
                }
            }

            /// <summary>
            /// Raw current-value field of this variant, read and written without going through the
            /// Current getters.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var offset_2__current = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var value_2__current = *(System.IntPtr*)offset_2__current;
                    return value_2__current != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value_2__current) : null;
                }
                set
                {
                    var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the write barrier so the collector sees it;
                    // a null value is written as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of AssetInfo stored as one native reference; the getter wraps the array
            /// itself, so element reads and writes through Il2CppReferenceArray act on native
            /// memory, while assigning the property replaces the whole array.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::YooAsset.AssetInfo> assetInfos
            {
                get
                {
                    var offset_assetInfos = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfos));
                    var value_assetInfos = *(System.IntPtr*)offset_assetInfos;
                    // Zero maps to null; otherwise the pool returns an Il2CppReferenceArray
                    // wrapper over the native array, not a managed copy of its elements.
                    return value_assetInfos != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::YooAsset.AssetInfo>>(value_assetInfos) : null;
                }
                set
                {
                    var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the array is a single reference store through the write barrier;
                    // null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetInfos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, as in the single-asset variant, with no range check before the
            /// native code reads it.
            /// </summary>
            public unsafe int downloadingMaxNumber
            {
                get
                {
                    var offset_downloadingMaxNumber = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingMaxNumber));
                    return *(int*)offset_downloadingMaxNumber;
                }
                set
                {
                    var offset_downloadingMaxNumber = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingMaxNumber));
                    *(int*)offset_downloadingMaxNumber = value;
                }
            }

            /// <summary>
            /// Plain int read and written in place; no validation happens on this side.
            /// </summary>
            public unsafe int failedTryAgain
            {
                get
                {
                    var offset_failedTryAgain = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTryAgain));
                    return *(int*)offset_failedTryAgain;
                }
                set
                {
                    var offset_failedTryAgain = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTryAgain));
                    *(int*)offset_failedTryAgain = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<InitEditorPackage>d__20")]
        public sealed partial class _InitEditorPackage_d__20 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the InitEditorPackage enumerator, which besides the state and current
            /// fields keeps packageName and the &lt;initOperation&gt;5__2 field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_packageName;
            private static readonly System.IntPtr NativeFieldInfoPtr__initOperation_5__2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same order as the other static constructor: the nested class pointer is stored and
            /// initialized before any field or method handle is looked up against it.
            /// </summary>
            static _InitEditorPackage_d__20()
            {
                // Looks up the nested native class by its exact name under AssetsManager's class
                // pointer; every later lookup in this constructor depends on the stored result.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Manager.AssetsManager>.NativeClassPtr, "<InitEditorPackage>d__20");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_packageName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, "packageName");
                // The native field name includes angle brackets and a numeric suffix, and the
                // lookup string must match it exactly.
                NativeFieldInfoPtr__initOperation_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, "<initOperation>5__2");
                // Method tokens for this type follow on directly from the other Downloader
                // variant's tokens, one per handle, in declaration order.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664006);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664007);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664008);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664009);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664010);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitEditorPackage_d__20>.NativeClassPtr, 100664011);
            }
        }
    }
}
