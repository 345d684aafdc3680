/*
 * Gives managed code access to a native UI controller object that lives in the IL2CPP runtime.
 * Every property reads or writes a slot of that native object at an offset found through a field
 * handle, and every method packs its arguments into a stack array of pointers, runs the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. The static constructor
 * resolves the class, its field handles and its method handles once, and all other members depend
 * on those handles. The controller's state is a queue of pointer messages, a list of displayed
 * items, a pause flag and a list of messages kept during a pause, all held in the native object
 * rather than in the wrapper. Two nested wrappers cover native helper classes: one holds a shared
 * instance and a cached delegate, the other an id and an item used by a bool-returning method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace EscapeGame.UI.Controls
{
    using UI = EscapeGame.UI;

    /// <summary>
    /// Wraps a native object by its pointer. The wrapper holds no state of its own, so two wrappers
    /// for the same pointer see the same fields. The base class is closed over the generated panel
    /// type that this controller drives.
    /// </summary>
    public class InGameTipsInterPointFloatingCtrl : PanelCtrlBase<UIGen.InGameTipsInterPointFloating>
    {
        /// <summary>
        /// Field handle filled by the static constructor. Each access passes it to
        /// il2cpp_field_get_offset again rather than keeping the offset, and the offset is then
        /// added to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__interTipsData;

        private static readonly IntPtr NativeFieldInfoPtr__displayItems;

        private static readonly IntPtr NativeFieldInfoPtr__onFloatingPause;

        private static readonly IntPtr NativeFieldInfoPtr__onPauseCfgs;

        /// <summary>
        /// Method handle looked up by metadata token in the static constructor. The matching
        /// wrapper method hands it straight to il2cpp_runtime_invoke, so the exact native method
        /// runs, not an override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushInterItemData_Private_Void_InGameTipsInterPointerMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFloatingPause_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceReleaseCurrentItem_Private_Void_InGameTipsInterPointerMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickPosUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickCheckItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseItem_Private_Void_InGameTipsInterPointItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObtainItem_Private_InGameTipsInterPointItem_Int32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckItem_Private_InGameTipsInterPointItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InGameTipsInterPointItem_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_InGameTipsInterPointItem_PDM_0;

        /// <summary>
        /// Queue of pointer messages stored in the native object. The getter returns a wrapper over
        /// the native Il2CppSystem queue, so enqueuing or dequeuing through it changes the
        /// controller's real state at once.
        /// </summary>
        public unsafe Queue<UI.Data.InGameTipsInterPointerMsg> _interTipsData
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime offset. For
                // example, a base of 0x1000 and an offset of 0x28 give a slot at 0x1028.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interTipsData);
                // The slot holds a native object reference, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Queue<UI.Data.InGameTipsInterPointerMsg> result;
                // A zero reference means the native field is unset, and it maps to a managed null
                // rather than to a wrapper over address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a wrapper for the native pointer, so callers get
                    // a typed Queue instead of a raw address.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Queue<UI.Data.InGameTipsInterPointerMsg>>(intPtr2));
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the IL2CPP collector
                // records the new reference. A plain pointer write could let the collector miss
                // it. A null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interTipsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of item views currently shown, kept in the native object. Like the queue, the
        /// returned wrapper edits the native list directly.
        /// </summary>
        public unsafe List<UIGen.InGameTipsInterPointItem> _displayItems
        {
            get
            {
                // Same offset arithmetic as the queue property, applied to the display list's
                // slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItems);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<UIGen.InGameTipsInterPointItem> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a typed native list of generated item views.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<UIGen.InGameTipsInterPointItem>>(intPtr2));
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the queue setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pause flag stored inline in the native object as one byte. It is a value field, so no
        /// write barrier is involved.
        /// </summary>
        public unsafe bool _onFloatingPause
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFloatingPause);
                // Reads the byte at the field's address as a bool, where any non-zero byte counts
                // as true.
                return *(bool*)(void*)intPtr;
            }
            [param: In]
            set
            {
                // The flag is written as exactly 1 or 0, so the native side only ever sees the two
                // canonical bool values.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFloatingPause);
                *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// List of pointer messages kept in the native object next to the pause flag. The getter
        /// returns null when the native field holds no list.
        /// </summary>
        public unsafe List<UI.Data.InGameTipsInterPointerMsg> _onPauseCfgs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPauseCfgs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<UI.Data.InGameTipsInterPointerMsg> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a typed native list of messages.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<UI.Data.InGameTipsInterPointerMsg>>(intPtr2));
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier. Passing null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPauseCfgs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native signal handler. The argument is unboxed, so the native side
        /// receives a pointer to the SignalArgs data itself rather than to a boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200634, XrefRangeEnd = 200657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnReceiveSignal(GameCreator.Runtime.Common.SignalArgs args)
        {
            // Resolves this wrapper's native pointer with the not-null variant before anything
            // else, so a wrapper without a native object fails here, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot for the single argument. It lives on the stack only for the length
            // of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args)));
            // The method handle is called directly, not looked up on the runtime class. The
            // returned object is not used because the method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception. The
            // caller therefore sees native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the signal and a string to the native handler. The string is converted to a
        /// native string object before the call.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnReceiveSignalString(GameCreator.Runtime.Common.SignalArgs args, string isString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in parameter order: the unboxed args first, then the string.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args)));
            // Converts the managed string to a new IL2CPP string object, because native code
            // cannot take a managed string reference.
            ptr[1] = (void*)(IL2CPP.ManagedStringToIl2Cpp(isString));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddEvents with virtual dispatch, so a native subclass's override runs if
        /// the runtime object has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200657, XrefRangeEnd = 200733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddEvents()
        {
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // class. A null argument pointer is passed because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch counterpart of AddEvents for removing events, built the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200733, XrefRangeEnd = 200795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RemoveEvents()
        {
            // Resolves the override on the runtime class, then invokes it with no arguments and
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native per-tick method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200795, XrefRangeEnd = 200806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTick()
        {
            // A null argument array is valid here because the native method declares no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method that releases all items. The nested delegate cache below is tied
        /// to this method by its name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200806, XrefRangeEnd = 200825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseAllItems()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands one pointer message to the native controller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200825, XrefRangeEnd = 200829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushInterItemData(UI.Data.InGameTipsInterPointerMsg msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushInterItemData_Private_Void_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a message to the native forced-release method using the same one-slot argument
        /// packing as the push method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200851, XrefRangeEnd = 200862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceReleaseCurrentItem(UI.Data.InGameTipsInterPointerMsg msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReleaseCurrentItem_Private_Void_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native position update with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200862, XrefRangeEnd = 200872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TickPosUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickPosUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native item check with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200899, RefRangeEnd = 200900, XrefRangeStart = 200872, XrefRangeEnd = 200899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TickCheckItem()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickCheckItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an item view back to the native release method. A null item is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200900, XrefRangeEnd = 200918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseItem(UIGen.InGameTipsInterPointItem recycleItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(recycleItem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseItem_Private_Void_InGameTipsInterPointItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native controller, not a wrapper over an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200940, XrefRangeEnd = 200943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameTipsInterPointFloatingCtrl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr))
        {
            // Only after binding does the native constructor run on the new object. Skipping this
            // step would leave its fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one item view to a native instance method that returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200943, XrefRangeEnd = 200950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_InGameTipsInterPointItem_PDM_0(UIGen.InGameTipsInterPointItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InGameTipsInterPointItem_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static forwarder: there is no instance, so IntPtr.Zero is passed as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200950, XrefRangeEnd = 200961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_InGameTipsInterPointItem_PDM_0(UIGen.InGameTipsInterPointItem item)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // The zero target marks a static call, and the item is still passed in the single
            // argument slot.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_InGameTipsInterPointItem_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The new-object constructors go through this one.
        /// </summary>
        public InGameTipsInterPointFloatingCtrl(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the type is used. Every handle the members rely on is
        /// set here.
        /// </summary>
        static InGameTipsInterPointFloatingCtrl()
        {
            // Finds the native class by assembly, namespace and name. All later lookups in this
            // constructor depend on this pointer.
            Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "InGameTipsInterPointFloatingCtrl");
            // Makes the runtime run the native class's static initialisation, so its static state
            // is ready before fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr);
            // Field handles are looked up by name. Offsets are read from them later, at each
            // access.
            NativeFieldInfoPtr__interTipsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "_interTipsData");
            NativeFieldInfoPtr__displayItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "_displayItems");
            NativeFieldInfoPtr__onFloatingPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "_onFloatingPause");
            NativeFieldInfoPtr__onPauseCfgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "_onPauseCfgs");
            // Method handles are looked up by metadata token rather than by name, which picks out
            // one exact overload.
            NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672954);
            NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672955);
            NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672956);
            NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672957);
            NativeMethodInfoPtr_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672958);
            NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672959);
            NativeMethodInfoPtr_PushInterItemData_Private_Void_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672960);
            NativeMethodInfoPtr_OnFloatingPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672961);
            NativeMethodInfoPtr_ForceReleaseCurrentItem_Private_Void_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672962);
            NativeMethodInfoPtr_TickPosUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672963);
            NativeMethodInfoPtr_TickCheckItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672964);
            NativeMethodInfoPtr_ReleaseItem_Private_Void_InGameTipsInterPointItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672965);
            NativeMethodInfoPtr_ObtainItem_Private_InGameTipsInterPointItem_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672966);
            NativeMethodInfoPtr_CheckItem_Private_InGameTipsInterPointItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672967);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672968);
            NativeMethodInfoPtr_Method_Private_Void_InGameTipsInterPointItem_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672969);
            NativeMethodInfoPtr_Method_Internal_Static_Void_InGameTipsInterPointItem_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, 100672970);
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c", which holds a shared instance and a
        /// cached delegate over item views.
        /// </summary>
        [Serializable]
        [ObfuscatedName("EscapeGame.UI.Controls.InGameTipsInterPointFloatingCtrl+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Handles for the two static fields and the two methods of the nested class, set by
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ReleaseAllItems_b__9_0_Internal_Void_InGameTipsInterPointItem_0;

            /// <summary>
            /// Shared instance kept in a static field of the native class rather than in an object
            /// slot.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields have no object base, so il2cpp_field_static_get_value copies
                    // the stored pointer into a local instead of using offset arithmetic.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    __c result;
                    // A zero pointer means the static instance is unset, and it maps to null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr));
                    }
                    return result;
                }
                [param: In]
                set
                {
                    // Writes the static field through the runtime's static-field setter, passing
                    // the value's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native Action over item views, stored in a static field. A null result means
            /// nothing is stored yet.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UIGen.InGameTipsInterPointItem> __9__9_0
            {
                get
                {
                    IntPtr value;
                    // Copies the delegate pointer out of the static field, the same way the
                    // shared-instance getter does.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<UIGen.InGameTipsInterPointItem> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as a typed Il2CppSystem Action, which is a
                        // native delegate and not a System.Action.
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIGen.InGameTipsInterPointItem>>(intPtr));
                    }
                    return result;
                }
                [param: In]
                set
                {
                    // Stores the delegate's native pointer into the static field. Null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor,
            /// in that order.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Native constructor call on the freshly allocated object. It takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one item view to the nested class's native method whose name ties it to
            /// ReleaseAllItems.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200632, XrefRangeEnd = 200634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ReleaseAllItems_b__9_0(UIGen.InGameTipsInterPointItem t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
                // Runs the native method on the nested instance with the item in the one argument
                // slot.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReleaseAllItems_b__9_0_Internal_Void_InGameTipsInterPointItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class by its native name inside the outer class. The outer class
            /// pointer must already be stored for this lookup to work.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialisation before its static fields
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The native static field names are used exactly as they stand, angle brackets
                // included.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                // Constructor and method handles for the nested class, looked up by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672972);
                NativeMethodInfoPtr__ReleaseAllItems_b__9_0_Internal_Void_InGameTipsInterPointItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672973);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c__DisplayClass17_0", whose instances carry
        /// an integer id and an item view for a bool-returning method.
        /// </summary>
        [ObfuscatedName("EscapeGame.UI.Controls.InGameTipsInterPointFloatingCtrl+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Object
        {
            /// <summary>
            /// Handles for the id and item fields and for the two methods, set by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_insId;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_InGameTipsInterPointItem_PDM_0;

            /// <summary>
            /// Integer id stored inline in the native object. It is read and written directly at
            /// its offset with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int insId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insId);
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    // Writes the four-byte value straight into the native slot. For example,
                    // setting 7 changes that slot in place.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insId);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Item view held by reference in the native object. Reads map a zero pointer to null.
            /// </summary>
            public unsafe UIGen.InGameTipsInterPointItem item
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UIGen.InGameTipsInterPointItem result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGen.InGameTipsInterPointItem>(intPtr2));
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the item reference through the write barrier, as every reference
                    // field in this file does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance of this helper class and runs its native
            /// constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native bool-returning method with one item view. A null item is passed as
            /// a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_InGameTipsInterPointItem_PDM_0(UIGen.InGameTipsInterPointItem internalItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(internalItem);
                // The runtime returns a bool result as a boxed object, so the return value is kept
                // here rather than thrown away.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_InGameTipsInterPointItem_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the bool inside the box, and reading it yields the
                // method's result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Resolves this helper class inside the outer native class, initialises it, then
            /// fetches its field and method handles.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTipsInterPointFloatingCtrl>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                // The field names match the native class exactly. Each lookup yields the handle
                // used for offset reads.
                NativeFieldInfoPtr_insId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "insId");
                NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "item");
                // Constructor and method handles for this helper class, looked up by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100672974);
                NativeMethodInfoPtr_Method_Internal_Boolean_InGameTipsInterPointItem_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100672975);
            }

            /// <summary>
            /// Wraps an existing native helper instance by pointer, without allocating and without
            /// running a constructor.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
