/*
 * Exposes a managed proxy for a native IL2CPP action class whose instances hold a native list of
 * Statement objects, and every member forwards to the native runtime. The static constructor
 * resolves the class, its statements field and two methods once, and the later members use those
 * cached handles. Reads and writes of statements work directly on the native object's memory at
 * the field's offset. OnExecute and the constructor instead invoke native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    public class SayRandom : ActionTask<IDialogueActor>
    {
        static SayRandom()
        {
            Il2CppClassPointerStore<SayRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SayRandom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayRandom>.NativeClassPtr);
            NativeFieldInfoPtr_statements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayRandom>.NativeClassPtr, "statements");
            // Both methods are looked up by metadata token rather than by name, and the numbers
            // are used as they stand.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayRandom>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayRandom>.NativeClassPtr, 100663946);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Statement> statements
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports for
                // the field, so it follows the native layout.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statements));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero native reference becomes null instead of a wrapper around an empty
                // pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Statement>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statements));
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021821, XrefRangeEnd = 1021845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = (void**)(IntPtr.Zero.ToPointer());
            // The method is resolved against the object's actual native class, so a native
            // override runs. The argument pointer is null because the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SayRandom.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021845, XrefRangeEnd = 1021852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SayRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayRandom>.NativeClassPtr))
        {
            IntPtr exception;
            void** ptr = (void**)(IntPtr.Zero.ToPointer());
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SayRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor.
        /// </summary>
        public SayRandom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set only in the static constructor, so they are resolved before any
        /// instance member uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_statements;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
