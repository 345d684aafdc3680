/*
 * Exposes a native IL2CPP object to managed code: its Title text, its asynchronous Run step, and
 * four fields (a CharacterPro reference, a location getter, a prefab name string and a bool). A
 * static constructor resolves the native class once and caches one handle per field and per
 * method; every property and call below goes through those handles. Title and Run are invoked
 * virtually on the native object and return its results converted to managed values, with native
 * exceptions rethrown. Reference and string fields are written through the GC write barrier, while
 * the bool field is a direct byte store.
 */
namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class InstructionActorSummonActor : Instruction
{
    /// <summary>
    /// Field handles: each accessor asks the runtime for the field's byte offset from these on
    /// every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharactorPro;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Location;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_monsterPrefabName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isGround;
    
    /// <summary>
    /// Method handles for Title, Run and the native constructor, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstructionActorSummonActor()
    {
        // Registers the native class pointer for this wrapper type; the constructors and field
        // lookups below all read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionActorSummonActor");
        // Triggers the native class's static initialisation before handles are fetched or
        // instances created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr);
        // Fields are resolved by their native names, so each name here must match a field on the
        // native class.
        InstructionActorSummonActor.NativeFieldInfoPtr_m_CharactorPro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, "m_CharactorPro");
        InstructionActorSummonActor.NativeFieldInfoPtr_m_Location = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, "m_Location");
        InstructionActorSummonActor.NativeFieldInfoPtr_monsterPrefabName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, "monsterPrefabName");
        InstructionActorSummonActor.NativeFieldInfoPtr_isGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, "isGround");
        // Methods are resolved by token rather than name; each of the three handles maps to a
        // single native method.
        InstructionActorSummonActor.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, 100665550);
        InstructionActorSummonActor.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, 100665551);
        InstructionActorSummonActor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr, 100665552);
    }
    public unsafe override string Title { 
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105432, XrefRangeEnd = 105434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws a managed exception right away if the wrapper is not bound to a native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exp;
            System.IntPtr* param = null;
            // Resolves the override for the object's runtime type and calls it with a null
            // argument array, since the getter takes none.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InstructionActorSummonActor.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
            // The native string result is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105434, XrefRangeEnd = 105503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exp;
        // One stack slot holds the native pointer of args. A null args becomes a zero pointer, and
        // the native Run receives that.
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args)};
        // Virtual lookup means an override in a native subclass is what actually executes.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InstructionActorSummonActor.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
        // Any exception raised inside the native Run is rethrown here as a managed exception
        // before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
        // A zero pointer gives null; any other pointer is wrapped as a managed Task through the
        // object pool.
        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    /// <summary>
    /// Creates a native object, binds this wrapper to it via the pointer constructor, then runs the
    /// native parameterless constructor so its own setup of the four fields takes effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105503, XrefRangeEnd = 105508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionActorSummonActor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionActorSummonActor>.NativeClassPtr))
    {
        System.IntPtr exp;
        System.IntPtr* param = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InstructionActorSummonActor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the fields keep
    /// whatever the native object holds.
    /// </summary>
    public InstructionActorSummonActor(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::CharacterPro m_CharactorPro { 
        get
        {
            System.IntPtr ptr;
            // Loads the pointer at the field offset; zero maps to null, anything else is wrapped
            // via the object pool.
            return (ptr = *(System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_m_CharactorPro))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterPro>(ptr);
        }
        set
        {
            System.IntPtr intPtr;
            // The write barrier keeps the native garbage collector aware of the stored reference.
            // Assigning null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((System.Byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_m_CharactorPro)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    public unsafe GameCreator.Runtime.Common.PropertyGetLocation m_Location { 
        get
        {
            System.IntPtr ptr;
            // Same pattern as m_CharactorPro: zero maps to null, anything else becomes a
            // PropertyGetLocation wrapper.
            return (ptr = *(System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_m_Location))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetLocation>(ptr);
        }
        set
        {
            System.IntPtr intPtr;
            // A reference store, so it also goes through the GC write barrier; null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((System.Byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_m_Location)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    public unsafe System.String monsterPrefabName { 
        get
        {
            // Reads the native string pointer at the field offset and copies its contents into a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_monsterPrefabName)));
        }
        set
        {
            System.IntPtr intPtr;
            // ManagedStringToIl2Cpp builds a native string from value. That reference is then
            // stored through the write barrier, the same as any other object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((System.Byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_monsterPrefabName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe System.Boolean isGround { 
        get
        {
            // A bool is stored inline in the native object, so it is read directly from the field
            // offset with no pool lookup.
            return *(System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_isGround));
        }
        // The write is a plain byte store with no write barrier, since no reference is involved.
        set
        {
            *(System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InstructionActorSummonActor.NativeFieldInfoPtr_isGround)) = value;
        }
    }
}
