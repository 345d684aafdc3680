/*
 * Gives managed code access to a native Chip_Shop UI component, a FairyGUI GComponent subclass, by
 * forwarding every call and field access into the native runtime. The static constructor first
 * resolves the native class and runs its class initializer. It then caches one handle per native
 * field and per native method, and every property and method below depends on those handles.
 * Instance properties find a field by adding its runtime byte offset to the object's native
 * address, then convert between raw pointers and managed wrappers, writing through a GC write
 * barrier. Methods pack their arguments into a stack array of native pointers, invoke the native
 * method and rethrow any native exception as a managed one. Two nested types give the same access
 * to native helper classes nested inside Chip_Shop.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Data;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Holds no managed state of its own: an instance is a handle over one native object, and each
    /// property reads or writes that object's memory at the moment it is used. Two wrappers over
    /// the same native pointer therefore always see the same field values, and a change made by
    /// native code shows up on the next property read.
    /// </summary>
    public class Chip_Shop : GComponent
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every NativeFieldInfoPtr and
        /// NativeMethodInfoPtr field that the members below read. The class pointer resolved first
        /// is the input to every later lookup, so it must be stored before any field or method
        /// handle is requested.
        /// </summary>
        static Chip_Shop()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the shared per-type pointer store. The constructors and both nested types read
            // it from there: the nested types use it as the parent for their own lookups.
            Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Chip_Shop");
            // Runs the native class initializer before any wrapper reads native statics, so the
            // static URL field holds its initialized value by the time its getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr);
            // Field handles are found by native field name and must match exactly. The getters and
            // setters ask each handle for its byte offset inside an instance on every access; the
            // offset itself is never cached here.
            Chip_Shop.NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "_choicesList");
            Chip_Shop.NativeFieldInfoPtr__btnChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "_btnChoices");
            Chip_Shop.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "URL");
            Chip_Shop.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "c1");
            Chip_Shop.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "c2");
            Chip_Shop.NativeFieldInfoPtr_Bg_Shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_Shop");
            Chip_Shop.NativeFieldInfoPtr_Bg_ChipBrickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_ChipBrickMap");
            Chip_Shop.NativeFieldInfoPtr_topbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "topbar");
            Chip_Shop.NativeFieldInfoPtr_TopBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "TopBtn");
            Chip_Shop.NativeFieldInfoPtr_Description_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Description_Bg");
            Chip_Shop.NativeFieldInfoPtr_Bar_RuneName_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bar_RuneName_02");
            Chip_Shop.NativeFieldInfoPtr_Bar_RuneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bar_RuneName");
            Chip_Shop.NativeFieldInfoPtr_Icon_ChipDetailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Icon_ChipDetailed");
            Chip_Shop.NativeFieldInfoPtr_ChipBrickPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "ChipBrickPreview");
            Chip_Shop.NativeFieldInfoPtr_ChipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "ChipName");
            Chip_Shop.NativeFieldInfoPtr_scollerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "scollerText");
            Chip_Shop.NativeFieldInfoPtr_ChipDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "ChipDescription");
            Chip_Shop.NativeFieldInfoPtr_Bar_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bar_ShopName");
            Chip_Shop.NativeFieldInfoPtr_Bg_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_ShopName");
            Chip_Shop.NativeFieldInfoPtr_Text_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Text_ShopName");
            Chip_Shop.NativeFieldInfoPtr_Bg_ShopName_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_ShopName_02");
            Chip_Shop.NativeFieldInfoPtr_Text_ShopName_Machine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Text_ShopName_Machine");
            Chip_Shop.NativeFieldInfoPtr_chip_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "chip_list");
            Chip_Shop.NativeFieldInfoPtr_Player_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Player_Resource");
            Chip_Shop.NativeFieldInfoPtr_MapArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "MapArea");
            Chip_Shop.NativeFieldInfoPtr_Pic_Tip_R3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Pic_Tip_R3");
            Chip_Shop.NativeFieldInfoPtr_Price_UpgradeRuneMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Price_UpgradeRuneMap");
            Chip_Shop.NativeFieldInfoPtr_Bg_UnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_UnLoad");
            Chip_Shop.NativeFieldInfoPtr_Text_Unload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Text_Unload");
            Chip_Shop.NativeFieldInfoPtr_Tips_UnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Tips_UnLoad");
            Chip_Shop.NativeFieldInfoPtr_unlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "unlockGroup");
            Chip_Shop.NativeFieldInfoPtr_Bg_Rotation_L1R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Bg_Rotation_L1R1");
            Chip_Shop.NativeFieldInfoPtr_Text_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "Text_Rotation");
            Chip_Shop.NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "R2");
            Chip_Shop.NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "L2");
            Chip_Shop.NativeFieldInfoPtr_rotateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "rotateGroup");
            // Method handles are found by metadata token rather than by name. The tokens rise by
            // one on each line down to the last handle, and each must point at a native method
            // whose parameters match the argument array its wrapper builds.
            Chip_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669336);
            Chip_Shop.NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669337);
            Chip_Shop.NativeMethodInfoPtr_ClearChipsRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669338);
            Chip_Shop.NativeMethodInfoPtr_TopBarEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669339);
            Chip_Shop.NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669340);
            Chip_Shop.NativeMethodInfoPtr_TopBarHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669341);
            Chip_Shop.NativeMethodInfoPtr_SetOperateLeft_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669342);
            Chip_Shop.NativeMethodInfoPtr_ShowRotateTips_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669343);
            Chip_Shop.NativeMethodInfoPtr_ShowUnLoadTips_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669344);
            Chip_Shop.NativeMethodInfoPtr_ShowRes_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669345);
            Chip_Shop.NativeMethodInfoPtr_SetMoneyPerformance_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669346);
            Chip_Shop.NativeMethodInfoPtr_SetChipExpandEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669347);
            Chip_Shop.NativeMethodInfoPtr_ShowChipExpandState_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669348);
            Chip_Shop.NativeMethodInfoPtr_ShowMoney_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669349);
            Chip_Shop.NativeMethodInfoPtr_ShowMaterial_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669350);
            Chip_Shop.NativeMethodInfoPtr_RefreshOneItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669351);
            Chip_Shop.NativeMethodInfoPtr_RefreshAllItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669352);
            Chip_Shop.NativeMethodInfoPtr_RefreshChoiceItems_Public_Void_List_1_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669353);
            Chip_Shop.NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669354);
            Chip_Shop.NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669355);
            Chip_Shop.NativeMethodInfoPtr_ShowAllLoadImg_Public_Void_List_1_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669356);
            Chip_Shop.NativeMethodInfoPtr_ShowAllLoadImgExcludeId_Public_Void_List_1_OneChipModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669357);
            Chip_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669358);
            Chip_Shop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669359);
            // This handle belongs to a static native method, so its wrapper passes a zero instance
            // pointer when invoking it.
            Chip_Shop.NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669360);
            Chip_Shop.NativeMethodInfoPtr_Method_Private_Void_Int32_Chip_Btn_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, 100669361);
        }

        /// <summary>
        /// Calls the native OnInited on this object. No arguments are passed, so a null argument
        /// array matches the native signature.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native method returned normally.
            IntPtr intPtr;
            // The NotNull conversion rejects a wrapper that no longer points at a native object,
            // so the native method never runs with a zero this pointer.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failure inside the native method surfaces at this call site and is not silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as OnInited: the native this pointer is the only input, and any effect
        /// is on the native object's own state. Nothing is returned to managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145015, RefRangeEnd = 145017, XrefRangeStart = 145006, XrefRangeEnd = 145015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearChipsRedDot()
        {
            // Exception slot for this call, checked right after the invoke returns.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_ClearChipsRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native TopBarHide on this object with no arguments. Any native exception is
        /// rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145020, XrefRangeEnd = 145022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TopBarHide()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_TopBarHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RefreshAllItems on this object with no arguments. Whatever it changes
        /// lives in native state, which later property reads will see.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145081, XrefRangeEnd = 145090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAllItems()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_RefreshAllItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one native list to the native RefreshChoiceItems. The native side gets the
        /// address of the same list object the wrapper refers to, not a copy, so changes either
        /// side makes to its contents are visible to both.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145117, RefRangeEnd = 145118, XrefRangeStart = 145090, XrefRangeEnd = 145117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshChoiceItems(Il2CppSystem.Collections.Generic.List<OneChipModule> choices)
        {
            IntPtr intPtr;
            // One pointer slot per parameter. The array lives on the stack only for this call,
            // which is enough because the invoke reads the arguments before it returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(choices);
            // The argument uses the plain conversion, so a null choices list reaches the native
            // method as a zero pointer. Only this is forced to be non-null.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_RefreshChoiceItems_Public_Void_List_1_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reaches a native method whose handle name records it as private; the wrapper still lets
        /// managed code call it directly. Its one OneChipModule argument is passed as a native
        /// pointer and may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145143, XrefRangeEnd = 145151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDetail(OneChipModule _data)
        {
            IntPtr intPtr;
            // Single argument slot holding the native address of _data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_data);
            // Calls the exact method the handle names, not a virtual lookup, so a native subclass
            // override would not be chosen here.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one list of OneChipModule objects to the native ShowAllLoadImg. A null list is
        /// passed through as a zero pointer, and its handling is left to the native side.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 145163, RefRangeEnd = 145173, XrefRangeStart = 145151, XrefRangeEnd = 145163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAllLoadImg(Il2CppSystem.Collections.Generic.List<OneChipModule> _chips)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_chips);
            // The list pointer is taken from the stack slot filled above; the invoke returns only
            // after the native method finishes.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_ShowAllLoadImg_Public_Void_List_1_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the managed base wrapper so that a FairyGUI call through the base type reaches
        /// Chip_Shop's native implementation. The XML argument is passed as one native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145195, XrefRangeEnd = 145471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Looks up the method through the object's actual runtime class before invoking, so a
            // native subclass that overrides ConstructFromXML runs its own version. The other
            // wrappers here call their exact handle instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chip_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native Chip_Shop: the chained constructor allocates the native object and
        /// wraps its pointer, then the body runs the native constructor on it. The order matters,
        /// because the native constructor needs an allocated object to initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145471, XrefRangeEnd = 145478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Chip_Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object; before
            // this call its fields hold only their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper: it calls a native static method taking one OneChipModule, with no
        /// Chip_Shop instance involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_OneChipModule_PDM_0(OneChipModule _data)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_data);
            // Passes a zero instance pointer because the native method is static; the single
            // argument slot carries _data, which may be zero.
            IL2CPP.il2cpp_runtime_invoke(Chip_Shop.NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The caller
        /// owns the pointer's validity, and every property on the result reads through it.
        /// </summary>
        public Chip_Shop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _choicesList field, a list of OneChipModule. The getter
        /// returns null while the field holds zero; otherwise it returns a wrapper around the
        /// native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OneChipModule> _choicesList
        {
            get
            {
                // The field's address is the object's native base address plus the field's runtime
                // offset. For example, base 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr__choicesList));
                // Loads the raw object pointer held in the field; this read happens on every
                // access, so the latest native value is always seen.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<OneChipModule> list;
                // A zero pointer means the native field is unset, and the getter maps it to null
                // rather than wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native list, typed as the declared list
                    // type.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OneChipModule>>(intPtr2);
                }
                return list;
            }
            // Stores the new list reference into this object's field; nothing else on the object
            // is updated by the setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector learns about the new
                // reference. Passing null stores a zero pointer, which the getter then reports as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr__choicesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access pattern for the native _btnChoices field, a list of Chip_Btn. Each
        /// read wraps the current native list, and a zero field yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Chip_Btn> _btnChoices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr__btnChoices));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Chip_Btn> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the Chip_Btn list pointer read from the field above.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Chip_Btn>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter replaces only the reference; the previous list object is left for the
                // collector once nothing else refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr__btnChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native string field, shared by every Chip_Shop. It is reached through its field
        /// handle, not an instance offset, so it is readable without any Chip_Shop object.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's value, a native string pointer, into the
                // local variable.
                IL2CPP.il2cpp_field_static_get_value(Chip_Shop.NativeFieldInfoPtr_URL, (void*)(&intPtr));
                // Converts the native string into a new managed string on every read, so repeated
                // reads give equal but separate string objects.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value into a new native string and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(Chip_Shop.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native FairyGUI Controller referenced by field c1. Read and write go straight to the
        /// field, so a controller the native side replaces is seen on the next read.
        /// </summary>
        public unsafe Controller c1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_c1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Controller controller;
                if (intPtr2 == IntPtr.Zero)
                {
                    controller = null;
                }
                else
                {
                    // Wraps the controller pointer found in the field.
                    controller = Il2CppObjectPool.Get<Controller>(intPtr2);
                }
                return controller;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Controller field, c2. It has the same type as c1 but its own handle, so mixing up
        /// the two handles would silently read the other controller.
        /// </summary>
        public unsafe Controller c2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_c2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Controller controller;
                if (intPtr2 == IntPtr.Zero)
                {
                    controller = null;
                }
                else
                {
                    // Wraps the controller pointer found in field c2.
                    controller = Il2CppObjectPool.Get<Controller>(intPtr2);
                }
                return controller;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_Shop. Zero in the field reads as null, and assigning
        /// null writes zero.
        /// </summary>
        public unsafe GImage Bg_Shop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_Shop));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    // Wraps the GImage pointer read from Bg_Shop.
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_Shop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_ChipBrickMap, accessed by the same offset-based read
        /// and barrier-based write as Bg_Shop.
        /// </summary>
        public unsafe GImage Bg_ChipBrickMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ChipBrickMap));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ChipBrickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field topbar. The setter changes only the reference,
        /// not the text shown by either the old or the new field.
        /// </summary>
        public unsafe GRichTextField topbar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_topbar));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    // Wraps the rich text field pointer read from topbar.
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_topbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component of type TopTabList_Shop held in field TopBtn. The getter returns it typed as
        /// that component type, or null while the field is zero.
        /// </summary>
        public unsafe TopTabList_Shop TopBtn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_TopBtn));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TopTabList_Shop topTabList_Shop;
                if (intPtr2 == IntPtr.Zero)
                {
                    topTabList_Shop = null;
                }
                else
                {
                    topTabList_Shop = Il2CppObjectPool.Get<TopTabList_Shop>(intPtr2);
                }
                return topTabList_Shop;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_TopBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Description_Bg.
        /// </summary>
        public unsafe GImage Description_Bg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Description_Bg));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Description_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bar_RuneName_02, separate from Bar_RuneName below through
        /// its own field handle.
        /// </summary>
        public unsafe GImage Bar_RuneName_02
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_RuneName_02));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_RuneName_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bar_RuneName.
        /// </summary>
        public unsafe GImage Bar_RuneName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_RuneName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_RuneName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Icon_ChipDetailed.
        /// </summary>
        public unsafe GImage Icon_ChipDetailed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Icon_ChipDetailed));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Icon_ChipDetailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component of type SmallChipPreview held in field ChipBrickPreview, returned typed as
        /// that component or null.
        /// </summary>
        public unsafe SmallChipPreview ChipBrickPreview
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipBrickPreview));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SmallChipPreview smallChipPreview;
                if (intPtr2 == IntPtr.Zero)
                {
                    smallChipPreview = null;
                }
                else
                {
                    smallChipPreview = Il2CppObjectPool.Get<SmallChipPreview>(intPtr2);
                }
                return smallChipPreview;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipBrickPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field ChipName.
        /// </summary>
        public unsafe GRichTextField ChipName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component of type ScollerTextList held in field scollerText; the odd field spelling must
        /// stay as is, because the handle is looked up by that exact name.
        /// </summary>
        public unsafe ScollerTextList scollerText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_scollerText));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ScollerTextList scollerTextList;
                if (intPtr2 == IntPtr.Zero)
                {
                    scollerTextList = null;
                }
                else
                {
                    scollerTextList = Il2CppObjectPool.Get<ScollerTextList>(intPtr2);
                }
                return scollerTextList;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_scollerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FairyGUI GGroup reference held in field ChipDescription. The getter returns the group
        /// object itself, not the children it contains.
        /// </summary>
        public unsafe GGroup ChipDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipDescription));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GGroup ggroup;
                if (intPtr2 == IntPtr.Zero)
                {
                    ggroup = null;
                }
                else
                {
                    ggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return ggroup;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_ChipDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bar_ShopName.
        /// </summary>
        public unsafe GImage Bar_ShopName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_ShopName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bar_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_ShopName.
        /// </summary>
        public unsafe GImage Bg_ShopName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ShopName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field Text_ShopName.
        /// </summary>
        public unsafe GRichTextField Text_ShopName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_ShopName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_ShopName_02, resolved through its own handle, distinct
        /// from Bg_ShopName.
        /// </summary>
        public unsafe GImage Bg_ShopName_02
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ShopName_02));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_ShopName_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field Text_ShopName_Machine.
        /// </summary>
        public unsafe GRichTextField Text_ShopName_Machine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_ShopName_Machine));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_ShopName_Machine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FairyGUI GList held in field chip_list. The property returns the list control; reading
        /// or changing its items goes through the returned GList.
        /// </summary>
        public unsafe GList chip_list
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_chip_list));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GList glist;
                if (intPtr2 == IntPtr.Zero)
                {
                    glist = null;
                }
                else
                {
                    // Wraps the GList pointer read from chip_list.
                    glist = Il2CppObjectPool.Get<GList>(intPtr2);
                }
                return glist;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_chip_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component of type PlayerResource held in field Player_Resource.
        /// </summary>
        public unsafe PlayerResource Player_Resource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Player_Resource));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PlayerResource playerResource;
                if (intPtr2 == IntPtr.Zero)
                {
                    playerResource = null;
                }
                else
                {
                    playerResource = Il2CppObjectPool.Get<PlayerResource>(intPtr2);
                }
                return playerResource;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Player_Resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component held in field MapArea. The property has the same name as its type, which C#
        /// accepts here because the getter's use of MapArea as a type still resolves to the type.
        /// </summary>
        public unsafe MapArea MapArea
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_MapArea));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                MapArea mapArea;
                if (intPtr2 == IntPtr.Zero)
                {
                    mapArea = null;
                }
                else
                {
                    mapArea = Il2CppObjectPool.Get<MapArea>(intPtr2);
                }
                return mapArea;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_MapArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component of type ChipMapExpand_Btn held in field Pic_Tip_R3.
        /// </summary>
        public unsafe ChipMapExpand_Btn Pic_Tip_R3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Pic_Tip_R3));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ChipMapExpand_Btn chipMapExpand_Btn;
                if (intPtr2 == IntPtr.Zero)
                {
                    chipMapExpand_Btn = null;
                }
                else
                {
                    chipMapExpand_Btn = Il2CppObjectPool.Get<ChipMapExpand_Btn>(intPtr2);
                }
                return chipMapExpand_Btn;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Pic_Tip_R3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component held in field Price_UpgradeRuneMap, whose type has the same name as the
        /// property.
        /// </summary>
        public unsafe Price_UpgradeRuneMap Price_UpgradeRuneMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Price_UpgradeRuneMap));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Price_UpgradeRuneMap price_UpgradeRuneMap;
                if (intPtr2 == IntPtr.Zero)
                {
                    price_UpgradeRuneMap = null;
                }
                else
                {
                    price_UpgradeRuneMap = Il2CppObjectPool.Get<Price_UpgradeRuneMap>(intPtr2);
                }
                return price_UpgradeRuneMap;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Price_UpgradeRuneMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_UnLoad.
        /// </summary>
        public unsafe GImage Bg_UnLoad
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_UnLoad));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_UnLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field Text_Unload.
        /// </summary>
        public unsafe GRichTextField Text_Unload
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_Unload));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_Unload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FairyGUI GLoader reference held in field Tips_UnLoad.
        /// </summary>
        public unsafe GLoader Tips_UnLoad
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Tips_UnLoad));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GLoader gloader;
                if (intPtr2 == IntPtr.Zero)
                {
                    gloader = null;
                }
                else
                {
                    gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return gloader;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Tips_UnLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference held in field unlockGroup.
        /// </summary>
        public unsafe GGroup unlockGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_unlockGroup));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GGroup ggroup;
                if (intPtr2 == IntPtr.Zero)
                {
                    ggroup = null;
                }
                else
                {
                    ggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return ggroup;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_unlockGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference held in field Bg_Rotation_L1R1.
        /// </summary>
        public unsafe GImage Bg_Rotation_L1R1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_Rotation_L1R1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GImage gimage;
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Bg_Rotation_L1R1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference held in field Text_Rotation.
        /// </summary>
        public unsafe GRichTextField Text_Rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_Rotation));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_Text_Rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference held in field R2.
        /// </summary>
        public unsafe GLoader R2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_R2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GLoader gloader;
                if (intPtr2 == IntPtr.Zero)
                {
                    gloader = null;
                }
                else
                {
                    gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return gloader;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_R2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference held in field L2, with its own handle separate from R2.
        /// </summary>
        public unsafe GLoader L2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_L2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GLoader gloader;
                if (intPtr2 == IntPtr.Zero)
                {
                    gloader = null;
                }
                else
                {
                    gloader = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return gloader;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_L2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference held in field rotateGroup, the last instance field wrapped here.
        /// </summary>
        public unsafe GGroup rotateGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_rotateGroup));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GGroup ggroup;
                if (intPtr2 == IntPtr.Zero)
                {
                    ggroup = null;
                }
                else
                {
                    ggroup = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return ggroup;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.NativeFieldInfoPtr_rotateGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, one per wrapped native field, assigned only by the static constructor.
        /// They belong to the class rather than to any instance, so one handle serves every
        /// Chip_Shop object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__choicesList;

        private static readonly IntPtr NativeFieldInfoPtr__btnChoices;

        /// <summary>
        /// Handle for the static URL field; it is passed to the static get and set calls instead of
        /// being turned into an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_c2;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Shop;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_ChipBrickMap;

        private static readonly IntPtr NativeFieldInfoPtr_topbar;

        private static readonly IntPtr NativeFieldInfoPtr_TopBtn;

        private static readonly IntPtr NativeFieldInfoPtr_Description_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Bar_RuneName_02;

        private static readonly IntPtr NativeFieldInfoPtr_Bar_RuneName;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_ChipDetailed;

        private static readonly IntPtr NativeFieldInfoPtr_ChipBrickPreview;

        private static readonly IntPtr NativeFieldInfoPtr_ChipName;

        private static readonly IntPtr NativeFieldInfoPtr_scollerText;

        private static readonly IntPtr NativeFieldInfoPtr_ChipDescription;

        private static readonly IntPtr NativeFieldInfoPtr_Bar_ShopName;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_ShopName;

        private static readonly IntPtr NativeFieldInfoPtr_Text_ShopName;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_ShopName_02;

        private static readonly IntPtr NativeFieldInfoPtr_Text_ShopName_Machine;

        private static readonly IntPtr NativeFieldInfoPtr_chip_list;

        private static readonly IntPtr NativeFieldInfoPtr_Player_Resource;

        private static readonly IntPtr NativeFieldInfoPtr_MapArea;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_Tip_R3;

        private static readonly IntPtr NativeFieldInfoPtr_Price_UpgradeRuneMap;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_UnLoad;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Unload;

        private static readonly IntPtr NativeFieldInfoPtr_Tips_UnLoad;

        private static readonly IntPtr NativeFieldInfoPtr_unlockGroup;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Rotation_L1R1;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_R2;

        private static readonly IntPtr NativeFieldInfoPtr_L2;

        private static readonly IntPtr NativeFieldInfoPtr_rotateGroup;

        /// <summary>
        /// Method handles, assigned only by the static constructor and read on each invoke. A wrong
        /// handle would make the wrapper call a different native method with mismatched arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearChipsRedDot_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TopBarEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TopBarHide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOperateLeft_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRotateTips_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUnLoadTips_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRes_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMoneyPerformance_Public_Void_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChipExpandEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowChipExpandState_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMoney_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMaterial_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshOneItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAllItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshChoiceItems_Public_Void_List_1_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAllLoadImg_Public_Void_List_1_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAllLoadImgExcludeId_Public_Void_List_1_OneChipModule_Int32_0;

        /// <summary>
        /// Handle naming the declared ConstructFromXML slot; the wrapper resolves it against the
        /// object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Native constructor handle used by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Chip_Btn_PDM_0;

        /// <summary>
        /// Wraps a native class nested inside Chip_Shop that keeps a shared instance and a cached
        /// ListItemProvider delegate in static fields. It has no instance fields of its own here.
        /// </summary>
        [ObfuscatedName("EscapeGame.UIGen.Chip_Shop+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field holding a __c instance, read through the native static-field API rather
            /// than an offset.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(Chip_Shop.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c _c;
                    // A zero static field reads as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _c = null;
                    }
                    else
                    {
                        _c = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return _c;
                }
                set
                {
                    // Stores the wrapper's native pointer directly into the static field; null
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(Chip_Shop.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a FairyGUI ListItemProvider delegate. The getter wraps whatever
            /// delegate the native side stored, or returns null while the slot is empty.
            /// </summary>
            public unsafe static ListItemProvider __9__19_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Chip_Shop.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ListItemProvider listItemProvider;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        listItemProvider = null;
                    }
                    else
                    {
                        // Wraps the delegate pointer as a managed ListItemProvider.
                        listItemProvider = Il2CppObjectPool.Get<ListItemProvider>(intPtr2);
                    }
                    return listItemProvider;
                }
                set
                {
                    // Writes the delegate's native pointer into the slot; assigning null empties
                    // it, so the next read returns null.
                    IL2CPP.il2cpp_field_static_set_value(Chip_Shop.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native __c object, wraps it, then runs its native constructor, in
            /// the same two-step order as the Chip_Shop constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the nested type's native constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(Chip_Shop.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native __c pointer without allocating or constructing.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class, runs its class initializer, then fetches its two static
            /// field handles and two method handles. The nested lookup reads Chip_Shop's class
            /// pointer, so that pointer must already be stored.
            /// </summary>
            static __c()
            {
                // Finds the nested type by its native name under Chip_Shop's class; the native
                // name is written with Unicode escapes because its characters cannot appear in a
                // C# identifier.
                Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "\u003C\u003Ec");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr);
                // Static field names are matched exactly, escaped characters included.
                Chip_Shop.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr, "\u003C\u003E9");
                Chip_Shop.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr, "\u003C\u003E9__19_0");
                // Method handles here are again found by token, continuing the numbering just
                // after Chip_Shop's own handles.
                Chip_Shop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr, 100669363);
                // Handle for a native method of this nested class; no wrapper in this class
                // invokes it.
                Chip_Shop.__c.NativeMethodInfoPtr__RefreshChoiceItems_b__19_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop.__c>.NativeClassPtr, 100669364);
            }

            /// <summary>
            /// Handle for the static field read and written by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static delegate slot used by __9__19_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            /// <summary>
            /// Native constructor handle used by the parameterless __c constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshChoiceItems_b__19_0_Internal_String_Int32_0;
        }

        /// <summary>
        /// Wraps a native class nested inside Chip_Shop that stores an int index and a
        /// OneChipModule _data as instance fields.
        /// </summary>
        [ObfuscatedName("EscapeGame.UIGen.Chip_Shop+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native int field index directly in the object's memory.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    // Address of the int is the object's base address plus the field's offset; the
                    // same calculation is repeated in the setter.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr_index));
                    // Returns the four bytes at that address as an int; no wrapper is needed for a
                    // value type.
                    return *(int*)((void*)ptr);
                }
                // Stores the int in place with a plain write, because an int holds no object
                // reference for the collector to track.
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr_index));
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// OneChipModule reference held in field _data. It reads as null when the field is zero
            /// and is written through the GC barrier like the Chip_Shop fields.
            /// </summary>
            public unsafe OneChipModule _data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr__data));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    OneChipModule oneChipModule;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        oneChipModule = null;
                    }
                    else
                    {
                        // Wraps the OneChipModule pointer read from _data.
                        oneChipModule = Il2CppObjectPool.Get<OneChipModule>(intPtr2);
                    }
                    return oneChipModule;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write so the collector sees the new OneChipModule reference; null
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object of this nested class, wraps it and runs its native
            /// constructor, leaving index at zero and _data at null until they are set.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the nested class's native constructor on the fresh object.
                IL2CPP.il2cpp_runtime_invoke(Chip_Shop.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer for this nested class without allocating.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class under Chip_Shop's class pointer, runs its class
            /// initializer, then looks up its two instance fields by name and its two methods by
            /// token.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // Nested lookup by native name; Chip_Shop's class pointer must already be stored
                // for it to find the parent.
                Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chip_Shop>.NativeClassPtr, "\u003C\u003Ec__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr);
                // Instance field handles; their offsets are read on each property access, not
                // stored here.
                Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr, "index");
                Chip_Shop.__c__DisplayClass20_0.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr, "_data");
                Chip_Shop.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr, 100669365);
                // Handle for a native instance method of this class; no wrapper in this class
                // invokes it.
                Chip_Shop.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_Void_Int32_Chip_Btn_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chip_Shop.__c__DisplayClass20_0>.NativeClassPtr, 100669366);
            }

            /// <summary>
            /// Handle for the int field index, used by both accessors of the index property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for the _data field, used by both accessors of the _data property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__data;

            /// <summary>
            /// Native constructor handle invoked by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Chip_Btn_PDM_0;
        }
    }
}
