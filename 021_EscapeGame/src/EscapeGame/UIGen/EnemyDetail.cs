/*
 * Wraps a native IL2CPP object of the EnemyDetail FairyGUI component so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class
 * once. It then looks up each field by name and each method by token, and stores these handles in
 * static fields that all instances share. Instance properties turn a field handle into a byte
 * offset and read or write the pointer stored at that offset in the native object; the two static
 * properties use the runtime's static-field calls instead. Methods pack their arguments into a
 * pointer array, invoke the native method through the runtime, and rethrow any native exception as
 * a managed one.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// An instance holds only the address of its native counterpart, which it gets from the base
/// wrapper. Every property reads or writes native memory directly, so two wrappers of the same
/// address always see the same values.
/// </summary>
public class EnemyDetail : FairyGUI.GComponent
{
    /// <summary>
    /// Field handles, one for each exposed native field, set once by the static constructor.
    /// Instance accessors ask the runtime for the field's offset on every access, while the static
    /// properties pass the handle straight to the static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EFFECT_MAT_PATH;
    private static readonly System.IntPtr NativeFieldInfoPtr_URL;
    /// <summary>
    /// Of the 23 field handles, this one and the 20 after it belong to instance fields; the two
    /// above belong to static fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Bg_BasicInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_Pic_Bar;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyName;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyBelong;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyActiveArea;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyInfo_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyName_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyBelong_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyActiveArea_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Introduction;
    private static readonly System.IntPtr NativeFieldInfoPtr_List_EnemyIntroduction;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyIntroduction_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Pic;
    private static readonly System.IntPtr NativeFieldInfoPtr_Pic_Main;
    private static readonly System.IntPtr NativeFieldInfoPtr_Pic_Frame;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bg_DataCompleteness;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyDataCompleteness_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_DataProgressBar;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyDataCompleteness_CurrentPercentage;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyDataCompleteness_Dash;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text_EnemyDataCompleteness_MaxPercentage;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. OnInited, ShowInfo,
    /// ConstructFromXML and the parameterless constructor each use exactly one of these four.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this class is first used, so every handle below is ready by
    /// the time an accessor or method needs it.
    /// </summary>
    static EnemyDetail()
    {
        // Registers the native class pointer in the shared per-type store. Every later field
        // lookup, method lookup and allocation reads this pointer, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "EnemyDetail");
        // Forces native class initialization, so the static fields behind EFFECT_MAT_PATH and URL
        // hold their initialized values before either property is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr);
        // Field lookups are by name. Each string must match the native field's name exactly, and
        // each result is stored in the handle with the matching suffix.
        EnemyDetail.NativeFieldInfoPtr_EFFECT_MAT_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "EFFECT_MAT_PATH");
        EnemyDetail.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "URL");
        EnemyDetail.NativeFieldInfoPtr_Bg_BasicInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Bg_BasicInfo");
        EnemyDetail.NativeFieldInfoPtr_Pic_Bar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Pic_Bar");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyName");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyBelong");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyActiveArea");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyInfo_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyInfo_Title");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyName_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyName_Title");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyBelong_Title");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyActiveArea_Title");
        EnemyDetail.NativeFieldInfoPtr_Bg_Introduction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Bg_Introduction");
        EnemyDetail.NativeFieldInfoPtr_List_EnemyIntroduction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "List_EnemyIntroduction");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyIntroduction_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyIntroduction_Title");
        EnemyDetail.NativeFieldInfoPtr_Bg_Pic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Bg_Pic");
        EnemyDetail.NativeFieldInfoPtr_Pic_Main = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Pic_Main");
        EnemyDetail.NativeFieldInfoPtr_Pic_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Pic_Frame");
        EnemyDetail.NativeFieldInfoPtr_Bg_DataCompleteness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Bg_DataCompleteness");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyDataCompleteness_Title");
        EnemyDetail.NativeFieldInfoPtr_DataProgressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "DataProgressBar");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_CurrentPercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyDataCompleteness_CurrentPercentage");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyDataCompleteness_Dash");
        EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_MaxPercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, "Text_EnemyDataCompleteness_MaxPercentage");
        // Each token must stay paired with the handle whose name describes that method's
        // signature. Swapping two of them would invoke the wrong native method with the wrong
        // argument layout.
        EnemyDetail.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, 100668630);
        EnemyDetail.NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, 100668631);
        EnemyDetail.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, 100668632);
        EnemyDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr, 100668633);
    }
    
    /// <summary>
    /// Forwards a call to the native OnInited on this object, with no arguments. The wrapper adds
    /// no logic of its own beyond forwarding the call and translating errors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137937, XrefRangeEnd = 137955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // The method takes no arguments, so the argument array is a null pointer rather than an
        // allocated buffer.
        var arg = default(System.IntPtr*);
        // The handle is used as is, so this is a non-virtual call. After the call, ret holds the
        // native exception object, or zero if the method completed normally.
        var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyDetail.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ret);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this step, a
        // native failure would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards both arguments to the native ShowInfo on this object. Either argument may be null:
    /// the pointer conversion turns a null wrapper into a zero pointer, and the native method then
    /// receives null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137955, XrefRangeEnd = 137968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowInfo(cfg.TbCfg.NoteData cnf, EscapeGame.ArchiveModule.NoteSaveData saveData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // Two pointer slots on the stack, in native parameter order. Slot 0 must hold the NoteData
        // and slot 1 the NoteSaveData, or the native method would read each argument as the wrong
        // type.
        var arg = stackalloc System.IntPtr[(int) 2];
        arg[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cnf);
        arg[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveData);
        // The handle is passed directly, so a subclass override of ShowInfo would not be chosen
        // here, unlike the dispatch in ConstructFromXML below.
        var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyDetail.NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ret);
        // Rethrows any exception raised inside the native ShowInfo, after both arguments have
        // already been handed over.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Overrides the base GComponent hook and forwards the XML node to the native ConstructFromXML
    /// of this object's actual runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137968, XrefRangeEnd = 138162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // A single slot for the XML node. A null node is passed as a zero pointer.
        var arg = stackalloc System.IntPtr[(int) 1];
        arg[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method looks up the override for this object's runtime class.
        // If the native object belongs to a subclass, the subclass version runs instead of the one
        // this handle names.
        var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDetail.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ret);
        // Any exception thrown during native construction from the XML surfaces here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The chained
    /// this(...) call first allocates native memory for the class and wraps it, so this already has
    /// a native address when the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyDetail() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.EnemyDetail>.NativeClassPtr))
    {
        System.IntPtr ret;
        var arg = default(System.IntPtr*);
        // The native .ctor has to run after the allocation above. Without it, the native fields
        // would keep the zeroed values the allocation gives them.
        var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyDetail.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ret);
        // An exception from the native constructor reaches the caller here, so the new expression
        // throws instead of returning the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// A static string held by the native class. The getter converts the native string to a managed
    /// one, and the setter converts the value to a native string and stores its pointer.
    /// </summary>
    public static unsafe string? EFFECT_MAT_PATH
    {
        get
        {
            System.IntPtr __value;
            // Static fields have no instance, so the value is copied out through the runtime into
            // the local instead of being read at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyDetail.NativeFieldInfoPtr_EFFECT_MAT_PATH, &__value);
            // A zero pointer converts to null, so an unset native string reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
        }
        
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnemyDetail.NativeFieldInfoPtr_EFFECT_MAT_PATH, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same access pattern as EFFECT_MAT_PATH, for the native static URL string. Both
    /// properties depend on the class initialization done in the static constructor.
    /// </summary>
    public static unsafe string? URL
    {
        get
        {
            System.IntPtr __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyDetail.NativeFieldInfoPtr_URL, &__value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
        }
        
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnemyDetail.NativeFieldInfoPtr_URL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter adds the field's offset to this object's native address and reads the pointer
    /// stored there. For example, with the object at 0x1000 and an offset of 0x18, it reads the
    /// pointer at 0x1018.
    /// </summary>
    public unsafe FairyGUI.GImage? Bg_BasicInfo
    {
        get
        {
            // The runtime supplies the offset on every access; it is not stored on the managed
            // side.
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_BasicInfo));
            // A zero pointer means the native field holds null, so no wrapper is created. Any
            // other value is wrapped as a GImage.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            // A null value is converted to a zero pointer, which clears the native field.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the collector records
            // that this object now references the new value. Only this field changes; nothing here
            // adds or removes display children.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_BasicInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Pic_Bar works exactly like Bg_BasicInfo but has its own handle. A handle mix-up between the
    /// two would silently read the neighbouring field.
    /// </summary>
    public unsafe FairyGUI.GImage? Pic_Bar
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Bar));
            // The GImage wrapper type has to match the native field's type, because the pointer is
            // wrapped without any type check in this code.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Bar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The first of 12 rich-text fields. Each one is read and written at its own offset and wrapped
    /// as a GRichTextField.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyName
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyName));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different text field here only changes this object's reference to it;
            // the text shown in any field is not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyBelong is accessed like Text_EnemyName; only the field handle differs.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyBelong
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyActiveArea follows the same offset read and barrier write as the other rich-text
    /// fields.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyActiveArea
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea));
            // Returns null when the native field has not been assigned, so callers need a null
            // check before using the result.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyInfo_Title is the first of several title fields, and each title has its own slot
    /// and handle. This code treats titles and value texts the same way.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyInfo_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyInfo_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyInfo_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyName_Title pairs by name with Text_EnemyName, but each is stored in a separate
    /// native field at a different offset.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyName_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyName_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyName_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyBelong_Title uses the offset-based access with its own handle.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyBelong_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyBelong_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyActiveArea_Title uses the same pattern; the write goes through the barrier just as
    /// it does for the value fields.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyActiveArea_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyActiveArea_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bg_Introduction is one of the six GImage fields. It is read and written like Bg_BasicInfo.
    /// </summary>
    public unsafe FairyGUI.GImage? Bg_Introduction
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_Introduction));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_Introduction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// List_EnemyIntroduction is the only field wrapped as a GList, so callers get the list API on
    /// whatever object the native field holds.
    /// </summary>
    public unsafe FairyGUI.GList? List_EnemyIntroduction
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_List_EnemyIntroduction));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GList>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list reference does not move or clear the items of the old or the new
            // list; only the pointer stored in this object changes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_List_EnemyIntroduction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyIntroduction_Title follows the rich-text pattern with its own handle.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyIntroduction_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyIntroduction_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyIntroduction_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bg_Pic is another GImage field, using the same offset-based access.
    /// </summary>
    public unsafe FairyGUI.GImage? Bg_Pic
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_Pic));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_Pic), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Pic_Main is the only field wrapped as a GLoader. A null result means the native field holds
    /// no loader object.
    /// </summary>
    public unsafe FairyGUI.GLoader? Pic_Main
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Main));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Main), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Pic_Frame is a GImage field, accessed through its own offset.
    /// </summary>
    public unsafe FairyGUI.GImage? Pic_Frame
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Frame));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Pic_Frame), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bg_DataCompleteness is the last of the six GImage fields.
    /// </summary>
    public unsafe FairyGUI.GImage? Bg_DataCompleteness
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_DataCompleteness));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Bg_DataCompleteness), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyDataCompleteness_Title uses the rich-text pattern.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyDataCompleteness_Title
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Title));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// DataProgressBar is the only field wrapped as a GProgressBar. Reading it returns the bar
    /// object itself, not a progress value.
    /// </summary>
    public unsafe FairyGUI.GProgressBar? DataProgressBar
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_DataProgressBar));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GProgressBar>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the reference is replaced; the value or range of the old or new bar is not set
            // here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_DataProgressBar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyDataCompleteness_CurrentPercentage, Text_EnemyDataCompleteness_Dash and
    /// Text_EnemyDataCompleteness_MaxPercentage are three separate text fields, each with its own
    /// handle and offset.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyDataCompleteness_CurrentPercentage
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_CurrentPercentage));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_CurrentPercentage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyDataCompleteness_Dash is read and written the same way as its two neighbours.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyDataCompleteness_Dash
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Dash));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_Dash), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text_EnemyDataCompleteness_MaxPercentage is the last of the 21 instance fields, using the
    /// same offset read and barrier write.
    /// </summary>
    public unsafe FairyGUI.GRichTextField? Text_EnemyDataCompleteness_MaxPercentage
    {
        get
        {
            System.IntPtr __value = *(System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_MaxPercentage));
            // Like every instance getter, this returns null for a zero pointer rather than
            // wrapping an empty address.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyDetail.NativeFieldInfoPtr_Text_EnemyDataCompleteness_MaxPercentage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The parameterless constructor chains here after it allocates.
    /// </summary>
    public EnemyDetail(System.IntPtr pointer) : base(pointer)
    {
    }
}
