/*
 * Wraps a native condition task so managed code can create it, evaluate it and edit its settings.
 * The static constructor resolves the native class once, then looks up handles for three fields
 * and three methods on it. Every later member works through those handles. The info and OnCheck
 * members hand the call to the native method chosen by the object's runtime type, then turn the
 * native result into a managed string or bool. The Data, axisType and Threshold properties read
 * and write the native object's memory directly at offsets taken from the field handles, so the
 * managed side holds no copy of these values.
 */
namespace NodeCanvas.Tasks.Conditions;
public class CheckAxisValueAndCharacterDir : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Handle of the native Data field; the Data property asks the runtime for its byte offset on
    /// every read or write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Data;

    private static readonly System.IntPtr NativeFieldInfoPtr_axisType;

    private static readonly System.IntPtr NativeFieldInfoPtr_Threshold;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and later passed to the
    /// runtime's invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer must be stored and the
    /// native class initialised first, because each field and method lookup below takes that
    /// pointer as its input.
    /// </summary>
    static CheckAxisValueAndCharacterDir()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckAxisValueAndCharacterDir");
        // Ensures the native class's own static setup has run before its fields and methods are
        // looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr);
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, "Data");
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_axisType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, "axisType");
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, "Threshold");
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, 100664815);
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, 100664816);
        NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr, 100664817);
    }
    
    public override unsafe System.String info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97965, XrefRangeEnd = 97971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through the object's runtime class. If the native object belongs
            // to a subclass that overrides info, that override runs instead of this class's
            // version.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            System.IntPtr exception;
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back through the out parameter rather than being thrown.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Turns a non-zero native exception into a managed throw before the result pointer is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    //
    // Summary:
    //     Implementing class should return true if the condition is true.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97971, XrefRangeEnd = 98009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean OnCheck()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed in a native object. Unboxing yields a pointer to its
        // payload, which is then read as a bool.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CheckAxisValueAndCharacterDir() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native parameterless constructor on the object just allocated, so its field
        // initialisers take effect before the wrapper is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public CheckAxisValueAndCharacterDir(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe NodeCanvas.Framework.BBParameter<CharacterDataLinker> Data
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the Data field.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Data));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;
            // A zero pointer means the field holds no object and maps to null. Any other pointer
            // is handed to the object pool, which supplies a wrapper for that native object.
            return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<CharacterDataLinker>>(objectPointer);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so that the
            // collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum value stored inline in the native object, so it is read and written through a typed
    /// pointer with no write barrier.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.AxisType axisType
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_axisType));
            return *(EscapeGame.Utils.Enum.AxisType*)ptr;
        }

        set
        {
            *(EscapeGame.Utils.Enum.AxisType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_axisType)) = value;
        }
    }

    /// <summary>
    /// Float stored inline in the same way as axisType; a write changes the native object at once.
    /// </summary>
    public unsafe System.Single Threshold
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Threshold));
            return *(System.Single*)ptr;
        }

        set
        {
            *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckAxisValueAndCharacterDir.NativeFieldInfoPtr_Threshold)) = value;
        }
    }
}
