/*
 * Exposes a FairyGUI component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor looks up the native class, then stores handles for one
 * static string field, five instance fields and three methods. Every property and method reads
 * through those handles, and C# runs the static constructor before the type is first used. Field
 * properties find each field as the native object pointer plus the runtime-reported offset, while
 * methods pass the native object and arguments to il2cpp_runtime_invoke and turn a native
 * exception into a managed one.
 */
namespace EscapeGame.UIGen;

public class BossSelectSubPanel : FairyGUI.GComponent
{
    /// <summary>
    /// Field handles are filled once by the static constructor; the accessors ask the runtime for
    /// the field offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;
    
    private static readonly nint NativeFieldInfoPtr_Bg;
    
    private static readonly nint NativeFieldInfoPtr_BtnBoss_01;
    
    private static readonly nint NativeFieldInfoPtr_BtnBoss_02;
    
    private static readonly nint NativeFieldInfoPtr_BtnBoss_03;
    
    private static readonly nint NativeFieldInfoPtr_BtnReturn;
    
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so each must match the token of
    /// the native method it invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string URL
    {
        get
        {
            nint num;
            // The static field holds a pointer to a native string, so its raw value is copied into
            // num and only then converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossSelectSubPanel.NativeFieldInfoPtr_URL, (void*)(&num));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The managed string is first turned into a new native string, and the pointer to it
            // is what gets stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossSelectSubPanel.NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe FairyGUI.GImage Bg
    {
        get
        {
            // The field slot's address is the object's address plus the field offset, for example
            // an object at 0x1000 and an offset of 0x20 give a slot at 0x1020 whose pointer-sized
            // contents are the referenced GImage's native pointer.
            nint num = (nint)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_Bg));
            nint num2 = *(nint*)((void*)num);
            FairyGUI.GImage result;
            // An empty slot reads as zero and maps to null rather than to a wrapper around a zero
            // pointer.
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a managed GImage wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num2);
            }
            return result;
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so that the collector
            // records the new reference; Il2CppObjectBaseToPtr turns a null value into zero, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)((void*)nativeClassPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GButton BtnBoss_01
    {
        get
        {
            // Reads the same way as Bg: object address plus field offset, then zero becomes null
            // and any other pointer becomes a pooled GButton wrapper.
            nint num = (nint)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_01));
            nint num2 = *(nint*)((void*)num);
            FairyGUI.GButton result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(num2);
            }
            return result;
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, just as the Bg setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)((void*)nativeClassPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GButton BtnBoss_02
    {
        get
        {
            // Follows the same offset read and null mapping as BtnBoss_01, using this field's own
            // handle.
            nint num = (nint)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_02));
            nint num2 = *(nint*)((void*)num);
            FairyGUI.GButton result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(num2);
            }
            return result;
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)((void*)nativeClassPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GButton BtnBoss_03
    {
        get
        {
            // Follows the same offset read and null mapping, using the BtnBoss_03 handle.
            nint num = (nint)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_03));
            nint num2 = *(nint*)((void*)num);
            FairyGUI.GButton result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(num2);
            }
            return result;
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)((void*)nativeClassPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GButton BtnReturn
    {
        get
        {
            // Follows the same offset read and null mapping, using the BtnReturn handle.
            nint num = (nint)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnReturn));
            nint num2 = *(nint*)((void*)num);
            FairyGUI.GButton result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(num2);
            }
            return result;
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector sees the new reference stored in the
            // BtnReturn field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)((void*)nativeClassPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossSelectSubPanel.NativeFieldInfoPtr_BtnReturn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // This call throws before anything is invoked if the wrapper holds no native pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // The method takes no arguments, so the argument array is null, and ex receives a pointer
        // to any exception the native method throws.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossSelectSubPanel.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A nonzero ex becomes a managed exception here, so native failures reach the caller
        // instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147435, XrefRangeEnd = 147479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The one-slot argument array holds the native pointer of xml, which is zero when xml is
        // null.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // The method handle is resolved against this object's runtime class first, so a native
        // override in a subclass runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossSelectSubPanel.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossSelectSubPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr))
    {
        nint ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossSelectSubPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// point to an initialized object of this class.
    /// </summary>
    public BossSelectSubPanel(nint pointer) : base(pointer)
    {
    }

    static BossSelectSubPanel()
    {
        // The class is found by assembly, namespace and class name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "BossSelectSubPanel");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr);
        // Field handles are looked up by name on the native class, so a name that does not match a
        // native field leaves its accessor without a valid handle.
        BossSelectSubPanel.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "URL");
        BossSelectSubPanel.NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "Bg");
        BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "BtnBoss_01");
        BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "BtnBoss_02");
        BossSelectSubPanel.NativeFieldInfoPtr_BtnBoss_03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "BtnBoss_03");
        BossSelectSubPanel.NativeFieldInfoPtr_BtnReturn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, "BtnReturn");
        // The three methods are looked up by consecutive metadata tokens on the same class.
        BossSelectSubPanel.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, 100669525);
        BossSelectSubPanel.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, 100669526);
        BossSelectSubPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSelectSubPanel>.NativeClassPtr, 100669527);
    }
}
