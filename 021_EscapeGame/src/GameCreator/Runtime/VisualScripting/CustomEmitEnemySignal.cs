/*
 * Wraps a native IL2CPP instruction object so managed code can read and set its enemy-signal value
 * and call its members. The static constructor looks up the native class once, then stores a field
 * handle and method handles taken from it, and every instance member relies on those handles being
 * set. The enum property works directly on the native object's memory at the field's offset.
 * Title, Run, EmitSignal and GetTitle put their arguments into a pointer array, call the native
 * method through il2cpp_runtime_invoke, rethrow any native exception, and convert the result back
 * to a managed value.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Il2CppInterop.Runtime;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    ///  Emits an enemy signal when the instruction is executed
    /// </summary>
    [System.Serializable]
    public class CustomEmitEnemySignal : GameCreator.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// Wraps a native object that already exists: the pointer becomes the address every member
        /// below reads from or invokes on, and no native constructor runs here.
        /// </summary>
        public CustomEmitEnemySignal(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native field, turned into a byte offset on each property access; like the
        /// method handles below, it is assigned once, in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_enemySignals;

        /// <summary>
        /// Method handles found by metadata token in the static constructor; Title and Run first
        /// pass theirs through a virtual lookup, while EmitSignal, GetTitle and the constructor
        /// invoke theirs directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EmitSignal_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetConstEnemySignal_Private_String_EnemySignals_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTitle_Private_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomEmitEnemySignal()
        {
            // The class pointer must be resolved first because every field and method lookup after
            // it takes this pointer as input; the class is found by assembly, namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CustomEmitEnemySignal");
            // Runs the native class initializer before any handle is fetched or any member is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr);
            // The field is found by its name, unlike the methods below, which are found by
            // metadata token.
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeFieldInfoPtr_enemySignals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, "enemySignals");
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665599);
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665600);
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_EmitSignal_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665601);
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_GetConstEnemySignal_Private_String_EnemySignals_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665602);
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_GetTitle_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665603);
            GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr, 100665604);
        }

        /// <summary>
        /// The enum value is stored inline in the native object, so both accessors address it as
        /// the object's base pointer plus the field offset, and both throw if this wrapper holds no
        /// native object.
        /// </summary>
        public unsafe EscapeGame.Core.Enum.EnemySignals enemySignals
        {
            get
            {
                // Example: with the object at base address B and a field offset of 16, the value
                // is read from B + 16 and read back as the enum type.
                System.IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeFieldInfoPtr_enemySignals));
                return *(EscapeGame.Core.Enum.EnemySignals*)value;
            }

            // Writes straight into native memory, so native code that reads the field sees the new
            // value without any further call.
            set
            {
                *(EscapeGame.Core.Enum.EnemySignals*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeFieldInfoPtr_enemySignals)) = value;
            }
        }

        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106086, XrefRangeEnd = 106090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is thrown away; the call is there so the getter throws before
                // invoking anything when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so a subclass override of Title runs if the native object is of
                // that subclass; the argument array is null because the getter takes no
                // parameters.
                System.IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // A nonzero exception pointer from the native call becomes a managed exception
                // here, so the string conversion below is skipped when the call fails.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(returnValue2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106090, XrefRangeEnd = 106108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // il2cpp_runtime_invoke takes an array with one pointer per parameter, so a one-slot
            // stack array holds the native pointer behind args.
            var __0 = stackalloc System.IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
            // Uses the same virtual lookup as Title, so an override on the native object's runtime
            // class is the method that runs.
            System.IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero return maps to null; any other pointer is wrapped as a managed Task through
            // Il2CppObjectPool.
            return returnValue2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106108, XrefRangeEnd = 106115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EmitSignal(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The managed string is converted to a native string, and that pointer fills the
            // single argument slot.
            var __0 = stackalloc System.IntPtr[1];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(str);
            // Invoked directly through its handle, with no virtual lookup; the native method
            // returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_EmitSignal_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Invoked directly with no arguments, and the native string it returns is converted
            // the same way as in Title.
            System.IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr_GetTitle_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(returnValue2);
        }

        /// <summary>
        /// Allocates a new native object of this class and gives it to the pointer constructor,
        /// then runs the native parameterless constructor on it; the allocation has to come first
        /// because the constructor call needs that object as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106119, XrefRangeEnd = 106123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomEmitEnemySignal() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.CustomEmitEnemySignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
