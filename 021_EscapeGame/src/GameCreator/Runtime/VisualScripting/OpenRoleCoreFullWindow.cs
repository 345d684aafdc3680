/*
 * Exposes a visual-scripting instruction whose title, Run step and change handler all execute
 * inside the IL2CPP runtime rather than in managed code. The static constructor must run first: it
 * finds the native class, initialises it and caches the field and method handles that every member
 * below relies on. Title and Run look up the override for the object's actual class before
 * invoking, while OnChangeInvoke calls its cached handle directly. The _coreType and _changeCount
 * properties keep no managed copy; they read and write the native object's memory at offsets taken
 * from the cached field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class OpenRoleCoreFullWindow : Instruction
    {
        public override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104921, XrefRangeEnd = 104923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded here; the call only guards that this wrapper
                // is bound to a native object before the invoke converts it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr;
                unsafe
                {
                    IntPtr* noArgs = null;
                    // The virtual lookup picks the Title implementation of this object's runtime
                    // class, and the null argument array matches a getter that takes no
                    // parameters.
                    intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenRoleCoreFullWindow.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out ptr);
                }
                // il2cpp_runtime_invoke reports a native exception through the out pointer instead
                // of throwing, so it is checked before the returned string pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not seen by the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104923, XrefRangeEnd = 104935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task Run(global::GameCreator.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Run takes one parameter, so a one-slot stack array carries the args pointer; args is
            // converted without the NotNull check that is applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenRoleCoreFullWindow.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero pointer means the native Run returned no Task, and it is passed on as null
            // rather than wrapped.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed Task wrapper bound to the native pointer, which is
                // what callers await.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104935, XrefRangeEnd = 104945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChangeInvoke()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr;
            unsafe
            {
                IntPtr* noArgs = null;
                // The cached handle is invoked as is, with no virtual lookup, and its void result
                // pointer is ignored.
                intPtr = IL2CPP.il2cpp_runtime_invoke(OpenRoleCoreFullWindow.NativeMethodInfoPtr_OnChangeInvoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out ptr);
            }
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104957, XrefRangeEnd = 104961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenRoleCoreFullWindow()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr;
            unsafe
            {
                IntPtr* noArgs = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(OpenRoleCoreFullWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out ptr);
            }
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public OpenRoleCoreFullWindow(IntPtr pointer)
            : base(pointer)
        {
        }

        static OpenRoleCoreFullWindow()
        {
            // Assembly, namespace and class name must match the native metadata exactly, or no
            // class pointer is found and every handle below depends on it.
            Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "OpenRoleCoreFullWindow");
            // Initialises the native class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors turn them into byte
            // offsets on each access.
            OpenRoleCoreFullWindow.NativeFieldInfoPtr__coreType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, "_coreType");
            OpenRoleCoreFullWindow.NativeFieldInfoPtr__changeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, "_changeCount");
            // Method handles are looked up by metadata token on the class just resolved.
            OpenRoleCoreFullWindow.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665511);
            OpenRoleCoreFullWindow.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665512);
            OpenRoleCoreFullWindow.NativeMethodInfoPtr_OnChangeInvoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665513);
            OpenRoleCoreFullWindow.NativeMethodInfoPtr_ObtainVote_Private_Void_RoleCoreType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665514);
            OpenRoleCoreFullWindow.NativeMethodInfoPtr_ObtainOldCount_Private_Int32_RoleCoreType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665515);
            OpenRoleCoreFullWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoleCoreFullWindow>.NativeClassPtr, 100665516);
        }

        public unsafe EscapeGame.UI.Data.RoleCoreType _coreType
        {
            get
            {
                // The address is the object's base plus the runtime-reported offset; with an
                // offset of 16, the value is read from base address + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoleCoreFullWindow.NativeFieldInfoPtr__coreType);
                // The memory is reinterpreted as RoleCoreType, so the managed enum must have the
                // same size as the native one.
                return *(EscapeGame.UI.Data.RoleCoreType*)(void*)ptr;
            }
            set
            {
                // The value is written straight into native memory; no native setter or change
                // handler runs.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoleCoreFullWindow.NativeFieldInfoPtr__coreType);
                *(EscapeGame.UI.Data.RoleCoreType*)(void*)ptr = value;
            }
        }

        public unsafe int _changeCount
        {
            get
            {
                // Same offset arithmetic as _coreType, reading four bytes as an int.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoleCoreFullWindow.NativeFieldInfoPtr__changeCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes the count in place; nothing on the managed side records the change.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoleCoreFullWindow.NativeFieldInfoPtr__changeCount);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Handles in this block are set once by the static constructor and read by the accessors
        /// and invoke calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__coreType;

        private static readonly IntPtr NativeFieldInfoPtr__changeCount;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeInvoke_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObtainVote_Private_Void_RoleCoreType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObtainOldCount_Private_Int32_RoleCoreType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
