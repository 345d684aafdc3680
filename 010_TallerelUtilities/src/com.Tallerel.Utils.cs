/*
 * Lets managed code work with a native IL2CPP PhysicsComponent object, a Unity MonoBehaviour,
 * through thin wrappers. The static constructor first resolves the native class, then its field
 * handles and method handles; the invoking and field-access members below depend on those handles.
 * Method and property wrappers pass a handle and this object's native pointer to
 * il2cpp_runtime_invoke, give any arguments as a stack array of pointers, turn a returned native
 * exception into a thrown managed one, and wrap a returned object through Il2CppObjectPool.
 * Backing-field accessors skip the native methods and read or write memory at the field's offset,
 * using a GC write barrier for references. A nested class gives the same kind of access to an
 * inner native class with iterator-style fields and methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Tallerel.Utilities
{
    /// <summary>
    /// Managed handle for one native object: nearly every member turns this wrapper back into its
    /// native pointer with Il2CppObjectBaseToPtrNotNull and acts on that pointer, so the wrapper
    /// itself holds little state of its own.
    /// </summary>
    public class PhysicsComponent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs here, unlike the parameterless constructor further down.
        /// </summary>
        public PhysicsComponent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain managed field with a starting value of 0.01; it lives on this wrapper, and nothing
        /// in this class copies it to or from the native object.
        /// </summary>
        public float contactOffset = 0.01f;

        /// <summary>
        /// Field-like event, so its subscriber list is stored on this managed wrapper and not in
        /// the native object's memory.
        /// </summary>
        public event Action<float> preSimulationUpdateTasks;

        /// <summary>
        /// Reads and writes through the native getter and setter methods; the
        /// _HitsBuffer_k__BackingField accessor further down touches the field's memory directly
        /// instead of calling a method.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo> HitsBuffer
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from the call; it stays zero when the call
                // returns normally.
                System.IntPtr num = default;
                // An instance getter takes no arguments, so a null argument array is passed; the
                // return value is a native object pointer, or zero for null.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_get_HitsBuffer_Public_get_Il2CppReferenceArray_1_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    // Converts the native exception to a managed exception and throws it, so the
                    // returned pointer below is only used after a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                System.IntPtr intPtr = num2;
                Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo> il2CppReferenceArray;
                // A zero pointer means the native getter returned null, and null is passed on
                // instead of wrapping an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Gets a managed wrapper for the native array; the wrapper refers to the
                    // native array itself, so changes through it change the array the component
                    // holds.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            [CallerCount(57), CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Receives the native exception pointer; the setter returns nothing, so this is
                // the only output checked.
                IntPtr intPtr = default;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot on
                // the stack is enough for the single value, and for a reference type the slot
                // holds the object pointer itself.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant used
                // for this, so null is passed on as a zero pointer instead of being rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the setter's handle with this object as the instance and the one-slot
                // array as its arguments.
                IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_set_HitsBuffer_Protected_set_Void_Il2CppReferenceArray_1_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    // Any exception raised by the native setter surfaces here as a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Same pattern as HitsBuffer: native getter and setter calls, null for a zero pointer,
        /// native exceptions rethrown as managed ones.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact> Contacts
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num = default;
                // The result is a pointer to the native list object itself, so items added or
                // removed through the returned wrapper change the list the component holds.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_get_Contacts_Public_get_List_1_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    // Throws before the returned pointer is looked at, so a failed call never
                    // yields a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                System.IntPtr intPtr = num2;
                global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact> result;
                // Zero from the native getter becomes null; callers must check for null before
                // using the list.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer in a managed wrapper.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact>>(intPtr);
                }
                return result;
            }
            [CallerCount(73), CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The new list's pointer is the only argument; a null list becomes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with this object as the instance.
                IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_set_Contacts_Protected_set_Void_List_1_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Contacts, but for the list of Trigger objects.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger> Triggers
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num = default;
                // Returns the native pointer to the triggers list, or zero when it is null.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_get_Triggers_Public_get_List_1_Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                System.IntPtr intPtr = num2;
                global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger> result;
                // A zero pointer is passed back as null rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null; ;
                }
                else
                {
                    // The wrapper refers to the native list, not a copy of it.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger>>(intPtr);
                }
                return result;
            }
            [CallerCount(31), CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Stores the list's pointer as the single argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with this object as the instance and the new list as
                // its argument.
                IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_set_Triggers_Protected_set_Void_List_1_Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method finds the implementation on the
        /// object's actual native class, so a subclass's version runs instead of the method behind
        /// the stored handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe global::UnityEngine.LayerMask GetCollisionLayerMask()
        {
            System.IntPtr num = default;
            // The lookup uses this object's pointer to find the override, and the same pointer is
            // then passed as the instance.
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsComponent.NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Abstract_Virtual_New_LayerMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                // A native exception is thrown as a managed one before the return value is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // The call returns a boxed LayerMask; il2cpp_object_unbox gives a pointer to its data,
            // and the dereference copies the struct out, so changing the result does not change
            // the component.
            return *(global::UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(num2);
        }

        ///<summary>
        /// Clears the detected contacts.
        ///</summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265256, XrefRangeEnd = 1265258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearContacts()
        {
            // Instance call with no arguments and no return value; only the exception pointer is
            // checked afterwards.
            System.IntPtr num = default;
            // Calls the handle directly, so any subclass override is not looked up, unlike the
            // virtual members in this class.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_ClearContacts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Exposes only a getter here; it calls the native getter method instead of reading
        /// _CollisionLayerMask_k__BackingField.
        /// </summary>
        public unsafe global::UnityEngine.LayerMask CollisionLayerMask
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr num = default;
                // No arguments; the LayerMask comes back boxed.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_get_CollisionLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                // Unboxes and copies the mask, so the caller gets a snapshot, and later native
                // changes do not show in it.
                return *(global::UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Looks up the override on the object's native class first, like GetCollisionLayerMask, so
        /// on a subclass instance this runs the subclass's Awake.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1265260, RefRangeEnd = 1265262, XrefRangeStart = 1265258, XrefRangeEnd = 1265260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Awake()
        {
            System.IntPtr num = default;
            // Resolves the virtual method for this object, then invokes it with the same object as
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Plain non-virtual invoke of the handle resolved in the static constructor, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateCollisionLayerMask()
        {
            System.IntPtr num = default;
            // The result is discarded; only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_UpdateCollisionLayerMask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Virtual like Awake, so the native Start chosen depends on the object's actual class.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1265265, RefRangeEnd = 1265267, XrefRangeStart = 1265262, XrefRangeEnd = 1265265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Start()
        {
            System.IntPtr num = default;
            // The override is looked up on this object's class before the call, the same two-step
            // call used by Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsComponent.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Static native method: IntPtr.Zero is passed as the instance pointer, and the game object
        /// is its only argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1265288, RefRangeEnd = 1265289, XrefRangeStart = 1265267, XrefRangeEnd = 1265288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Tallerel.Utilities.PhysicsComponent CreateInstance(global::UnityEngine.GameObject gameObject)
        {
            System.IntPtr num = default;
            // One argument slot on the stack for the game object's pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The game object is converted with Il2CppObjectBaseToPtr, so a null game object is
            // passed as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Returns the native pointer of a PhysicsComponent, or zero.
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_CreateInstance_Public_Static_PhysicsComponent_GameObject_0, IntPtr.Zero, (void**)args, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            System.IntPtr intPtr = num2;

            global::Tallerel.Utilities.PhysicsComponent result;
            // A zero pointer becomes null, so callers must handle a null result.
            if (intPtr == IntPtr.Zero)
            {
                result = null; ;
            }
            else
            {
                // Wraps the native pointer in a managed PhysicsComponent by way of the pointer
                // constructor's kind of wrapping.
                result = Il2CppObjectPool.Get<global::Tallerel.Utilities.PhysicsComponent>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native OnEnable directly through its handle, with no arguments, in the same
        /// way as ClearContacts.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265289, XrefRangeEnd = 1265312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            
            System.IntPtr num = default;
            // The method has no return value, so only the exception pointer is examined.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Invokes the native OnDisable directly; there is no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265312, XrefRangeEnd = 1265332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            System.IntPtr num = default;
            // A native exception from OnDisable is rethrown below as a managed one.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Direct call of the native OnBodyTypeChange with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnBodyTypeChange()
        {
            System.IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_OnBodyTypeChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Direct call of the native FixedUpdate; invoking it from here runs its body once per
        /// call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265332, XrefRangeEnd = 1265345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            System.IntPtr num = default;
            // No arguments and no return value; only a native exception is reported.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Returns the native enumerator object wrapped as an Il2CppSystem IEnumerator; the
        /// postSimulationCoroutine field further down holds a Coroutine, and the nested class
        /// exposes the fields of the inner class of the matching name.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1265348, RefRangeEnd = 1265350, XrefRangeStart = 1265345, XrefRangeEnd = 1265348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator PostSimulationUpdate()
        {
            System.IntPtr num = default;
            // Invokes the native method with no arguments and gets back an enumerator pointer or
            // zero.
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            System.IntPtr intPtr = num2;
            global::Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator;
            // Zero becomes null instead of an empty wrapper.
            if (intPtr == IntPtr.Zero)
            {
                il2CppSystemCollectionsIEnumerator = null;
            }
            else
            {
                // Wraps the pointer as the general Il2CppSystem IEnumerator interface type.
                il2CppSystemCollectionsIEnumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return il2CppSystemCollectionsIEnumerator;
        }

        /// <summary>
        /// Direct memory access: adds the field offset found in the static constructor to this
        /// object's pointer, bypassing the native getter and setter of HitsBuffer.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo> _HitsBuffer_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object, so the sum is the field's address.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__HitsBuffer_k__BackingField);
                // The field holds a reference, so reading it yields the array's native pointer.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo> result;
                // An empty field reads as zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Tallerel.Utilities.HitInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference; a plain pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__HitsBuffer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the contacts list's field memory, using the same offset-and-barrier
        /// pattern as the HitsBuffer field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact> _Contacts_k__BackingField
        {
            get
            {
                // Address of the field: this object's pointer plus the field's offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__Contacts_k__BackingField);
                // Reads the stored list pointer.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list, so it is the same list the component holds, not a
                    // copy.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Contact>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__Contacts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the triggers list's field memory, same pattern as the contacts field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger> _Triggers_k__BackingField
        {
            get
            {
                // Computes the field address from the object pointer and field offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__Triggers_k__BackingField);
                // Reads the list pointer stored in the field.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger> result;
                // A zero pointer in the field becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null; ;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Tallerel.Utilities.Trigger>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for this reference field, as for the other list
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__Triggers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the LayerMask is read and written in place at its offset, with no
        /// write barrier because no object reference is stored.
        /// </summary>
        public unsafe global::UnityEngine.LayerMask _CollisionLayerMask_k__BackingField
        {
            get
            {
                // Field address from the object pointer plus the offset found at class setup.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__CollisionLayerMask_k__BackingField);
                // Dereferencing copies the struct out, so later changes to the field do not affect
                // the returned value.
                return *(global::UnityEngine.LayerMask*)intPtr;
            }
            set
            {
                *(global::UnityEngine.LayerMask*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr__CollisionLayerMask_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a RigidbodyComponent; read by pointer and written through the
        /// write barrier, like the list fields.
        /// </summary>
        public unsafe global::Tallerel.Utilities.RigidbodyComponent rigidbodyComponent
        {
            get
            {
                // Field address computed from the object pointer and field offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_rigidbodyComponent);
                // Reads the stored component pointer, zero when the field is empty.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                global::Tallerel.Utilities.RigidbodyComponent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native component pointer in a managed RigidbodyComponent.
                    result = Il2CppObjectPool.Get<global::Tallerel.Utilities.RigidbodyComponent>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier so the collector sees the new
                // component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_rigidbodyComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bool field read and written in place as a single value, with no barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe bool ignoreCollisionMessages
        {
            get
            {
                // Field address from the object pointer plus the offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_ignoreCollisionMessages);
                // Reads the stored bool value.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_ignoreCollisionMessages)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Unity Coroutine; uses the pointer read and write-barrier store
        /// shared by the other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.Coroutine postSimulationCoroutine
        {
            get
            {
                // Field address from the object pointer plus the offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_postSimulationCoroutine);
                // Reads the stored Coroutine pointer, zero when none is held.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                global::UnityEngine.Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native Coroutine pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Coroutine reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_postSimulationCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bool field accessed in place, like ignoreCollisionMessages.
        /// </summary>
        public unsafe bool wasKinematic
        {
            get
            {
                // Field address from the object pointer plus the offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_wasKinematic);
                // Reads the stored bool value.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent.NativeFieldInfoPtr_wasKinematic)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, passes its pointer
        /// to the pointer constructor, then runs the native constructor on it; the allocation comes
        /// first because the constructor call needs that instance pointer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1265370, RefRangeEnd = 1265372, XrefRangeStart = 1265350, XrefRangeEnd = 1265370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhysicsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr))
        {
            System.IntPtr num = default;
            // Runs the native constructor with no arguments on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(PhysicsComponent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                // A native constructor failure is thrown here, after the wrapper already refers to
                // the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Runs once, before the first use of the class's static handles; the invoking and
        /// field-access members of the class rely on what it sets.
        /// </summary>
        static PhysicsComponent()
        {
            // Finds the native class by assembly file name, namespace and class name; every field
            // and method lookup below uses this class pointer.
            Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "PhysicsComponent");
            // Runs native class initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr);
            // Field handles are found by their native names, including names with angle brackets
            // that cannot be written as C# identifiers.
            PhysicsComponent.NativeFieldInfoPtr__HitsBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "<HitsBuffer>k__BackingField");
            PhysicsComponent.NativeFieldInfoPtr__Contacts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "<Contacts>k__BackingField");
            PhysicsComponent.NativeFieldInfoPtr__Triggers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "<Triggers>k__BackingField");
            PhysicsComponent.NativeFieldInfoPtr__CollisionLayerMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "<CollisionLayerMask>k__BackingField");
            // Plain field names are looked up as written.
            PhysicsComponent.NativeFieldInfoPtr_rigidbodyComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "rigidbodyComponent");
            PhysicsComponent.NativeFieldInfoPtr_ignoreCollisionMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "ignoreCollisionMessages");
            PhysicsComponent.NativeFieldInfoPtr_postSimulationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "postSimulationCoroutine");
            PhysicsComponent.NativeFieldInfoPtr_wasKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "wasKinematic");
            // Method handles are found by numeric token rather than by name, so overloads such as
            // the two IgnoreCollision and two BoxCast methods each get their own handle.
            PhysicsComponent.NativeMethodInfoPtr_get_HitsBuffer_Public_get_Il2CppReferenceArray_1_HitInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663457);
            PhysicsComponent.NativeMethodInfoPtr_set_HitsBuffer_Protected_set_Void_Il2CppReferenceArray_1_HitInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663458);
            PhysicsComponent.NativeMethodInfoPtr_get_Contacts_Public_get_List_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663459);
            PhysicsComponent.NativeMethodInfoPtr_set_Contacts_Protected_set_Void_List_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663460);
            PhysicsComponent.NativeMethodInfoPtr_get_Triggers_Public_get_List_1_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663461);
            PhysicsComponent.NativeMethodInfoPtr_set_Triggers_Protected_set_Void_List_1_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663462);
            // Handles whose names mark them abstract are resolved in the same way as the concrete
            // ones.
            PhysicsComponent.NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Abstract_Virtual_New_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663463);
            PhysicsComponent.NativeMethodInfoPtr_IgnoreCollision_Public_Abstract_Virtual_New_Void_byref_HitInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663464);
            PhysicsComponent.NativeMethodInfoPtr_IgnoreCollision_Public_Abstract_Virtual_New_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663465);
            PhysicsComponent.NativeMethodInfoPtr_IgnoreLayerCollision_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663466);
            PhysicsComponent.NativeMethodInfoPtr_IgnoreLayerMaskCollision_Public_Abstract_Virtual_New_Void_LayerMask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663467);
            PhysicsComponent.NativeMethodInfoPtr_FilterOverlaps_Protected_Abstract_Virtual_New_Int32_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663468);
            PhysicsComponent.NativeMethodInfoPtr_ClearContacts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663469);
            PhysicsComponent.NativeMethodInfoPtr_GetClosestHit_Protected_Abstract_Virtual_New_Void_byref_HitInfo_Int32_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663470);
            PhysicsComponent.NativeMethodInfoPtr_SimpleRaycast_Public_Abstract_Virtual_New_Boolean_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663471);
            PhysicsComponent.NativeMethodInfoPtr_Raycast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663472);
            PhysicsComponent.NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Single_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663473);
            PhysicsComponent.NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_Single_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663474);
            PhysicsComponent.NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663475);
            PhysicsComponent.NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Int32_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663476);
            PhysicsComponent.NativeMethodInfoPtr_OverlapSphere_Public_Abstract_Virtual_New_Boolean_Vector3_Single_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663477);
            PhysicsComponent.NativeMethodInfoPtr_OverlapCapsule_Public_Abstract_Virtual_New_Boolean_Vector3_Vector3_Single_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663478);
            // The CollisionLayerMask getter handle used by the CollisionLayerMask property above.
            PhysicsComponent.NativeMethodInfoPtr_get_CollisionLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663479);
            PhysicsComponent.NativeMethodInfoPtr_set_CollisionLayerMask_Protected_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663480);
            // Handles for the Awake and Start methods; the wrappers resolve overrides from these
            // at call time.
            PhysicsComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663481);
            PhysicsComponent.NativeMethodInfoPtr_UpdateCollisionLayerMask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663482);
            PhysicsComponent.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663483);
            PhysicsComponent.NativeMethodInfoPtr_CreateInstance_Public_Static_PhysicsComponent_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663484);
            PhysicsComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663485);
            PhysicsComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663486);
            PhysicsComponent.NativeMethodInfoPtr_OnBodyTypeChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663487);
            PhysicsComponent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663488);
            PhysicsComponent.NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663489);
            // Handle of the native constructor invoked by the parameterless constructor.
            PhysicsComponent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, 100663490);
        }

        /// <summary>
        /// Wrapper for an inner native class whose fields hold a state number, a current object, a
        /// reference back to a PhysicsComponent and a YieldInstruction; its members follow the
        /// outer class's invoke and field-offset patterns.
        /// </summary>
        [ObfuscatedName("Tallerel.Utilities.PhysicsComponent+<PostSimulationUpdate>d__43")]
        public sealed class _PostSimulationUpdate_d__43 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object of the inner class at the given pointer.
            /// </summary>
            public _PostSimulationUpdate_d__43(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// int field read and written in place at its offset, with no barrier because it holds
            /// no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address from the object pointer plus the state field's offset.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current object; read as a pointer and written through
            /// the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Field address of the current-object field.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___2__current);
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    global::Il2CppSystem.Object result;
                    // A zero pointer in the field becomes null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field pointing back to a PhysicsComponent; same read and barrier-write
            /// pattern.
            /// </summary>
            public unsafe global::Tallerel.Utilities.PhysicsComponent __4__this
            {
                get
                {
                    // Field address computed from the inner object's pointer.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___4__this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    global::Tallerel.Utilities.PhysicsComponent result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a managed PhysicsComponent.
                        result = Il2CppObjectPool.Get<global::Tallerel.Utilities.PhysicsComponent>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new PhysicsComponent reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a YieldInstruction; same read and barrier-write pattern.
            /// </summary>
            public unsafe global::UnityEngine.YieldInstruction _waitForFixedUpdate_5__2
            {
                get
                {
                    // Field address computed from the inner object's pointer.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr__waitForFixedUpdate_5__2);
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    global::UnityEngine.YieldInstruction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a YieldInstruction.
                        result = Il2CppObjectPool.Get<global::UnityEngine.YieldInstruction>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr__waitForFixedUpdate_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose directly with no arguments; only a native exception is
            /// reported.
            /// </summary>
            [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Invokes the native MoveNext and returns its boolean result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265247, XrefRangeEnd = 1265251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr num = default;
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Here result only flags a native exception; the value returned comes from num2
                // further down.
                bool result = num != IntPtr.Zero;
                if (result)
                {
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                // MoveNext's bool comes back boxed; unboxing and dereferencing give its true or
                // false value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Current through the generic interface's native getter; a zero pointer becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr num = default;
                    // Invokes the getter with no arguments and gets an object pointer or zero.
                    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    bool flag = num != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }
                    System.IntPtr intPtr = num2;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the current object as a plain Il2CppSystem.Object, whatever its
                        // native type.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset directly; only a native exception is reported.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265251, XrefRangeEnd = 1265256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                bool flag = num != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Current through the non-generic interface's native getter, handled exactly like the
            /// generic one above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr num = default;
                    // Invokes the getter with no arguments and gets an object pointer or zero.
                    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    bool flag = num != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }
                    System.IntPtr intPtr = num2;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null; ;
                    }
                    else
                    {
                        // Wraps the current object as a plain Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the inner class and its handles once, before they are first used.
            /// </summary>
            static _PostSimulationUpdate_d__43()
            {
                // Finds the inner class by name inside the outer class, so the outer class pointer
                // must already be set.
                Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsComponent>.NativeClassPtr, "<PostSimulationUpdate>d__43");
                // Runs native class initialisation for the inner class before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr);
                // Field names are looked up exactly as written, angle brackets included.
                PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, "<>1__state");
                PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, "<>2__current");
                PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, "<>4__this");
                PhysicsComponent._PostSimulationUpdate_d__43.NativeFieldInfoPtr__waitForFixedUpdate_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, "<waitForFixedUpdate>5__2");
                // Method handles are resolved by numeric token, the same way as for the outer
                // class.
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663491);
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663492);
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663493);
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663494);
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663495);
                PhysicsComponent._PostSimulationUpdate_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent._PostSimulationUpdate_d__43>.NativeClassPtr, 100663496);
            }

            /// <summary>
            /// Field and method handles for the inner class, set once in its static constructor and
            /// read by the accessors and invoke wrappers above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__waitForFixedUpdate_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Field handles of the outer class, set once in the static constructor; each holds what
        /// il2cpp_field_get_offset needs to locate its field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HitsBuffer_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Contacts_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Triggers_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CollisionLayerMask_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_rigidbodyComponent;

        private static readonly IntPtr NativeFieldInfoPtr_ignoreCollisionMessages;

        private static readonly IntPtr NativeFieldInfoPtr_postSimulationCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_wasKinematic;

        /// <summary>
        /// Method handles of the outer class, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HitsBuffer_Public_get_Il2CppReferenceArray_1_HitInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HitsBuffer_Protected_set_Void_Il2CppReferenceArray_1_HitInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Contacts_Public_get_List_1_Contact_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Contacts_Protected_set_Void_List_1_Contact_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Triggers_Public_get_List_1_Trigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Triggers_Protected_set_Void_List_1_Trigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Abstract_Virtual_New_LayerMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Abstract_Virtual_New_Void_byref_HitInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Abstract_Virtual_New_Void_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IgnoreLayerCollision_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IgnoreLayerMaskCollision_Public_Abstract_Virtual_New_Void_LayerMask_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterOverlaps_Protected_Abstract_Virtual_New_Int32_Int32_LayerMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearContacts_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestHit_Protected_Abstract_Virtual_New_Void_byref_HitInfo_Int32_Vector3_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SimpleRaycast_Public_Abstract_Virtual_New_Boolean_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Single_Vector3_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_Single_Vector3_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Int32_byref_HitInfo_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Int32_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Abstract_Virtual_New_Boolean_Vector3_Single_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Abstract_Virtual_New_Boolean_Vector3_Vector3_Single_byref_HitInfoFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CollisionLayerMask_Public_get_LayerMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CollisionLayerMask_Protected_set_Void_LayerMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCollisionLayerMask_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_PhysicsComponent_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBodyTypeChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostSimulationUpdate_Private_IEnumerator_0;

        /// <summary>
        /// Handle of the native constructor, invoked right after allocation by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
