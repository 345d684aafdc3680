/*
 * Wraps a native generic double-ended queue that lives in the IL2CPP runtime, so managed code can
 * create one, query it, and add or remove items through the native implementation. The static
 * constructor resolves the native class closed over T and caches handles for its fields and
 * methods, and every other member relies on those handles. Method and property wrappers pass a
 * cached method handle and the object's native pointer to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then unbox or wrap the returned pointer. Field properties skip
 * native code and read or write the object's memory at the field's offset. The nested class wraps
 * the native enumerator class nested in the same native type, exposing its enumerator members and
 * its stored fields the same two ways.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Instances hold only a native object pointer through the Il2CppSystem.Object base and keep no
    /// items on the managed side. Each property read or method call goes back to the native object,
    /// so results always reflect its current state rather than a managed copy.
    /// </summary>
    public class Deque<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed generic type before the type is first used, so Deque&lt;int&gt; and
        /// Deque&lt;string&gt; each fill their own set of static handles. The constructors,
        /// properties and methods below all depend on the class pointer and handles it stores.
        /// </summary>
        static Deque()
        {
            // Builds the closed class in steps. It finds the open Deque`1 class by image,
            // namespace and name and turns that class into a runtime Type. It then closes that
            // Type over the Type of T's native class and converts the resulting handle back into a
            // class pointer. Because it reads Il2CppClassPointerStore<T>.NativeClassPtr, T's own
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<Deque<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Deque.dll", "System.Collections.Generic", "Deque`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are touched. The
            // static field read in defaultCapacity depends on this step having run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr);
            // Field handles are found by their exact native names. The Count backing field is
            // looked up with its angle brackets and suffix, so the string must match the stored
            // name character for character.
            Deque<T>.NativeFieldInfoPtr_defaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "defaultCapacity");
            Deque<T>.NativeFieldInfoPtr_startOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "startOffset");
            Deque<T>.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "buffer");
            Deque<T>.NativeFieldInfoPtr_capacityClosestPowerOfTwoMinusOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "capacityClosestPowerOfTwoMinusOne");
            Deque<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "<Count>k__BackingField");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // apart. The three constructors each get their own handle this way, as do both
            // overloads of AddFrontRange, AddBackRange and InsertRange.
            Deque<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663302);
            Deque<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663303);
            Deque<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663304);
            Deque<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663305);
            Deque<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663306);
            Deque<T>.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663307);
            Deque<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663308);
            Deque<T>.NativeMethodInfoPtr_ensureCapacityFor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663309);
            Deque<T>.NativeMethodInfoPtr_toBufferIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663310);
            Deque<T>.NativeMethodInfoPtr_checkIndexOutOfRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663311);
            Deque<T>.NativeMethodInfoPtr_checkArgumentsOutOfRange_Private_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663312);
            Deque<T>.NativeMethodInfoPtr_shiftStartOffset_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663313);
            Deque<T>.NativeMethodInfoPtr_preShiftStartOffset_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663314);
            Deque<T>.NativeMethodInfoPtr_postShiftStartOffset_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663315);
            Deque<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663316);
            Deque<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663317);
            Deque<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663318);
            Deque<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663319);
            Deque<T>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663320);
            Deque<T>.NativeMethodInfoPtr_incrementCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663321);
            Deque<T>.NativeMethodInfoPtr_decrementCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663322);
            Deque<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663323);
            Deque<T>.NativeMethodInfoPtr_ClearBuffer_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663324);
            Deque<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663325);
            Deque<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663326);
            Deque<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663327);
            Deque<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663328);
            Deque<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663329);
            Deque<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663330);
            Deque<T>.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663331);
            Deque<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663332);
            Deque<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663333);
            Deque<T>.NativeMethodInfoPtr_AddFront_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663334);
            Deque<T>.NativeMethodInfoPtr_AddBack_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663335);
            Deque<T>.NativeMethodInfoPtr_RemoveFront_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663336);
            Deque<T>.NativeMethodInfoPtr_RemoveBack_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663337);
            Deque<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663338);
            Deque<T>.NativeMethodInfoPtr_AddFrontRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663339);
            Deque<T>.NativeMethodInfoPtr_AddFrontRange_Public_Void_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663340);
            Deque<T>.NativeMethodInfoPtr_AddBackRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663341);
            Deque<T>.NativeMethodInfoPtr_AddBackRange_Public_Void_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663342);
            Deque<T>.NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663343);
            Deque<T>.NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663344);
            Deque<T>.NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663345);
            Deque<T>.NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663346);
            Deque<T>.NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps its pointer through the IntPtr constructor,
        /// then runs the native parameterless constructor on it. Allocation has to happen first,
        /// because the native constructor needs that object pointer as its receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe Deque() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws. It stays zero when the
            // call succeeds.
            IntPtr intPtr = default;
            // A null argument array is passed because the native constructor takes no arguments.
            void** ptr = null;
            // A constructor call returns nothing useful, so this result is never read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. A failing native
            // constructor therefore throws here, after the native object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object and lets the native constructor that takes an
        /// IEnumerable&lt;T&gt; fill it. Only the native pointer of collection is passed on.
        /// Enumerating the collection and sizing the deque both happen inside the native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Deque(IEnumerable<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // A one-slot argument array on the stack. For a reference-type argument, the slot
            // holds the object pointer itself, which is the form il2cpp_runtime_invoke expects for
            // reference arguments.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposes only a getter, and each read makes a native call to the capacity getter.
        /// Capacity is not cached on the managed side, so it reflects any growth the native code
        /// has done since the last read.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload. For example, a native capacity of 16 arrives as a boxed
                // Int32 whose data pointer holds 16.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The native code computes this. The wrapper only unboxes the bool that the invoke
        /// returns, so each read is a fresh native call.
        /// </summary>
        public unsafe bool IsFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Computed natively like IsFull, and read the same way by unboxing the returned bool.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native enumerator for this deque. The native method returns a reference, so
        /// the pointer is wrapped rather than unboxed. The enumerator walks the native object, so
        /// later changes to the deque are visible to it in whatever way the native enumerator
        /// allows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317822, XrefRangeEnd = 1317824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            IEnumerator<T> result;
            // A zero pointer maps to null. Any other pointer gets its managed wrapper from
            // Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<T>>(value);
            }
            return result;
        }

        /// <summary>
        /// Invokes the explicit non-generic IEnumerable.GetEnumerator of the native class. That
        /// method is private natively, so it appears here under a flattened name and is wrapped in
        /// the same way as the generic version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317824, XrefRangeEnd = 1317834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        /// <summary>
        /// Explicit ICollection&lt;T&gt;.IsReadOnly of the native class, exposed under a flattened
        /// name because the native method is private. The bool comes back boxed and is unboxed the
        /// same way as in IsFull.
        /// </summary>
        public unsafe virtual bool System_Collections_Generic_ICollection_T__IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the item count through the native getter on every access. This means it sees adds
        /// and removes made by any native method, not only those made through this wrapper.
        /// </summary>
        public unsafe virtual int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Empties the deque natively. The method is void, so only the exception pointer is checked
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes and returns the front item through the native method. What happens on an empty
        /// deque is decided by the native code, and any exception it throws is rethrown here by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317896, XrefRangeEnd = 1317906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T RemoveFront()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_RemoveFront_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer here is the invoke's return value, in which a value-type T arrives
            // boxed. That is why the flags are false, true here, whereas the field read in
            // __2__current passes true, false because it points straight at the field's storage.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Mirrors RemoveFront but takes the item from the back end. The result is converted the
        /// same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317906, XrefRangeEnd = 1317916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T RemoveBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_RemoveBack_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Passes the native pointer of collection as the only argument. The native code iterates
        /// the collection and does any growing of the buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(IEnumerable<T> collection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the single-argument native AddFrontRange overload. The order in which the added
        /// items end up at the front is set by the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddFrontRange(IEnumerable<T> collection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_AddFrontRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the single-argument native AddBackRange overload. Arguments are passed the same
        /// way as in AddRange.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddBackRange(IEnumerable<T> collection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Deque<T>.NativeMethodInfoPtr_AddBackRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors chain here after il2cpp_object_new, and it is the form to use when a native
        /// pointer already exists.
        /// </summary>
        public Deque(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field, copied into a stack local by il2cpp_field_static_get_value. There
        /// is no setter. The class initialization in the static constructor must have run before
        /// this read.
        /// </summary>
        public unsafe static int defaultCapacity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Deque<T>.NativeFieldInfoPtr_defaultCapacity, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the int directly at the field's offset in the native object, so no
        /// native method runs. A write changes only this one field and leaves buffer, count and the
        /// other fields as they were, so keeping them consistent is the caller's job.
        /// </summary>
        public unsafe int startOffset
        {
            get
            {
                // The field offset is fetched from the field handle on every access and is never
                // cached.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_startOffset));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_startOffset)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the array pointer stored in the field. The wrapper refers to the
        /// deque's own native array, so element writes through it change the deque's storage
        /// directly.
        /// </summary>
        public unsafe Il2CppArrayBase<T> buffer
        {
            get
            {
                // The stored pointer is read as a raw IntPtr and handed to
                // WrapNativeGenericArrayPointer to build the typed array wrapper.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_buffer)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. The int fields in this class are
                // written with plain stores because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written at its offset like startOffset. A write does not
        /// resize or touch buffer.
        /// </summary>
        public unsafe int capacityClosestPowerOfTwoMinusOne
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_capacityClosestPowerOfTwoMinusOne));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr_capacityClosestPowerOfTwoMinusOne)) = value;
            }
        }

        /// <summary>
        /// Backing field of the Count property. Writing it directly skips the native count setter
        /// and whatever that setter does, and the buffer is not changed to match.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr__Count_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>.NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles from GetIl2CppField, set once in the static constructor. Each field
        /// property adds il2cpp_field_get_offset of its handle to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_startOffset;

        private static readonly IntPtr NativeFieldInfoPtr_buffer;

        private static readonly IntPtr NativeFieldInfoPtr_capacityClosestPowerOfTwoMinusOne;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        /// <summary>
        /// Method handles from GetIl2CppMethodByToken, one per native method, set once in the
        /// static constructor. The wrappers pass them to il2cpp_runtime_invoke as the method to
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ensureCapacityFor_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_toBufferIndex_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkIndexOutOfRange_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkArgumentsOutOfRange_Private_Static_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_shiftStartOffset_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_preShiftStartOffset_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_postShiftStartOffset_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_incrementCount_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_decrementCount_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBuffer_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFront_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBack_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFront_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBack_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFrontRange_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFrontRange_Public_Void_IEnumerable_1_T_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBackRange_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBackRange_Public_Void_IEnumerable_1_T_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_T_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;

        /// <summary>
        /// Wraps the native enumerator class nested inside Deque`1 and closed over the same T. Its
        /// members call the native enumerator methods or read its stored fields directly.
        /// </summary>
        [ObfuscatedName("System.Collections.Generic.Deque`1+<GetEnumerator>d__21")]
        public sealed class _GetEnumerator_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by name under the closed outer class pointer. It then closes
            /// that type over T the same way the outer class is closed, initializes it, and caches
            /// its five field handles and its method handles.
            /// </summary>
            static _GetEnumerator_d__21()
            {
                // Reads Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "<GetEnumerator>d__21"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr);
                Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, "<>1__state");
                Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, "<>2__current");
                Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, "<>4__this");
                Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__endIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, "<endIndex>5__2");
                Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, "<i>5__3");
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663348);
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663349);
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663350);
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663351);
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663352);
                Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>._GetEnumerator_d__21>.NativeClassPtr, 100663353);
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator. Only the exception pointer is checked
            /// afterwards.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current item is available. The
            /// bool comes back boxed and is unboxed the same way as the outer class's bool getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317813, XrefRangeEnd = 1317814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the current item through the native getter rather than from __2__current.
            /// Because the result is an invoke return, a value-type T arrives boxed, and the
            /// boxed-result flags are used to convert it.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                }
            }

            /// <summary>
            /// Calls the native Reset. Whether resetting is supported is up to the native method,
            /// and any exception it throws surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current item through the non-generic getter as an object wrapper. A zero
            /// pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deque<T>._GetEnumerator_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _GetEnumerator_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field of the native enumerator, read and written at its offset. A write
            /// changes the native object directly and runs no native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. Passes the address of the field inside the object, so a value-type T is
            /// read in place from inline storage and a reference T is read as the stored pointer.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___2__current)), true, false);
                }
            }

            /// <summary>
            /// Reference field typed Deque&lt;T&gt;. The getter wraps it through Il2CppObjectPool
            /// and returns null for a zero pointer.
            /// </summary>
            public unsafe Deque<T> __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___4__this));
                    Deque<T> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Deque<T>>(value);
                    }
                    return result;
                }
                set
                {
                    // The setter uses the write barrier because this field holds a reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written at its offset with no native method run.
            /// </summary>
            public unsafe int _endIndex_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__endIndex_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__endIndex_5__2)) = value;
                }
            }

            /// <summary>
            /// Plain int field handled the same way as _endIndex_5__2.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__i_5__3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deque<T>._GetEnumerator_d__21.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }

            /// <summary>
            /// Field handles of the nested class, set once in its static constructor and used by
            /// the field properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__endIndex_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

            /// <summary>
            /// Method handles of the nested class, set once in its static constructor and passed to
            /// il2cpp_runtime_invoke by its wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
