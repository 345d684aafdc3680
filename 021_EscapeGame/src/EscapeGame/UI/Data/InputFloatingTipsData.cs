/*
 * Wraps a native IL2CPP object that holds a float duration, an Action callback, an enabled flag
 * and a string, so managed code can reach them through the object's native pointer. The static
 * constructor resolves the native class once, then looks up the field and method handles from it.
 * The public properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception after each call. The underscore-prefixed properties skip those accessors and
 * read or write the backing fields in place at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

#nullable enable
/// <summary>
/// Instances hold no managed state of their own. Every member reaches the data through the wrapped
/// native pointer and the static handles below.
/// </summary>
public class InputFloatingTipsData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by backing-field name and turned into byte offsets on each access
    /// by the underscore-prefixed properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DisplayDuration_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TipsEnable_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TipsStr_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// public properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;
    private static readonly nint NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_TipsEnable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_TipsEnable_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_TipsStr_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TipsStr_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

    /// <summary>
    /// Runs once before first use of the type, so every later member can rely on the handles being
    /// set.
    /// </summary>
    static InputFloatingTipsData()
    {
        // The class pointer must be stored first, because each field and method lookup below takes
        // it as its starting point.
        Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "InputFloatingTipsData");
        // Runs the native class's static initialisation so its fields and methods are ready before
        // any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr);
        // The lookup uses the runtime name of each auto-property backing field, angle brackets
        // included, so the string must match exactly.
        InputFloatingTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
        InputFloatingTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
        InputFloatingTipsData.NativeFieldInfoPtr__TipsEnable_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, "<TipsEnable>k__BackingField");
        InputFloatingTipsData.NativeFieldInfoPtr__TipsStr_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, "<TipsStr>k__BackingField");
        // The token numbers identify each accessor in the native metadata and are used as given.
        InputFloatingTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673872);
        InputFloatingTipsData.NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673873);
        InputFloatingTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673874);
        InputFloatingTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673875);
        InputFloatingTipsData.NativeMethodInfoPtr_get_TipsEnable_Public_get_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673876);
        InputFloatingTipsData.NativeMethodInfoPtr_set_TipsEnable_Private_set_Void_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673877);
        InputFloatingTipsData.NativeMethodInfoPtr_get_TipsStr_Public_get_String_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673878);
        InputFloatingTipsData.NativeMethodInfoPtr_set_TipsStr_Private_set_Void_String_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673879);
        InputFloatingTipsData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFloatingTipsData>.NativeClassPtr, 100673880);
    }

    /// <summary>
    /// Adopts an existing native object by pointer; no native constructor runs here.
    /// </summary>
    public InputFloatingTipsData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter invokes the native accessor with no arguments and reads the float out of the
    /// boxed result.
    /// </summary>
    public virtual unsafe float DisplayDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // A null argument array is passed because the accessor takes no parameters;
            // exceptionPtr receives any native exception instead of it propagating.
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Value-type results come back boxed, so the pointer is unboxed and the float read
            // from the box payload.
            return *(float*) IL2CPP.il2cpp_object_unbox(arrayPtr);
        }
    }

    /// <summary>
    /// Delegates cross the boundary as native object pointers, so both accessors convert between
    /// Il2CppSystem.Action wrappers and raw pointers.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action OnTipsDisplayComplete
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native field holds no delegate and yields null. Otherwise
            // the object pool supplies a managed wrapper for the pointer.
            return arrayPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(arrayPtr) : null!;
        }
        // Takes one pointer argument, staged in a one-slot stack buffer that lives only for this
        // call.
        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            // The non-throwing conversion is used for the argument, so a null Action is passed as
            // a zero pointer and clears the callback.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed; the flag can still be written through the backing-field property
    /// below.
    /// </summary>
    public unsafe bool TipsEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_get_TipsEnable_Public_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed boolean is read as one byte, and any non-zero value counts as true.
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(arrayPtr) != (sbyte)0;
        }
    }

    /// <summary>
    /// The setter invokes the native setter even though that setter is private, since
    /// il2cpp_runtime_invoke works from the method handle rather than visibility.
    /// </summary>
    public unsafe string TipsStr
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_get_TipsStr_Public_get_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(arrayPtr);
        }
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            // The managed string is marshalled into a new native string before being passed as the
            // single argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint arrayPtr = IL2CPP.il2cpp_runtime_invoke(InputFloatingTipsData.NativeMethodInfoPtr_set_TipsStr_Private_set_Void_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Accesses the float at object address plus field offset, bypassing the native accessors. For
    /// example, an object at 0x1000 with a field offset of 0x18 puts the float at 0x1018.
    /// </summary>
    public unsafe float _DisplayDuration_k__BackingField
    {
        // The offset is fetched from the field handle on every access rather than cached.
        get => 
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                       (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField));
        set => 
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                       (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads and writes the delegate reference directly in the native object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
    {
        get
        {
            nint nativeObjectPtrToManaged = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
            // A zero stored pointer yields null, matching the public getter's behaviour.
            return nativeObjectPtrToManaged != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObjectPtrToManaged) : null!;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference fields are written through the GC write barrier so the collector records
            // the new reference. A plain pointer store here could let the delegate be collected or
            // missed while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint) IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The flag is stored as a single byte inside the native object.
    /// </summary>
    public unsafe bool _TipsEnable_k__BackingField
    {
        get => 
            *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                       (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__TipsEnable_k__BackingField)) != 
                       (sbyte)0;
        // Writes exactly 1 or 0, so the byte stays in the form the getter and native code compare
        // against zero.
        set => 
            *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                       (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__TipsEnable_k__BackingField)) = value ? (sbyte)1 : (sbyte)0;
    }

    /// <summary>
    /// Reads the string pointer stored at the field offset and converts it to a managed string.
    /// </summary>
    public unsafe string _TipsStr_k__BackingField
    {
        get => 
            IL2CPP.Il2CppStringToManaged(*(nint*) 
                   (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                    (nint)IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__TipsStr_k__BackingField)));
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The string is marshalled to a native string and stored through the write barrier,
            // for the same collector reason as the delegate field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint) IL2CPP.il2cpp_field_get_offset(InputFloatingTipsData.NativeFieldInfoPtr__TipsStr_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
