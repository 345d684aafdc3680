/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that holds three Collider callbacks
 * (enter, stay, exit) and forwards trigger and event-accessor calls into the runtime. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles. Every property and method depends on those handles, so the static constructor must
 * finish before any other member is used. Property getters read a raw object pointer at the
 * field's offset and map it to a managed object through Il2CppObjectPool, and setters store the
 * new pointer through the GC write barrier. Each method packs its argument into a one-slot
 * stackalloc array, invokes the native method on this object and rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// Holds no managed state of its own: every member reads, writes or invokes through this
    /// object's native Pointer and the static handles below.
    /// </summary>
    public class IAOChildColHandler : MonoBehaviour
    {
        /// <summary>
        /// Binds this managed object to a native object that already exists at pointer; no native
        /// constructor runs, unlike the parameterless constructor.
        /// </summary>
        public IAOChildColHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or replaces the native enterColEvent field directly; assigning overwrites whatever
        /// delegate is stored there, while add_enterColEvent instead goes through the native add
        /// accessor.
        /// </summary>
        public unsafe Il2CppSystem.Action<Collider> enterColEvent
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to this
                // object's native address to find the field slot.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_enterColEvent);
                // Dereferences the slot to get the stored object pointer; zero means no delegate
                // is set.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Collider> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get supplies the managed object that stands for the native
                    // delegate pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Collider>>(intPtr2);
                }
                else
                {
                    // An empty field comes back as null rather than as a proxy over a zero
                    // pointer.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                // A null value is stored as IntPtr.Zero, which clears the field, so the getter
                // then returns null.
                if (value != null)
                {
                    pointer = value.Pointer;
                }
                else
                {
                    pointer = IntPtr.Zero;
                }
                // Storing through the write barrier, not a raw pointer write, keeps the native
                // garbage collector aware of the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_enterColEvent), pointer);
            }
        }

        /// <summary>
        /// Same read and write pattern as enterColEvent, applied to the stayColEvent field slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<Collider> stayColEvent
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_stayColEvent);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Collider> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Collider>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                if (value != null)
                {
                    pointer = value.Pointer;
                }
                else
                {
                    pointer = IntPtr.Zero;
                }
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_stayColEvent), pointer);
            }
        }

        /// <summary>
        /// Same read and write pattern as enterColEvent, applied to the exitColEvent field slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<Collider> exitColEvent
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_exitColEvent);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Collider> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Collider>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                if (value != null)
                {
                    pointer = value.Pointer;
                }
                else
                {
                    pointer = IntPtr.Zero;
                }
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IAOChildColHandler.NativeFieldInfoPtr_exitColEvent), pointer);
            }
        }

        /// <summary>
        /// Runs the native OnTriggerEnter on this object with other as the only argument; a null
        /// collider is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
            // the collider pointer and is freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (other != null) ? other.Pointer : IntPtr.Zero;
            // Starts at zero so that a call that does not throw leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, base.Pointer, (void**)ptr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; zero
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnTriggerStay on this object, passing other the same way as
        /// OnTriggerEnter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerStay(Collider other)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (other != null) ? other.Pointer : IntPtr.Zero;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnTriggerExit on this object, passing other the same way as
        /// OnTriggerEnter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (other != null) ? other.Pointer : IntPtr.Zero;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOChildColHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native add accessor of enterColEvent with value, null going as a zero pointer;
        /// how the delegate is combined with existing ones is up to that accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222374, XrefRangeEnd = 222379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_enterColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_add_enterColEvent_Public_add_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of enterColEvent, passing value as in
        /// add_enterColEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222379, XrefRangeEnd = 222384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_enterColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_remove_enterColEvent_Public_rem_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native add accessor of stayColEvent, passing value as in add_enterColEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222384, XrefRangeEnd = 222389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_stayColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_add_stayColEvent_Public_add_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of stayColEvent, passing value as in add_enterColEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222389, XrefRangeEnd = 222394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_stayColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_remove_stayColEvent_Public_rem_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native add accessor of exitColEvent, passing value as in add_enterColEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222394, XrefRangeEnd = 222399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_exitColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_add_exitColEvent_Public_add_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of exitColEvent, passing value as in add_enterColEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222399, XrefRangeEnd = 222404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_exitColEvent(Il2CppSystem.Action<Collider> value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IAOChildColHandler.NativeMethodInfoPtr_remove_exitColEvent_Public_rem_Void_Action_1_Collider_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of the type is first used, and fills every handle the
        /// properties and methods read.
        /// </summary>
        static IAOChildColHandler()
        {
            // Finds the native class by assembly file, namespace and class name; later lookups all
            // go through this class pointer.
            Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOChildColHandler");
            // Runs the native class initializer so native static state is ready before any field
            // or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr);
            // Field handles are found by name; the properties read each field's offset from them
            // at every access.
            IAOChildColHandler.NativeFieldInfoPtr_enterColEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, "enterColEvent");
            IAOChildColHandler.NativeFieldInfoPtr_stayColEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, "stayColEvent");
            IAOChildColHandler.NativeFieldInfoPtr_exitColEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, "exitColEvent");
            // Method handles are found by metadata token, so each token must belong to the native
            // method named by the field it fills, or the calls above would invoke a different
            // method.
            IAOChildColHandler.NativeMethodInfoPtr_add_enterColEvent_Public_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675064);
            IAOChildColHandler.NativeMethodInfoPtr_remove_enterColEvent_Public_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675065);
            IAOChildColHandler.NativeMethodInfoPtr_add_stayColEvent_Public_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675066);
            IAOChildColHandler.NativeMethodInfoPtr_remove_stayColEvent_Public_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675067);
            IAOChildColHandler.NativeMethodInfoPtr_add_exitColEvent_Public_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675068);
            IAOChildColHandler.NativeMethodInfoPtr_remove_exitColEvent_Public_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675069);
            IAOChildColHandler.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675070);
            IAOChildColHandler.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675071);
            IAOChildColHandler.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675072);
            IAOChildColHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOChildColHandler>.NativeClassPtr, 100675073);
        }

        /// <summary>
        /// Handle of the native enterColEvent field, used only to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enterColEvent;

        private static readonly IntPtr NativeFieldInfoPtr_stayColEvent;

        private static readonly IntPtr NativeFieldInfoPtr_exitColEvent;

        /// <summary>
        /// Handles of the native event accessors, passed to il2cpp_runtime_invoke by the add_ and
        /// remove_ methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_enterColEvent_Public_add_Void_Action_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_enterColEvent_Public_rem_Void_Action_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_stayColEvent_Public_add_Void_Action_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_stayColEvent_Public_rem_Void_Action_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_exitColEvent_Public_add_Void_Action_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_exitColEvent_Public_rem_Void_Action_1_Collider_0;

        /// <summary>
        /// Handles of the native trigger methods, passed to il2cpp_runtime_invoke by
        /// OnTriggerEnter, OnTriggerStay and OnTriggerExit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
