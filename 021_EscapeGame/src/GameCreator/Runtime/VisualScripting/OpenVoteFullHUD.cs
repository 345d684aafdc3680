/*
 * Mirrors a visual-scripting instruction whose constructor, Title and Run execute inside the
 * IL2CPP runtime. The static constructor resolves the native class and caches field and method
 * handles, and every accessor and call below depends on that having run. _changeCount and
 * _syncObtainItem are read and written straight in native object memory at runtime-reported
 * offsets, while VOTE_MAX_ARCHIVE_ID is a static string converted between native and managed form
 * on every access. After each native call, an exception reported by the runtime is raised in
 * managed code before any result is used.
 */
using System;
using GameCreator.Runtime.Common;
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
    public class OpenVoteFullHUD : Instruction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105050, XrefRangeEnd = 105054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenVoteFullHUD()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr;
            unsafe
            {
                IntPtr* noArgs = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(OpenVoteFullHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out ptr);
            }
            // Raises any native constructor exception here, after the wrapper is already bound to
            // its allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so its fields keep their
        /// current values.
        /// </summary>
        public OpenVoteFullHUD(IntPtr pointer)
            : base(pointer)
        {
        }

        static OpenVoteFullHUD()
        {
            // The lookup uses assembly, namespace and class name, and all handles below are
            // fetched from the class pointer it returns.
            Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "OpenVoteFullHUD");
            // The class is initialised before its static field VOTE_MAX_ARCHIVE_ID can be read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr);
            // Field handles are looked up by name; the instance accessors convert them to offsets,
            // while the static one passes the handle to the runtime.
            OpenVoteFullHUD.NativeFieldInfoPtr_VOTE_MAX_ARCHIVE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, "VOTE_MAX_ARCHIVE_ID");
            OpenVoteFullHUD.NativeFieldInfoPtr__changeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, "_changeCount");
            OpenVoteFullHUD.NativeFieldInfoPtr__syncObtainItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, "_syncObtainItem");
            // Method handles are looked up by metadata token on this class.
            OpenVoteFullHUD.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, 100665517);
            OpenVoteFullHUD.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, 100665518);
            OpenVoteFullHUD.NativeMethodInfoPtr_ObtainVote_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, 100665519);
            OpenVoteFullHUD.NativeMethodInfoPtr_AchievementChecker_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, 100665520);
            OpenVoteFullHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVoteFullHUD>.NativeClassPtr, 100665521);
        }

        public static unsafe string VOTE_MAX_ARCHIVE_ID
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's string pointer into the local, which is
                // then converted to a new managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(OpenVoteFullHUD.NativeFieldInfoPtr_VOTE_MAX_ARCHIVE_ID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is created from value and its pointer is stored in the
                // static field, replacing the old reference.
                IL2CPP.il2cpp_field_static_set_value(OpenVoteFullHUD.NativeFieldInfoPtr_VOTE_MAX_ARCHIVE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _changeCount
        {
            get
            {
                // The field sits at the object's base address plus the runtime offset; with an
                // offset of 24, four bytes at base + 24 are read as the int.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenVoteFullHUD.NativeFieldInfoPtr__changeCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes the count in place without running any native code.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenVoteFullHUD.NativeFieldInfoPtr__changeCount);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe bool _syncObtainItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenVoteFullHUD.NativeFieldInfoPtr__syncObtainItem);
                // Reads one byte at the field's offset and treats it as a bool.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Stores the flag directly in native memory; no native logic reacts to the write.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenVoteFullHUD.NativeFieldInfoPtr__syncObtainItem);
                *(bool*)(void*)intPtr = value;
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104961, XrefRangeEnd = 104963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr;
                unsafe
                {
                    IntPtr* noArgs = null;
                    // The virtual lookup runs the Title override of this object's actual class,
                    // and no arguments are passed.
                    intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenVoteFullHUD.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out ptr);
                }
                // A native exception comes back through the out pointer and is raised before the
                // string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104963, XrefRangeEnd = 105023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task Run(global::GameCreator.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the args pointer, as Run takes exactly one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenVoteFullHUD.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            // Raises a native exception from Run before its return pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero return means the native Run produced no Task, and the wrapper returns null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed Task wrapper for the native task pointer.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Handles in this block are set once by the static constructor and used by the accessors
        /// and invoke calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VOTE_MAX_ARCHIVE_ID;

        private static readonly IntPtr NativeFieldInfoPtr__changeCount;

        private static readonly IntPtr NativeFieldInfoPtr__syncObtainItem;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObtainVote_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AchievementChecker_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
