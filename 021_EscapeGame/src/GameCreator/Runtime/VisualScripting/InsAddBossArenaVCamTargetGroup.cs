/*
 * Lets managed code use a native IL2CPP Instruction object of this class through Il2CppInterop.
 * The m_Target property reads and writes a reference field directly in native memory. Title, Run
 * and the parameterless constructor forward to the class's native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, one field handle and
 * three method handles once, and every other member relies on those handles. Any native exception
 * reported through the out pointer is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class InsAddBossArenaVCamTargetGroup : Instruction
{
    /// <summary>
    /// The field address is the native object's base pointer plus the byte offset found from
    /// NativeFieldInfoPtr_m_Target; a stored zero pointer reads back as null, and any other pointer
    /// as a pooled PropertyGetGameObject wrapper.
    /// </summary>
    public unsafe PropertyGetGameObject m_Target
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InsAddBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Target));
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetGameObject>(num) : (PropertyGetGameObject) null;
      }
      set
      {
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // collector is told about the new reference; a null value is written as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Object, (IntPtr) ((byte*) Object + (int) IL2CPP.il2cpp_field_get_offset(InsAddBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107509, XrefRangeEnd = 107511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // The method is resolved on the object's runtime class, so a native override in a
            // subclass is the one that runs; it takes no arguments, and its native string result
            // is converted to a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107511, XrefRangeEnd = 107520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Task Run(Args args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* num1 = stackalloc IntPtr[1];
      *num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
      IntPtr exception;
      // args travels as a one-slot argument array on the stack holding its native pointer; a zero
      // result becomes a null Task rather than a wrapper.
      IntPtr Object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return !(Object == IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(Object) : (Task) null;
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on that instance; the allocation must come
    /// first because the native constructor needs an object to work on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107520, XrefRangeEnd = 107528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsAddBossArenaVCamTargetGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists without running any native constructor, so its
    /// fields keep the state they already hold.
    /// </summary>
    public InsAddBossArenaVCamTargetGroup(IntPtr pointer) : base(pointer)
    {
    }

    static InsAddBossArenaVCamTargetGroup()
    {
      // The class pointer must be stored before the lookups below, because each field and method
      // handle is resolved against it; class initialisation runs the native static setup before
      // any instance is used.
      Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsAddBossArenaVCamTargetGroup");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr);
      InsAddBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr, "m_Target");
      // Methods are found by metadata token, while the field above is found by its name.
      InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr, 100665747);
      InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr, 100665748);
      InsAddBossArenaVCamTargetGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsAddBossArenaVCamTargetGroup>.NativeClassPtr, 100665749);
    }

    /// <summary>
    /// Used only to get the field's byte offset inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Target;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
