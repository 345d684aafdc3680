/*
 * Defines managed wrappers over native IL2CPP helper classes nested in AssetsManager, which carry
 * a completion callback and related state between an asset load request and its finish. Each
 * wrapper holds only a pointer to a native object and reaches every field through a field-info
 * handle and its offset. Each method packs its single argument into an argument block and runs the
 * native method through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The generic wrappers resolve their class pointer, field handles and method handles once per
 * type argument in a static constructor, which must finish before any instance member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using YooAsset;
using Object = UnityEngine.Object;

namespace EscapeGame.Manager;

public abstract partial class AssetsManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native state for a load of all assets of type T at a location: a callback that takes a list
    /// of T, plus the location string, and a method that takes the finished AllAssetsHandle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass47_0`1")]
    public sealed class __c__DisplayClass47_0<T> : Il2CppSystem.Object where T : Object
    {
        /// <summary>
        /// Field and method handles are looked up once in the static constructor, and every
        /// accessor and call below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onComplete;
        private static readonly nint NativeFieldInfoPtr_location;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_AllAssetsHandle_PDM_0;
        /// <summary>
        /// Allocates a fresh native instance of the closed generic class, then runs its native
        /// parameterless constructor on it; the allocation happens in the chained constructor
        /// before this body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe __c__DisplayClass47_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr))
        {
            nint exceptionPtr;
            // The constructor takes no arguments, so a null argument block is passed to the
            // invoke.
            nint* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here; when it is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards the finished AllAssetsHandle to the native method; the managed side only
        /// marshals the argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159862, XrefRangeEnd = 1159888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe void Method_Internal_Void_AllAssetsHandle_PDM_0(AllAssetsHandle loadHandle)
        {
            // Rejects a wrapper with no native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // il2cpp_runtime_invoke expects an array of argument pointers, and a reference-type
            // argument is passed as its object pointer, so one slot holds the handle; a null
            // handle becomes a zero pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AllAssetsHandle_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, and is the
        /// path the chained constructor above uses.
        /// </summary>
        public __c__DisplayClass47_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Callback that receives the loaded list; the getter returns null when the native field is
        /// unset.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete
        {
            get
            {
                // The address is this object's base plus the field's offset, so the value read is
                // per instance despite the variable name.
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                nint val = *(nint*)static_field_addr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (val == 0)
                {
                    result = default;
                }
                else
                {
                    // Gets a managed wrapper for the native delegate pointer from the interop
                    // object pool instead of constructing one directly.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<T>>>(val);
                }
                return result;
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Location string; every get converts the native string into a new managed string, and
        /// every set allocates a new native string.
        /// </summary>
        public unsafe string location
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
                return IL2CPP.Il2CppStringToManaged(*(nint*)static_field_addr);
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The order is fixed: the class pointer must exist before class init and before any field
        /// or method lookup, since all of them take it as input.
        /// </summary>
        static __c__DisplayClass47_0()
        {
            // Finds the open generic nested class by name under AssetsManager, closes it over T's
            // native type, and stores the resulting class pointer; the pointer store is per closed
            // type, so each T resolves its own class.
            Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass47_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr);
            __c__DisplayClass47_0<T>.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr, "onComplete");
            __c__DisplayClass47_0<T>.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr, "location");
            // Methods are found by metadata token within the class, not by name.
            __c__DisplayClass47_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr, 100663929);
            __c__DisplayClass47_0<T>.NativeMethodInfoPtr_Method_Internal_Void_AllAssetsHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0<T>>.NativeClassPtr, 100663930);
        }
    }

    /// <summary>
    /// Same shape as the class above, but for a cached load of all assets: it keeps only the list
    /// callback and no location.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass48_0`1")]
    public sealed class __c__DisplayClass48_0<T> : Il2CppSystem.Object where T : Object
    {
        private static readonly nint NativeFieldInfoPtr_onComplete;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateAllAssetsCache_b__0_Internal_Void_AllAssetsHandle_0;
        
        /// <summary>
        /// Allocates and constructs a native instance exactly like the other generic wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe __c__DisplayClass48_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Hands the finished AllAssetsHandle to the native method that consumes it; any native
        /// exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159888, XrefRangeEnd = 1159892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe void _CreateAllAssetsCache_b__0(AllAssetsHandle loadHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One argument slot holds the handle's object pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAllAssetsCache_b__0_Internal_Void_AllAssetsHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating or constructing one.
        /// </summary>
        public __c__DisplayClass48_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Callback taking a list of T; unset reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> onComplete
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                nint val = *(nint*)static_field_addr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> result;
                if (val == 0)
                {
                    result = default;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<T>>>(val);
                }
                return result;
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assigned delegate's native pointer is written with a write barrier;
                // assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Resolves the closed generic class for T, initializes it, and then fetches its single
        /// field and two method handles.
        /// </summary>
        static __c__DisplayClass48_0()
        {
            // Uses the same nested-type lookup and generic closing as the wrapper above, but with
            // this class's own name.
            Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass48_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr);
            __c__DisplayClass48_0<T>.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr, "onComplete");
            __c__DisplayClass48_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr, 100663931);
            __c__DisplayClass48_0<T>.NativeMethodInfoPtr__CreateAllAssetsCache_b__0_Internal_Void_AllAssetsHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0<T>>.NativeClassPtr, 100663932);
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass50_0`1")]
    public sealed partial class __c__DisplayClass50_0<T> : Il2CppSystem.Object where T : Object
    {
        /// <summary>
        /// State for loading one sub-asset: a callback for a single T, the SubAssetsHandle, the
        /// sub-asset name, and a location.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onComplete;
        /// <summary>
        /// The handle field keeps the SubAssetsHandle on the native object so the callback can
        /// still reach it after the load.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;
        private static readonly nint NativeFieldInfoPtr_subName;
        /// <summary>
        /// This field handle is resolved in the static constructor like the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_location;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_SubAssetsHandle_PDM_0;
        
        /// <summary>
        /// Allocates a native instance of the closed generic class and runs its parameterless
        /// native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe __c__DisplayClass50_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards the finished SubAssetsHandle to the native method, using the same single-slot
        /// argument marshalling as the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159892, XrefRangeEnd = 1159916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe void Method_Internal_Void_SubAssetsHandle_PDM_0(SubAssetsHandle loadHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SubAssetsHandle_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            // Rethrows a native exception from the call, if one was raised.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public __c__DisplayClass50_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Unlike the list-based callbacks above, this one receives a single T.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> onComplete
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                nint val = *(nint*)static_field_addr;
                Il2CppSystem.Action<T> result;
                if (val == 0)
                {
                    result = default;
                }
                else
                {
                    // A nonzero pointer is mapped to a pooled Action<T> wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(val);
                }
                return result;
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored handle; returns null when the native field is zero, and otherwise returns a
        /// pooled SubAssetsHandle wrapper.
        /// </summary>
        public unsafe SubAssetsHandle handle
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                nint val = *(nint*)static_field_addr;
                SubAssetsHandle result;
                if (val == 0)
                {
                    result = default;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::YooAsset.SubAssetsHandle>(val);
                }
                return result;
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is stored with a write barrier, as for every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Sub-asset name; it is converted between managed and native strings on every access, so
        /// results are new string objects.
        /// </summary>
        public unsafe string subName
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)static_field_addr);
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Fetches four field handles and two method handles after the class is resolved and
        /// initialized; every lookup uses the per-T class pointer.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            // Closes the nested generic definition over T's native type to get this type's class
            // pointer.
            Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass50_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr);
            __c__DisplayClass50_0<T>.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, "onComplete");
            __c__DisplayClass50_0<T>.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, "handle");
            __c__DisplayClass50_0<T>.NativeFieldInfoPtr_subName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, "subName");
            __c__DisplayClass50_0<T>.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, "location");
            __c__DisplayClass50_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, 100663933);
            __c__DisplayClass50_0<T>.NativeMethodInfoPtr_Method_Internal_Void_SubAssetsHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0<T>>.NativeClassPtr, 100663934);
        }
    }

    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a finished RawFileHandle to the native method for raw-file loads; this class is
        /// not generic, so T plays no part.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159858, XrefRangeEnd = 1159862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe void _CreateRawFileCache_b__0(RawFileHandle loadHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One slot carries the handle's object pointer, or zero for a null handle.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRawFileCache_b__0_Internal_Void_RawFileHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds to an existing native object by pointer; no allocating constructor is shown for
        /// this class.
        /// </summary>
        public __c__DisplayClass46_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Callback taking a byte array and two strings; it returns null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, string, string> onComplete
        {
            get
            {
                nint static_field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                nint val = *(nint*)static_field_addr;
                Il2CppSystem.Action<Il2CppStructArray<byte>, string, string> result;
                if (val == 0)
                {
                    result = default;
                }
                else
                {
                    // Wraps the native delegate pointer through the object pool with the
                    // three-argument Action type.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, global::System.String, global::System.String>>(val);
                }
                return result;
            }
            set
            {
                nint this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate pointer with a write barrier so the garbage collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*)this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
