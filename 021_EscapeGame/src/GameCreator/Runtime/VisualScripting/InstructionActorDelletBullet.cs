/*
 * Lets managed code drive an object that lives in the IL2CPP runtime: read its Title, call its
 * Run, and get or set its m_CharactorPro reference. The static constructor resolves the native
 * class and caches one field handle and three method handles. Every member below depends on them,
 * and the CLR runs it before first use. Title and Run dispatch virtually on the native object, and
 * any native exception is rethrown in managed code. The property reads and writes raw memory at
 * the field's offset inside the native object.
 */
namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class InstructionActorDelletBullet : Instruction
{
    /// <summary>
    /// Handle to the native m_CharactorPro field. The byte offset is fetched from it on every get
    /// and set rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharactorPro;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstructionActorDelletBullet()
    {
        // The class pointer goes into the per-type store so both constructors can allocate and
        // bind native instances of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionActorDelletBullet");
        // Runs the native class's static initialisation before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr);
        InstructionActorDelletBullet.NativeFieldInfoPtr_m_CharactorPro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr, "m_CharactorPro");
        // Methods are resolved by token, not by name, so each handle corresponds to one specific
        // native method of this class.
        InstructionActorDelletBullet.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr, 100665547);
        InstructionActorDelletBullet.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr, 100665548);
        InstructionActorDelletBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr, 100665549);
    }
    public unsafe override string Title { 
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105396, XrefRangeEnd = 105398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early with a managed exception if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exp;
            System.IntPtr* param = null;
            // Looks up the override for the object's actual native type and invokes it with no
            // arguments. A thrown native exception lands in exp instead of propagating.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InstructionActorDelletBullet.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105398, XrefRangeEnd = 105428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exp;
        // Run takes exactly one argument, so a one-slot stack buffer carries the native pointer of
        // args. A null args is passed as a zero pointer.
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args)};
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InstructionActorDelletBullet.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // A zero result becomes null. Otherwise the object pool hands back a managed Task wrapper
        // for the native task.
        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor.
    /// It then invokes the native parameterless constructor on that object. Without that last call,
    /// whatever the native constructor sets up would be skipped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105428, XrefRangeEnd = 105432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionActorDelletBullet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorDelletBullet>.NativeClassPtr))
    {
        System.IntPtr exp;
        System.IntPtr* param = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InstructionActorDelletBullet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor above also relies on it.
    /// </summary>
    public InstructionActorDelletBullet(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::CharacterPro m_CharactorPro { 
        get
        {
            System.IntPtr ptr;
            // Reads the reference stored at the field offset. Zero yields null, and any other
            // pointer is wrapped through the object pool.
            return (ptr = *(System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorDelletBullet.NativeFieldInfoPtr_m_CharactorPro))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterPro>(ptr);
        }
        set
        {
            System.IntPtr intPtr;
            // Stores through the GC write barrier rather than a plain pointer write so the native
            // collector tracks the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((System.Byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorDelletBullet.NativeFieldInfoPtr_m_CharactorPro)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
