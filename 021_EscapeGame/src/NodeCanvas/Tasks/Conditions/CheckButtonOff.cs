/*
 * Wraps a native condition task whose evaluation runs on the native side. The task is configured
 * by a Data parameter and a buttonType enum. Class setup happens once in the static constructor,
 * which binds the native class and caches handles for both fields and three methods. OnCheck and
 * info resolve their native implementation through the object's runtime class, invoke it and
 * rethrow any native exception before converting the result. The properties read and write the
 * native object's memory at offsets derived from the cached field handles.
 */
namespace NodeCanvas.Tasks.Conditions;
public class CheckButtonOff : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Field handles looked up by name on the native class; each property converts its handle to a
    /// byte offset when accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Data;

    private static readonly System.IntPtr NativeFieldInfoPtr_buttonType;

    /// <summary>
    /// Method handles fetched by metadata token and used as the targets of the runtime invoke
    /// calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. The native class pointer is set and initialised
    /// before the lookups that depend on it.
    /// </summary>
    static CheckButtonOff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckButtonOff");
        // Runs the native class's static initialisation ahead of any field or method access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr);
        NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr, "Data");
        NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_buttonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr, "buttonType");
        NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr, 100664821);
        NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr, 100664822);
        NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr, 100664823);
    }

    public override unsafe System.String info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98063, XrefRangeEnd = 98069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the override belonging to the object's actual native class.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Converts a non-zero native exception into a managed one before the returned string
            // pointer is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    //
    // Summary:
    //     Implementing class should return true if the condition is true.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98069, XrefRangeEnd = 98074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean OnCheck()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool payload of the boxed native result.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then invokes the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CheckButtonOff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckButtonOff>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native constructor so that the object's initial field values are set before the
        // wrapper is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation or construction takes place.
    /// </summary>
    public CheckButtonOff(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe NodeCanvas.Framework.BBParameter<CharacterDataLinker> Data
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_Data));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;
            // A zero field pointer gives null. Otherwise the object pool returns the wrapper for
            // that native object.
            return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<CharacterDataLinker>>(objectPointer);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the garbage collector's write barrier so the
            // collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum value stored inline at the field's offset and accessed through a typed pointer, with no
    /// write barrier because it holds no reference.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.ButtonType buttonType
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_buttonType));
            return *(EscapeGame.Utils.Enum.ButtonType*)ptr;
        }

        set
        {
            *(EscapeGame.Utils.Enum.ButtonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckButtonOff.NativeFieldInfoPtr_buttonType)) = value;
        }
    }
}
