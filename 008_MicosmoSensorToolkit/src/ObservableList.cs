/*
 * Exposes a native IL2CPP ObservableList<T> object to managed code, so every member forwards to
 * the object held by the IL2CPP runtime instead of keeping data of its own. The static constructor
 * resolves the closed generic class for the current T, then caches field handles by name and
 * method handles by token, and every accessor and method below depends on those cached pointers.
 * Field properties read and write the native object's memory directly at the offset the runtime
 * reports for that field. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Members marked virtual
 * are first resolved against the object's runtime class, so an override in a native subclass is
 * the one that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// Managed handle over one native ObservableList&lt;T&gt; instance. The wrapper itself holds
    /// only the native pointer handed to its base constructor, so two wrappers built over the same
    /// pointer read and write the same list and delegate fields.
    /// </summary>
    [Serializable]
    public class ObservableList<T> : Observable
    {
        /// <summary>
        /// Native field handles, each set once by the static constructor through a lookup by field
        /// name. Every property access passes its handle to il2cpp_field_get_offset again instead
        /// of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemAdded;
        private static readonly IntPtr NativeFieldInfoPtr_ItemRemoved;
        private static readonly IntPtr NativeFieldInfoPtr_OnChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_list;
        private static readonly IntPtr NativeFieldInfoPtr_prevList;
        private static readonly IntPtr NativeFieldInfoPtr_prevListInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_tempList;
        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor.
        /// Handles named as virtual are passed through il2cpp_object_get_virtual_method before use,
        /// and the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnChanged_Public_Virtual_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_Virtual_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValuePropName_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Private_Boolean_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginGui_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_syncToPrevList_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Raw view of the native ItemAdded delegate field. Assigning this property replaces the
        /// stored delegate outright, while add_ItemAdded and remove_ItemAdded leave the change to
        /// the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> ItemAdded
        {
            get
            {
                // Gets the native address of this object. The NotNull variant throws instead of
                // returning zero, so a wrapper without a native object fails here rather than
                // reading near address zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the offset the runtime reports for
                // this field, and the pointer stored there is the native delegate reference. For
                // example, with the object at 0x1000 and an offset of 0x18, the reference is read
                // from 0x1018.
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_ItemAdded));
                // A zero reference maps to null. Otherwise the object pool returns a managed
                // wrapper for that native delegate.
                return num == IntPtr.Zero ? (Il2CppSystem.Action<T>)null! : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector records
                // the new reference. A null value becomes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_ItemAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and the same null and write-barrier handling as ItemAdded, applied to the
        /// ItemRemoved delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> ItemRemoved
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at this object's address plus the ItemRemoved field
                // offset.
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_ItemRemoved));
                return num == IntPtr.Zero ? (Il2CppSystem.Action<T>)null! : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as zero, and the barrier keeps the collector aware of any
                // non-null delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw view of the native OnChanged field, which holds a parameterless Il2CppSystem.Action.
        /// Writing it bypasses the virtual add_OnChanged and remove_OnChanged accessors along with
        /// any override they have.
        /// </summary>
        public unsafe Il2CppSystem.Action OnChanged
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_OnChanged));
                // Zero maps to null, and any other value is wrapped as an Il2CppSystem.Action
                // through the object pool.
                return num == IntPtr.Zero ? (Il2CppSystem.Action)null! : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_list reference, an Il2CppSystem List&lt;T&gt;. The getter
        /// wraps that same native list, so changing it through the returned wrapper changes this
        /// object's data without calling any member of this class.
        /// </summary>
        public unsafe List<T> m_list
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_m_list));
                // Null when the native field holds zero. Otherwise the pool supplies a wrapper
                // around the same native list.
                return num == IntPtr.Zero ? (List<T>)null! : Il2CppObjectPool.Get<List<T>>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier, and a null value leaves the
                // field at zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native prevList reference, with the same null mapping and
        /// write-barrier rules as m_list.
        /// </summary>
        public unsafe List<T> prevList
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_prevList));
                // A zero field yields null, so callers must check before using the list.
                return num == IntPtr.Zero ? (List<T>)null! : Il2CppObjectPool.Get<List<T>>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_prevList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field that is read and written in place. As a value type it needs neither a
        /// write barrier nor an object pool lookup.
        /// </summary>
        public unsafe bool prevListInitialized
        {
            get
            {
                // Reinterprets the one byte at the field offset as a C# bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_prevListInitialized));
            }
            // Writes straight into native memory. No barrier is needed because no object reference
            // is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_prevListInitialized)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native tempList reference, with the same null mapping and
        /// write-barrier rules as m_list.
        /// </summary>
        public unsafe List<T> tempList
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_tempList));
                return num == IntPtr.Zero ? (List<T>)null! : Il2CppObjectPool.Get<List<T>>(num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field to zero, and any other value is recorded through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObservableList<T>.NativeFieldInfoPtr_tempList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native add accessor of the ItemAdded event with the given delegate. How the
        /// handler is then stored is up to that accessor, unlike the ItemAdded property setter,
        /// which overwrites the field.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_ItemAdded(Il2CppSystem.Action<T> value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack. il2cpp_runtime_invoke takes one pointer per
            // parameter, and a reference argument is passed as its object address, or zero for
            // null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Non-virtual call through the cached handle. A thrown native exception is reported
            // through the out pointer instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_T_0, thisPointer, (void**)args, out IntPtr exception);
            // Rethrows a reported native exception as a managed Il2CppException, and returns
            // normally when the out pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of ItemAdded with the given delegate, using the same
        /// marshalling as add_ItemAdded.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_ItemAdded(Il2CppSystem.Action<T> value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked directly by handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_T_0, thisPointer, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native add accessor of the ItemRemoved event, marshalling the delegate as a
        /// single object-address argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_ItemRemoved(Il2CppSystem.Action<T> value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_T_0, thisPointer, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of the ItemRemoved event.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_ItemRemoved(Il2CppSystem.Action<T> value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_T_0, thisPointer, (void**)args, out IntPtr exception);
            // Any native failure surfaces here as a managed exception after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base accessor and dispatches virtually. il2cpp_object_get_virtual_method
        /// maps the cached handle to the implementation on the object's actual runtime class, so a
        /// native subclass override of add_OnChanged is the one that runs.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112999, XrefRangeEnd = 1113002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void add_OnChanged(Il2CppSystem.Action value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method is resolved from the object itself, so the same cached handle can lead to
            // different native code for different runtime classes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableList<T>.NativeMethodInfoPtr_add_OnChanged_Public_Virtual_add_Void_Action_0), thisPointer, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual counterpart of add_OnChanged, resolved the same way before the delegate is
        /// passed to the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113002, XrefRangeEnd = 1113005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void remove_OnChanged(Il2CppSystem.Action value)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableList<T>.NativeMethodInfoPtr_remove_OnChanged_Public_Virtual_rem_Void_Action_0), thisPointer, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native virtual ValuePropName getter and returns its result as a managed
        /// string.
        /// </summary>
        public unsafe override string ValuePropName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113005, XrefRangeEnd = 1113007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so null is passed for the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableList<T>.NativeMethodInfoPtr_get_ValuePropName_Protected_Virtual_get_String_0), thisPointer, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the native list enumerator type, built around the pointer the runtime hands
        /// back. Unlike the two interface variants below, the pointer is not checked for zero
        /// before wrapping.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1113024, RefRangeEnd = 1113031, XrefRangeStart = 1113024, XrefRangeEnd = 1113024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe List<T>.Enumerator GetEnumerator()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call with no arguments through the cached handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new List<T>.Enumerator(intPtr);
        }

        /// <summary>
        /// The native class's explicit IEnumerable&lt;T&gt;.GetEnumerator, exposed here under a
        /// flattened public name. A zero result comes back as null, and any other result is wrapped
        /// by the pool as IEnumerator&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113031, XrefRangeEnd = 1113033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = intPtr;
            // The pool is asked only for a non-zero pointer.
            return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(num) : (Il2CppSystem.Collections.Generic.IEnumerator<T>)null!;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning the native result as an
        /// Il2CppSystem.Collections.IEnumerator or as null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = intPtr;
            return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : (Il2CppSystem.Collections.IEnumerator)null!;
        }

        /// <summary>
        /// Forwards to the native Clear through the cached handle with no virtual lookup. The
        /// implementation declared on ObservableList&lt;T&gt; is therefore invoked even when the
        /// runtime object is of a subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113039, XrefRangeEnd = 1113049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native Count.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                // Gets the native address of this object and throws if there is none.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPointer, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int
                // is read from the unboxed payload. For example, a native list of three items
                // yields a boxed 3 here, which reads back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native IsReadOnly flag, read the same way as Count.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, thisPointer, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool out of the boxed result the runtime returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual override that forwards to the native OnBeginGui, as resolved on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113053, XrefRangeEnd = 1113056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnBeginGui()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and any native exception is rethrown just after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableList<T>.NativeMethodInfoPtr_OnBeginGui_Protected_Virtual_Void_0), thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual override that forwards to the native OnValidate, with the implementation looked
        /// up on the object's runtime class first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113056, XrefRangeEnd = 1113059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnValidate()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual resolution as OnBeginGui, applied to the OnValidate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableList<T>.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), thisPointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native syncToPrevList by handle with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void syncToPrevList()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr_syncToPrevList_Private_Void_0, thisPointer, (void**)null, out IntPtr exception);
            // A native failure inside syncToPrevList is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The order
        /// matters: il2cpp_object_new only allocates the instance with zeroed fields, the chained
        /// pointer constructor binds this wrapper to it, and only then is the native .ctor invoked.
        /// Skipping that last call would leave every reference field, such as m_list, at zero, so
        /// its property would read as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1113068, RefRangeEnd = 1113070, XrefRangeStart = 1113059, XrefRangeEnd = 1113068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObservableList()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated above, now reachable through
            // this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ObservableList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here, after allocation, and
            // the wrapper is left over a partly initialized object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per closed T before any other member of that closed type is used, and every
        /// member depends on the pointers it sets.
        /// </summary>
        static ObservableList()
        {
            // Builds the closed class pointer. It finds the open generic ObservableList`1 in its
            // assembly, turns it into a runtime Type, closes it over T's Type with
            // MakeGenericType, and keeps the resulting type handle. T's own class pointer is read
            // from Il2CppClassPointerStore<T>, so it must already be set when this runs.
            Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableList`1")))
              .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
              {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
              })).TypeHandle.value);
            // Runs the native class initializer for the closed class before its fields and methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr);
            // Fields are found by name on the closed class, so each string must match the native
            // field name exactly.
            ObservableList<T>.NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "ItemAdded");
            ObservableList<T>.NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "ItemRemoved");
            ObservableList<T>.NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "OnChanged");
            ObservableList<T>.NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "m_list");
            ObservableList<T>.NativeFieldInfoPtr_prevList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "prevList");
            ObservableList<T>.NativeFieldInfoPtr_prevListInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "prevListInitialized");
            ObservableList<T>.NativeFieldInfoPtr_tempList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "tempList");
            // Methods are found by token on the closed class, which gives handles specific to this
            // T. Each token picks out one method of the native class.
            ObservableList<T>.NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664048);
            ObservableList<T>.NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664049);
            ObservableList<T>.NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664050);
            ObservableList<T>.NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664051);
            ObservableList<T>.NativeMethodInfoPtr_add_OnChanged_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664052);
            ObservableList<T>.NativeMethodInfoPtr_remove_OnChanged_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664053);
            ObservableList<T>.NativeMethodInfoPtr_get_ValuePropName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664054);
            ObservableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664055);
            ObservableList<T>.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664056);
            ObservableList<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664057);
            ObservableList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664058);
            ObservableList<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664059);
            ObservableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664060);
            ObservableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664061);
            ObservableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664062);
            ObservableList<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664063);
            ObservableList<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664064);
            ObservableList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664065);
            ObservableList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664066);
            ObservableList<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664067);
            ObservableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664068);
            ObservableList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664069);
            ObservableList<T>.NativeMethodInfoPtr_IsEqual_Private_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664070);
            ObservableList<T>.NativeMethodInfoPtr_OnBeginGui_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664071);
            ObservableList<T>.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664072);
            ObservableList<T>.NativeMethodInfoPtr_syncToPrevList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664073);
            // The parameterless native constructor's handle, used by the managed parameterless
            // constructor above.
            ObservableList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100664074);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor passes its freshly allocated object through
        /// here.
        /// </summary>
        public ObservableList(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
