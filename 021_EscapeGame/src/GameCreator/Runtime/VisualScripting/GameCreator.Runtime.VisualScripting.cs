/*
 * Exposes four instruction classes of the game's visual scripting layer, which live in the IL2CPP
 * runtime, as managed proxy types that hold a pointer to a native object. Each static constructor
 * finds the native class, initialises it and resolves method handles. Every getter, Run call and
 * constructor then passes those handles to il2cpp_runtime_invoke. After each call, a native
 * exception is rethrown, and results come back as managed strings or Task proxies. GCTip also
 * reads and writes its native text field in place, through that field's memory offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCreator.Runtime.VisualScripting
{
    // GameCreator.Runtime.VisualScripting.InsTimeLinePause
    [Serializable]
    public class InsTimeLinePause : TInstructionGameObject
    {
        /// <summary>
        /// Native method handle for the Title getter, shared by all instances; it stays zero until
        /// the static constructor resolves it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        /// <summary>
        /// Returns the title string that the native implementation computes for this object.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109568, XrefRangeEnd = 109572)]
            get
            {
                // Checked first, so a wrapper with no native object fails before any native lookup
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // Resolves the method through the object's own virtual table, so a native subclass
                // override runs rather than this class's version, then invokes it on the native
                // instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a native exception captured in exc into a managed exception; without this
                // call, a native failure would go unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Handle for the native Run method, which takes one Args argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        /// <summary>
        /// Runs the instruction natively and returns its task, so the caller waits on an
        /// Il2CppSystem task rather than a System.Threading one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109572, XrefRangeEnd = 109581)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot, because Run takes exactly one argument; the block lives on the stack only
            // for this call, and the name args2 avoids hiding the parameter.
            IntPtr* args2 = stackalloc IntPtr[1];
            *(args2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer, meaning no task came back, maps to null; any other pointer is
            // wrapped in a managed Task proxy taken from the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Makes a new native object: the chained constructor allocates it and binds this wrapper
        /// to it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults()]
        public unsafe InsTimeLinePause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Constructors are not virtual, so this handle is invoked directly, with no
            // virtual-table lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declared after its use, but the static constructor fills it before any instance
        /// constructor can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; this is the
        /// path taken when native code hands back an instance.
        /// </summary>
        public InsTimeLinePause(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any member is used, because every handle those members depend on is set
        /// here.
        /// </summary>
        static InsTimeLinePause()
        {
            // The class pointer must be set first, because each lookup below is made against it.
            Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsTimeLinePause");
            // Runs the native class's static initialisation so its static state is ready before
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr);
            // Each handle is looked up by metadata token, which ties it to one exact native method
            // of this class.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePause>.NativeClassPtr, 100665947);
        }
    }
    
    // GameCreator.Runtime.VisualScripting.InsTimeLinePlay
    [Serializable]
    public class InsTimeLinePlay : TInstructionGameObject
    {
        /// <summary>
        /// Same pattern as InsTimeLinePause, but each handle is bound to InsTimeLinePlay's own
        /// native methods, so calls reach this class's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109581, XrefRangeEnd = 109585)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        /// <summary>
        /// Forwards to this class's native Run; if args is null, a zero pointer is placed in its
        /// argument slot, because the non-checking conversion is used for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109585, XrefRangeEnd = 109594)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args2 = stackalloc IntPtr[1];
            *(args2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// The parameterless path allocates through this class's own class pointer, so the native
        /// object has the InsTimeLinePlay type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults()]
        public unsafe InsTimeLinePlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Used for native instances that already exist; no native code runs here.
        /// </summary>
        public InsTimeLinePlay(IntPtr pointer) : base(pointer)
        {
        }
        
        static InsTimeLinePlay()
        {
            // The class is found by assembly file, namespace and class name, which must match the
            // native metadata exactly.
            Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsTimeLinePlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimeLinePlay>.NativeClassPtr, 100665950);
        }
    }
    
    // GameCreator.Runtime.VisualScripting.InsTimelineStop
    public class InsTimelineStop : TInstructionGameObject
    {
        /// <summary>
        /// Handle for the Title getter of InsTimelineStop; it follows the same calling pattern as
        /// the two classes above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109594, XrefRangeEnd = 109598)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109598, XrefRangeEnd = 109607)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args2 = stackalloc IntPtr[1];
            *(args2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The instance pointer is used twice: once to choose the override from its virtual
            // table and once as the target of the call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native Run may return no task, so callers must handle a null result.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults()]
        public unsafe InsTimelineStop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Binds this wrapper to an existing native pointer through the base class.
        /// </summary>
        public InsTimelineStop(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the native class and all three method handles of InsTimelineStop in one pass.
        /// </summary>
        static InsTimelineStop()
        {
            Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsTimelineStop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsTimelineStop>.NativeClassPtr, 100665953);
        }
    }
    
    // GameCreator.Runtime.VisualScripting.GCTip
    [Serializable]
    public class GCTip : Instruction
    {
        /// <summary>
        /// Handle for the native instance field named text, resolved by name in the static
        /// constructor; its offset locates the field inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        /// <summary>
        /// Unlike the three instruction classes above, GCTip derives from Instruction, but its
        /// Title is still dispatched virtually on the native object.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109607, XrefRangeEnd = 109614)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109614, XrefRangeEnd = 109618)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args2 = stackalloc IntPtr[1];
            *(args2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }
        
        /// <summary>
        /// Allocates and constructs a new native GCTip; its text field holds whatever the native
        /// constructor leaves there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109618, XrefRangeEnd = 109622)]
        public unsafe GCTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCTip>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        public GCTip(IntPtr pointer) : base(pointer)
        {
        }
        
        static GCTip()
        {
            Il2CppClassPointerStore<GCTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "GCTip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCTip>.NativeClassPtr);
            // The field is found by name, whereas the methods below are found by token.
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCTip>.NativeClassPtr, "text");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCTip>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCTip>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCTip>.NativeClassPtr, 100665956);
        }
        
        /// <summary>
        /// Reads and writes the native field in place, so native code sees a change at once and the
        /// wrapper keeps no copy.
        /// </summary>
        public unsafe string text
        {
            get
            {
                // The object's base address plus the field offset gives the address of the slot
                // that holds the native string pointer.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                // Dereferences that slot and copies the native string into a new managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (objectPointer));
            }
            set
            {
                // The object pointer is taken once, because it serves both as the owner and as the
                // base for the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string, then stores it through the GC write
                // barrier so the collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
