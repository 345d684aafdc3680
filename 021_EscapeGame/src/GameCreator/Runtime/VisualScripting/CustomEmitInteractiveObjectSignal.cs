/*
 * Gives managed code access to a native IL2CPP instruction object that holds an interactive-object
 * signal value. Its static constructor looks up and initializes the native class, then stores a
 * field handle and four method handles taken from it, and all instance members depend on these.
 * The signal property reads and writes the native object's memory directly. Title, Run, EmitSignal
 * and the parameterless constructor call the runtime through il2cpp_runtime_invoke and turn a
 * native exception into a managed one.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Il2CppInterop.Runtime;

namespace GameCreator.Runtime.VisualScripting
{
    [System.Serializable]
    public class CustomEmitInteractiveObjectSignal : GameCreator.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; all later reads
        /// and calls target this pointer.
        /// </summary>
        public CustomEmitInteractiveObjectSignal(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle, converted to a byte offset each time the signal property is accessed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interactiveObjectSignals;

        /// <summary>
        /// Method handles set by metadata token in the static constructor; Title and Run go through
        /// virtual lookup, while EmitSignal and the constructor are invoked as they are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EmitSignal_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomEmitInteractiveObjectSignal()
        {
            // Every later lookup depends on this class pointer, so it is resolved before anything
            // else.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CustomEmitInteractiveObjectSignal");
            // Initializes the native class before its field and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr);
            GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeFieldInfoPtr_interactiveObjectSignals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr, "interactiveObjectSignals");
            GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr, 100665605);
            GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr, 100665606);
            GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_EmitSignal_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr, 100665607);
            GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr, 100665608);
        }

        /// <summary>
        /// Both accessors address the value at the native object's base pointer plus the field
        /// offset, and both throw when the wrapper holds no native object.
        /// </summary>
        public unsafe EscapeGame.Core.Enum.InteractiveObjectSignals interactiveObjectSignals
        {
            get
            {
                // For example, base address B and offset 24 give address B + 24, which is read as
                // the enum type.
                System.IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeFieldInfoPtr_interactiveObjectSignals));
                return *(EscapeGame.Core.Enum.InteractiveObjectSignals*)value;
            }

            // Writes into native memory, so the native object holds the new value right away.
            set
            {
                *(EscapeGame.Core.Enum.InteractiveObjectSignals*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeFieldInfoPtr_interactiveObjectSignals)) = value;
            }
        }

        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106123, XrefRangeEnd = 106136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only a null check: the converted pointer is discarded, and the call throws
                // before any invoke if the native object is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // Resolves Title against the object's runtime class, so an override defined there
                // is the method that runs; no arguments are passed.
                System.IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(returnValue2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106136, XrefRangeEnd = 106148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            // Throws before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Single stack slot holding the native pointer behind args, since the runtime call
            // expects one pointer per parameter.
            var __0 = stackalloc System.IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
            // Dispatched virtually, like Title.
            System.IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result becomes null; otherwise the native Task is wrapped through
            // Il2CppObjectPool.
            return returnValue2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106148, XrefRangeEnd = 106155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EmitSignal(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The string argument is converted to a native string and placed in a one-slot pointer
            // array.
            var __0 = stackalloc System.IntPtr[1];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(str);
            // Direct call through the cached handle; there is no return value, only the exception
            // pointer to check.
            IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr_EmitSignal_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates the native object first so that the native parameterless constructor has a
        /// target, then runs that constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106155, XrefRangeEnd = 106159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomEmitInteractiveObjectSignal() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.CustomEmitInteractiveObjectSignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Turns a failure inside the native constructor into a managed exception thrown from
            // this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
