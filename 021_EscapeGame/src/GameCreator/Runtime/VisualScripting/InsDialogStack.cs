/*
 * Exposes a native IL2CPP instruction object of type InsDialogStack to managed code through
 * Il2CppInterop. The static constructor resolves the native class, three field handles and three
 * method handles once, and every later member depends on them. The properties read or write the
 * native object's memory at offsets found from the field handles, while Title, Run and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. Any native
 * exception from an invoke is rethrown in managed code before the result is converted, and a
 * wrapper works only once it holds a native pointer.
 */
namespace GameCreator.Runtime.VisualScripting;

public class InsDialogStack : Instruction
{
    /// <summary>
    /// These handles are assigned only in the static constructor and are read by every accessor and
    /// method below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objValue;

    private static readonly nint NativeFieldInfoPtr_first;

    private static readonly nint NativeFieldInfoPtr_temp;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InsDialogStack()
    {
        // The class is looked up by assembly, namespace and type name, and it must be stored first
        // because every field and method lookup below takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsDialogStack");
        // Initializes the native class before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr);
        NativeFieldInfoPtr_objValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, "objValue");
        NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, "first");
        NativeFieldInfoPtr_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, "temp");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, 100665221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr, 100665222);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> objValue
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset, and
            // the NotNull conversion throws when the wrapper has no native object.
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objValue));
            var objectPointer = *(nint*)fieldAddress;
            // A zero pointer in the field becomes null; otherwise the object pool supplies the
            // managed wrapper for that native pointer.
            return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objectPointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool first
    {
        get
        {
            var fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
            // A bool holds no reference, so it is read and written directly in memory with no
            // write barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> temp
    {
        get
        {
            var fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
            var objectPointer = *(nint*)fieldAddress;
            // As with objValue, a zero field reads as null.
            return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101776, XrefRangeEnd = 101778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer only so that the call throws when there
            // is no native object; the pointer itself is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The virtual method is looked up on the object's actual native class, so an override
            // in a subclass runs; no argument array is needed for a getter.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101778, XrefRangeEnd = 101808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument slot on the stack holds the native pointer of args.
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // As in Title, the call is dispatched to the object's own override of Run.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result from the native call becomes null instead of a Task wrapper.
        return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101808, XrefRangeEnd = 101818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsDialogStack()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InsDialogStack>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // The constructor handle is invoked directly, without a virtual lookup, on the freshly
        // allocated object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor on it.
    /// </summary>
    public InsDialogStack(nint pointer)
    : base(pointer)
    {
    }
}
