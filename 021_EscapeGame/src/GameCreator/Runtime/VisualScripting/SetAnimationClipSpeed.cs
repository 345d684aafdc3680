/*
 * Exposes a native animator instruction that holds a float speed field, giving managed code its
 * title, an asynchronous Run, and direct read and write access to that speed. The static
 * constructor resolves the native class, the speed field handle and three method handles, and
 * every other member depends on them. Title and Run dispatch to the native virtual override and
 * rethrow native exceptions. Run turns the returned native task into a managed Task wrapper, or
 * into null. m_Speed makes no method call: it reads or writes the float at the field's offset
 * inside the native object's memory.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem;
    using Il2CppSystem.Runtime.CompilerServices;
    using Il2CppSystem.Threading;
    using Il2CppSystem.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using IntPtr = System.IntPtr;
    
    [System.Serializable]
    public class SetAnimationClipSpeed : TInstructionAnimator
    {
        /// <summary>
        /// Field handle used only to fetch the byte offset of m_Speed inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Speed;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101467, XrefRangeEnd = 101474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* maskedMethodInfoPtr = null;
                    // No arguments are needed, so a null argument array is passed after the handle
                    // is mapped to this object's virtual override.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetAnimationClipSpeed.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)maskedMethodInfoPtr,  out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the native string result into a managed string.
                    return IL2CPP.Il2CppStringToManaged(returnValue);
                }
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101474, XrefRangeEnd = 101486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Task Run(GameCreator.Runtime.Common.Args args)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-slot argument array holding the native pointer of args, which may be
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IntPtr maskedMethodInfoPtr = SetAnimationClipSpeed.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
                IntPtr methodPtr;
                // Resolving the virtual method makes a native subclass's Run execute instead of
                // the base one.
                methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, maskedMethodInfoPtr);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr3;
                Task result;
                // A zero pointer means the native method returned no task, so callers can receive
                // null rather than a wrapper.
                if (ptr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null native task pointer as a managed Task object.
                    result = Il2CppObjectPool.Get<Task>(intPtr);
                }
                return result;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetAnimationClipSpeed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SetAnimationClipSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches to an existing native object with no native constructor call; used when
        /// wrapping objects the runtime already created.
        /// </summary>
        public SetAnimationClipSpeed(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetAnimationClipSpeed()
        {
            Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "SetAnimationClipSpeed");
            // Initialises the class before its field and methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.SetAnimationClipSpeed>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token.
            SetAnimationClipSpeed.NativeFieldInfoPtr_m_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr, "m_Speed");
            SetAnimationClipSpeed.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr, 100665177);
            SetAnimationClipSpeed.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr, 100665178);
            SetAnimationClipSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationClipSpeed>.NativeClassPtr, 100665179);
        }
        
        public unsafe float m_Speed
        {
            get
            {
                // Address = native object pointer + field offset. For example, a base of 0x1000
                // with an offset of 0x18 gives 0x1018, and the four bytes there are read as the
                // float.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationClipSpeed.NativeFieldInfoPtr_m_Speed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The setter uses the same offset arithmetic and writes the value straight into
                // native memory, so no native setter or other code runs on assignment.
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(SetAnimationClipSpeed.NativeFieldInfoPtr_m_Speed);
                *(float*)((byte*)pointer + (int)num) = value;
            }
        }
    }
}
