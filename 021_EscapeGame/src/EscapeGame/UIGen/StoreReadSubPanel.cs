/*
 * Wraps a native IL2CPP panel object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, then each field handle by name and
 * each method handle by token; every accessor below depends on those handles, so it must finish
 * before any member is used. Instance getters add a field offset to the object's native address
 * and read the stored pointer, mapping zero to null and anything else to a pooled wrapper. Setters
 * store through the garbage collector's write barrier, and method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using EscapeGame.ArchiveModule;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UIGen;

/// <summary>
/// The wrapper holds no managed state of its own: the GComponent base keeps the native pointer, and
/// every property reads or writes memory in the native object through it.
/// </summary>
public class StoreReadSubPanel : GComponent {
    /// <summary>
    /// Each NativeFieldInfoPtr field holds a native field handle. Instance properties combine it
    /// with il2cpp_field_get_offset to find their slot, while the static URL property passes it to
    /// the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Components;

    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeFieldInfoPtr_Bg_OLD;

    private static readonly IntPtr NativeFieldInfoPtr_Slot01;

    private static readonly IntPtr NativeFieldInfoPtr_Slot02;

    private static readonly IntPtr NativeFieldInfoPtr_Slot03;

    private static readonly IntPtr NativeFieldInfoPtr_Slot04;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

    private static readonly IntPtr NativeFieldInfoPtr_TIp_BtnO;

    private static readonly IntPtr NativeFieldInfoPtr_confirm;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so overloaded native
    /// methods still resolve to one specific entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitComponents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayItem_Public_Void_ArchiveLocation_SlotStoreReadData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBtnClick_Public_Void_ArchiveLocation_Boolean_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_ArchiveLocation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is stored first because every field and method lookup
    /// below takes it as an argument.
    /// </summary>
    static StoreReadSubPanel () {
        // The class is found by assembly file, namespace and class name, which must match the
        // native metadata exactly.
        Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StoreReadSubPanel");
        // Native class initialization runs before any field is touched, so static data such as URL
        // is set up before the URL property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr);
        // Field names are passed as exact strings; a rename on the native side would have to be
        // mirrored here and in the matching property.
        NativeFieldInfoPtr_m_Components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "m_Components");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_Bg_OLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Bg_OLD");
        NativeFieldInfoPtr_Slot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Slot01");
        NativeFieldInfoPtr_Slot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Slot02");
        NativeFieldInfoPtr_Slot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Slot03");
        NativeFieldInfoPtr_Slot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Slot04");
        NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Tips_BtnSelect_02");
        NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Tips_BtnReturn");
        NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Text_TipsBtnX");
        NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "TipsBtnO");
        NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Text_TipsBtnO");
        NativeFieldInfoPtr_TIp_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "TIp_BtnO");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "confirm");
        NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Tips_BtnSelect");
        NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "Text_TipsBtnL");
        NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, "TipsBtnL");
        // Tokens identify methods within this class pointer only, so they must stay paired with
        // the class resolved above.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669585);
        NativeMethodInfoPtr_InitComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669586);
        NativeMethodInfoPtr_DisplayItem_Public_Void_ArchiveLocation_SlotStoreReadData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669587);
        NativeMethodInfoPtr_SetBtnClick_Public_Void_ArchiveLocation_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669588);
        NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_ArchiveLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669589);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr, 100669591);
    }

    /// <summary>
    /// The attributes only carry cross-reference data for Il2CppInterop's scanning; the call below
    /// does not read them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148154, XrefRangeEnd = 148166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited() {
        // The result is discarded; the call exists so that a wrapper with no native object throws
        // here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        byte* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The native call reports failure through the out pointer instead of throwing; a non-zero
        // value is turned into a managed exception here, so callers see ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitComponents() {
        // Same null check as in OnInited, run before the invoke so a detached wrapper fails early.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        byte* ptr = null;
        // The method handle is used directly, with no virtual lookup, so the exact native method
        // bound to this token runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148193, XrefRangeEnd = 148333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(XML xml) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One pointer-sized slot is reserved on the stack for the single argument; the argument
        // array handed to the runtime points at it.
        byte* ptr = stackalloc byte[sizeof(IntPtr)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Virtual lookup uses the object's runtime class; for example, a native subclass of this
        // panel would have its own override picked here even though this wrapper is typed as
        // StoreReadSubPanel.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148333, XrefRangeEnd = 148340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoreReadSubPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreReadSubPanel>.NativeClassPtr)) {
        IntPtr intPtr;
        byte* ptr = null;
        // Without this invoke the native object would be allocated but its constructor body would
        // never run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// object pool and the public constructor both go through this path.
    /// </summary>
    public StoreReadSubPanel(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Maps ArchiveLocation keys to SlotBar wrappers held in the native object; the dictionary
    /// itself is a native collection, so changes made through it are visible to native code.
    /// </summary>
    public unsafe Dictionary<ArchiveLocation, SlotBar> m_Components {
        get {
            // The field address is the object's native address plus the field offset; for example,
            // an object at address 1000 with a field offset of 24 has its field slot at 1024.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Components));
            // The slot holds a reference, so one pointer is read from it rather than the field
            // contents being copied.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Dictionary<ArchiveLocation, SlotBar> dictionary;
            // A zero pointer means the native field is unset, and the property reports that as
            // null instead of wrapping it.
            if (intPtr2 == IntPtr.Zero) {
                dictionary = null;
            }
            else {
                // The pool returns a managed wrapper for the native pointer, so repeated reads do
                // not each build an unrelated wrapper.
                dictionary = Il2CppObjectPool.Get<Dictionary<ArchiveLocation, SlotBar>>(intPtr2);
            }
            return dictionary;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the native garbage collector aware of the
            // new reference; the plain conversion lets a null value store zero and clear the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Components)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so the value is read and written through the class-level handle and no
    /// instance pointer is involved.
    /// </summary>
    public unsafe static string URL {
        get {
            IntPtr intPtr;
            // The static value is a native string pointer, written into the local by the runtime
            // call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&intPtr));
            // The native string is converted to a managed string before returning; a zero pointer
            // is handed to the converter as is.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            // The managed string is first converted to a native string, and the resulting pointer
            // is what the runtime stores into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An image element of the panel, read and written with the same offset, null check and pool
    /// lookup as m_Components.
    /// </summary>
    public unsafe GImage Bg_OLD {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_OLD));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage gimage;
            if (intPtr2 == IntPtr.Zero) {
                gimage = null;
            }
            else {
                gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return gimage;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native field, because the plain conversion yields zero and
            // the barrier stores it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_OLD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of four SlotBar fields; the shown code stores them as separate fields and does not
    /// tie them to the keys of m_Components.
    /// </summary>
    public unsafe SlotBar Slot01 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot01));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SlotBar slotBar;
            if (intPtr2 == IntPtr.Zero) {
                slotBar = null;
            }
            else {
                // Each read asks the pool for the wrapper, so the result follows whatever the
                // native field holds at that moment.
                slotBar = Il2CppObjectPool.Get<SlotBar>(intPtr2);
            }
            return slotBar;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot01)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SlotBar field, with its own offset resolved from the name Slot02.
    /// </summary>
    public unsafe SlotBar Slot02 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot02));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SlotBar slotBar;
            if (intPtr2 == IntPtr.Zero) {
                slotBar = null;
            }
            else {
                slotBar = Il2CppObjectPool.Get<SlotBar>(intPtr2);
            }
            return slotBar;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from this property's own field handle; copying a setter without
            // changing the handle would overwrite a different slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third SlotBar field; reads return null when the native field is unset.
    /// </summary>
    public unsafe SlotBar Slot03 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot03));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SlotBar slotBar;
            if (intPtr2 == IntPtr.Zero) {
                slotBar = null;
            }
            else {
                slotBar = Il2CppObjectPool.Get<SlotBar>(intPtr2);
            }
            return slotBar;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot03)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth SlotBar field, stored and read exactly like the other three.
    /// </summary>
    public unsafe SlotBar Slot04 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot04));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SlotBar slotBar;
            if (intPtr2 == IntPtr.Zero) {
                slotBar = null;
            }
            else {
                slotBar = Il2CppObjectPool.Get<SlotBar>(intPtr2);
            }
            return slotBar;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot04)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GLoader field whose name ends in _02; it is a separate native field from Tips_BtnSelect,
    /// with its own offset.
    /// </summary>
    public unsafe GLoader Tips_BtnSelect_02 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GLoader gloader;
            if (intPtr2 == IntPtr.Zero) {
                gloader = null;
            }
            else {
                gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
            }
            return gloader;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GLoader field; reads return null when the native reference is zero.
    /// </summary>
    public unsafe GLoader Tips_BtnReturn {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GLoader gloader;
            if (intPtr2 == IntPtr.Zero) {
                gloader = null;
            }
            else {
                gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
            }
            return gloader;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A rich text field; assigning a new GRichTextField replaces the native reference rather than
    /// editing text in place.
    /// </summary>
    public unsafe GRichTextField Text_TipsBtnX {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GRichTextField grichTextField;
            if (intPtr2 == IntPtr.Zero) {
                grichTextField = null;
            }
            else {
                grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
            }
            return grichTextField;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GGroup field, stored as a reference like the other elements.
    /// </summary>
    public unsafe GGroup TipsBtnO {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GGroup gggroup;
            if (intPtr2 == IntPtr.Zero) {
                gggroup = null;
            }
            else {
                gggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
            }
            return gggroup;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rich text field stored next to the TipsBtnO group; the shown code does not link the two
    /// beyond their names.
    /// </summary>
    public unsafe GRichTextField Text_TipsBtnO {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GRichTextField grichTextField;
            if (intPtr2 == IntPtr.Zero) {
                grichTextField = null;
            }
            else {
                grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
            }
            return grichTextField;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GLoader field with this exact spelling, which the field lookup in the static constructor
    /// must match.
    /// </summary>
    public unsafe GLoader TIp_BtnO {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GLoader gloader;
            if (intPtr2 == IntPtr.Zero) {
                gloader = null;
            }
            else {
                gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
            }
            return gloader;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GGroup field read and written with the same null mapping and barrier as the other groups.
    /// </summary>
    public unsafe GGroup confirm {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GGroup gggroup;
            if (intPtr2 == IntPtr.Zero) {
                gggroup = null;
            }
            else {
                gggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
            }
            return gggroup;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GLoader field distinct from Tips_BtnSelect_02; each resolves its own offset from its own
    /// name.
    /// </summary>
    public unsafe GLoader Tips_BtnSelect {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GLoader gloader;
            if (intPtr2 == IntPtr.Zero) {
                gloader = null;
            }
            else {
                gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
            }
            return gloader;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rich text field; null on read means the native reference is zero.
    /// </summary>
    public unsafe GRichTextField Text_TipsBtnL {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GRichTextField grichTextField;
            if (intPtr2 == IntPtr.Zero) {
                grichTextField = null;
            }
            else {
                grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
            }
            return grichTextField;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last GGroup field, accessed through the same offset arithmetic, zero check and write
    /// barrier as every other instance property.
    /// </summary>
    public unsafe GGroup TipsBtnL {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GGroup gggroup;
            if (intPtr2 == IntPtr.Zero) {
                gggroup = null;
            }
            else {
                gggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
            }
            return gggroup;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store here, like every setter above, is required for reference fields so
            // that the native collector keeps the assigned element alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
