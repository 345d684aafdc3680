/*
 * Wraps a native IL2CPP Instruction object of this class and exposes four fields: m_SpawnGO and
 * m_Parent as PropertyGetGameObject references, m_Location as a PropertyGetLocation, and
 * bindSignalName as a string. Each accessor finds its field by adding the offset from a cached
 * field handle to the native object's address, and each setter stores through the GC write
 * barrier. Title, Run and the parameterless constructor hand control to native methods with
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. The static
 * constructor must resolve the class, the four field handles and the three method handles before
 * any of this works.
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
public class InsRemoveBossArenaVCamTargetGroup : Instruction
{
    public unsafe PropertyGetGameObject m_SpawnGO
    {
      get
      {
        // Reads the raw reference at base plus the m_SpawnGO offset; zero becomes null, and any
        // other pointer is wrapped through Il2CppObjectPool.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_SpawnGO));
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetGameObject>(num) : (PropertyGetGameObject) null;
      }
      set
      {
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write barrier keeps the garbage collector aware of the stored reference; a null
        // value is written as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Object, (IntPtr) ((byte*) Object + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_SpawnGO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string bindSignalName
    {
      get
      {
        // The field holds a native string pointer, which is converted into a managed string on
        // every read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_bindSignalName)));
      }
      set
      {
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The managed value is first turned into a native string, then stored through the write
        // barrier like the object references in this class.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Object, (IntPtr) ((byte*) Object + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_bindSignalName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe PropertyGetLocation m_Location
    {
      get
      {
        // Same pattern as m_SpawnGO, but the result is wrapped as a PropertyGetLocation.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Location));
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetLocation>(num) : (PropertyGetLocation) null;
      }
      set
      {
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The barriered store is needed here too, because m_Location holds an object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Object, (IntPtr) ((byte*) Object + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Location)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe PropertyGetGameObject m_Parent
    {
      get
      {
        // A zero pointer gives null; otherwise the result is a pooled PropertyGetGameObject
        // wrapper over the stored native object.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Parent));
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetGameObject>(num) : (PropertyGetGameObject) null;
      }
      set
      {
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A barriered store, like the other reference fields, writing the value's native pointer
        // or zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(Object, (IntPtr) ((byte*) Object + (int) IL2CPP.il2cpp_field_get_offset(InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107446, XrefRangeEnd = 107448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // Resolved against the object's runtime class, so an override runs if one exists;
            // called without arguments, and the native string result is converted to a managed
            // string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107448, XrefRangeEnd = 107499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Task Run(Args args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Run's single argument is passed as a one-element pointer array on the stack that holds the
      // native pointer of args.
      IntPtr* num1 = stackalloc IntPtr[1];
      *num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
      IntPtr exception;
      IntPtr Object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native Task pointer becomes null instead of an empty wrapper.
      return !(Object == IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(Object) : (Task) null;
    }

    /// <summary>
    /// Creates the native object, binds this wrapper to it through the pointer constructor, then
    /// invokes the native parameterless constructor; reversing these steps would leave the native
    /// constructor with no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107499, XrefRangeEnd = 107509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsRemoveBossArenaVCamTargetGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an already existing native object and skips every native constructor.
    /// </summary>
    public InsRemoveBossArenaVCamTargetGroup(IntPtr pointer) : base(pointer)
    {
    }

    static InsRemoveBossArenaVCamTargetGroup()
    {
      // The class is looked up by assembly, namespace and name, and it must be stored before the
      // field and method lookups that use it.
      Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsRemoveBossArenaVCamTargetGroup");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr);
      // Fields are resolved by their native names, so each string must match the native field name
      // exactly or the handle lookup fails.
      InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_SpawnGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, "m_SpawnGO");
      InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_bindSignalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, "bindSignalName");
      InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, "m_Location");
      InsRemoveBossArenaVCamTargetGroup.NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, "m_Parent");
      // The three method handles are looked up by metadata token, not by name.
      InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, 100665744);
      InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, 100665745);
      InsRemoveBossArenaVCamTargetGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsRemoveBossArenaVCamTargetGroup>.NativeClassPtr, 100665746);
    }

    /// <summary>
    /// Each field handle serves only to compute its field's byte offset in every native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SpawnGO;

    private static readonly nint NativeFieldInfoPtr_bindSignalName;

    private static readonly nint NativeFieldInfoPtr_m_Location;

    private static readonly nint NativeFieldInfoPtr_m_Parent;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
