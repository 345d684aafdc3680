/*
 * Exposes a native IL2CPP BaseConditions object to managed code. The static constructor looks up
 * the class, its two fields and three methods once, and every member then works through those
 * cached pointers. Check and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. m_Conditions and m_Args
 * read and write the native fields directly at their runtime offsets. An instance either wraps an
 * existing native object by pointer or allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

public class BaseConditions : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Conditions;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Args;
    
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_Args_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Condition_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static BaseConditions()
    {
        // The class pointer is stored first because class initialisation and every lookup below
        // take it as input. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<BaseConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "BaseConditions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr);
        NativeFieldInfoPtr_m_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr, "m_Conditions");
        NativeFieldInfoPtr_m_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr, "m_Args");
        NativeMethodInfoPtr_Check_Public_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr, 100665668);
        NativeMethodInfoPtr_Get_Public_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr, 100665670);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106679, XrefRangeEnd = 106681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Check(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument buffer on the stack holds the native pointer of args, matching the
        // single parameter of the native Check.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Invoked through the cached method pointer directly. Unlike the overridable Title and Run
        // members of the instruction classes, no il2cpp_object_get_virtual_method lookup is made
        // here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.BaseConditions.NativeMethodInfoPtr_Check_Public_Boolean_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns a boxed boolean, which is unboxed and read as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106682, XrefRangeEnd = 106689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseConditions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConditions>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.BaseConditions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BaseConditions(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe GameCreator.Runtime.VisualScripting.ConditionList m_Conditions
    {
        get
        {
            // Reads the raw reference stored at the field's runtime offset inside the native
            // object. A zero pointer maps to null, and anything else maps to a wrapper from
            // Il2CppObjectPool.
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Conditions));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.ConditionList>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameCreator.Runtime.Common.Args m_Args
    {
        get
        {
            // Uses the same offset read as m_Conditions, giving an Args wrapper, or null for a
            // zero pointer.
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameCreator.Runtime.Common.Args>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
