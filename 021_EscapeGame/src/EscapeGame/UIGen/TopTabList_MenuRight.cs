/*
 * Exposes a native FairyGUI component to managed code through Il2CppInterop. Each property reads
 * or writes a native field at an offset found when the type loads, and each method forwards to the
 * native implementation through a runtime invoke. The static constructor resolves the class
 * pointer and every field and method handle first, and all accessors and calls depend on those
 * cached handles. Getters turn a zero pointer into null and otherwise return a pooled wrapper,
 * while setters store through the collector's write barrier. A native exception comes back through
 * an out pointer and is rethrown on the managed side after each call.
 */
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen;

/// <summary>
/// The component's state lives in the native object: the wrapper only carries the pointer given to
/// the base constructor, and every property dereferences that pointer on each access.
/// </summary>
public class TopTabList_MenuRight : GComponent
{
    /// <summary>
    /// Native field handle, set once in the static constructor and used only to ask the runtime for
    /// the field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lanArr;

    private static readonly IntPtr NativeFieldInfoPtr__redDotModules;

    /// <summary>
    /// URL is a static native field, so its handle is passed to the static get and set calls rather
    /// than turned into an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_01;

    private static readonly IntPtr NativeFieldInfoPtr_List_TopBtn;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_02;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_03;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_04;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_05;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_06;

    private static readonly IntPtr NativeFieldInfoPtr_split_line_07;

    private static readonly IntPtr NativeFieldInfoPtr_P;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLabs_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideTop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppStringArray _lanArr
    {
        get
        {
            // Adds the field offset to the native object address and reads one pointer-sized
            // value; the NotNull conversion requires this wrapper to refer to a native object.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lanArr));
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper; otherwise the object pool supplies the managed wrapper for that address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Object address, used both as the owner and as the base for the field address in the
            // barrier call.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; a plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lanArr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ButtonTopTab.RedDotParentData> _redDotModules
    {
        get
        {
            // Same offset read as the other instance fields, here for the native array of
            // ButtonTopTab.RedDotParentData elements.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotModules));
            // Zero maps to null; a non-zero pointer is wrapped as a reference array of
            // RedDotParentData.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonTopTab.RedDotParentData>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the write barrier, so the native component sees
            // it on its next read.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotModules), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string URL
    {
        get
        {
            // Local pointer slot that the runtime fills with the static field's value.
            IntPtr intPtr = default(IntPtr);
            // Copies the static field's current native string pointer into the local slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&intPtr));
            // Converts the native string at that pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value to a native string first, because the static field can
            // only hold a native string pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GImage split_line_01
    {
        get
        {
            // Reads the split_line_01 image pointer at its field offset; split_line_02 to
            // split_line_07 below repeat this read and null check with their own handles.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_01));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing an image here changes the native field directly, so the native component
            // uses the new object from then on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_01), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GList List_TopBtn
    {
        get
        {
            // Reads the GList pointer for the button list from its field offset.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_TopBtn));
            // Zero maps to null, so callers must check before using the list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list reference through the barrier like every other reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_TopBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_02
    {
        get
        {
            // Same offset read as split_line_01, using this field's own handle.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_02));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_02), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_03
    {
        get
        {
            // Each split line has its own field handle; sharing one handle would read the wrong
            // slot.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_03));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_03), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_04
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_04));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_04), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_05
    {
        get
        {
            // Same pattern: offset read, zero to null, pooled GImage wrapper otherwise.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_05));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_05), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_06
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_06));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_06), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage split_line_07
    {
        get
        {
            // Last of the seven split-line images, read the same way.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_07));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_07), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GGraph P
    {
        get
        {
            // Reads the GGraph pointer for field P at its offset.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P));
            // Zero maps to null; otherwise the pooled GGraph wrapper is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GGraph>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the graph reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TopTabList_MenuRight()
    {
        // The class pointer is looked up by assembly, namespace and class name, and it must be set
        // first because every later lookup takes it as input.
        Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TopTabList_MenuRight");
        // Runs native class initialization before any field is touched, so the static URL field
        // has been initialized before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr);
        // Field handles are found by name, so a native field with a different name would leave the
        // lookup unresolved for that property.
        NativeFieldInfoPtr__lanArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "_lanArr");
        NativeFieldInfoPtr__redDotModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "_redDotModules");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_split_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_01");
        NativeFieldInfoPtr_List_TopBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "List_TopBtn");
        NativeFieldInfoPtr_split_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_02");
        NativeFieldInfoPtr_split_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_03");
        NativeFieldInfoPtr_split_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_04");
        NativeFieldInfoPtr_split_line_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_05");
        NativeFieldInfoPtr_split_line_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_06");
        NativeFieldInfoPtr_split_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "split_line_07");
        NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, "P");
        // Methods are resolved by metadata token instead of by name, so each handle is tied to one
        // exact native method.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr_InitLabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668920);
        NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668921);
        NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668922);
        NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668923);
        NativeMethodInfoPtr_HideTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668924);
        NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668925);
        NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668926);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668927);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr, 100668928);
    }

    /// <summary>
    /// Wraps a native object that already exists: no native constructor runs and no new object is
    /// created.
    /// </summary>
    public TopTabList_MenuRight(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140950, RefRangeEnd = 140951, XrefRangeStart = 140922, XrefRangeEnd = 140950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // The runtime writes a native exception pointer here if the call throws, and leaves it
        // zero otherwise.
        IntPtr exc = default(IntPtr);
        // OnInited takes no arguments, so a null argument array is passed along with the instance
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one when exc is non-zero, so failures are never
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140964, RefRangeEnd = 140965, XrefRangeStart = 140951, XrefRangeEnd = 140964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLabs()
    {
        IntPtr exc = default(IntPtr);
        // InitLabs is invoked the same way: instance pointer, no arguments, exception returned
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140968, XrefRangeEnd = 140971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnShowConfirmPost(GObject com)
    {
        // One-slot argument array on the stack that holds the native pointer of com.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(com);
        IntPtr exc = default(IntPtr);
        // The runtime reads the arguments from the pointer array, so the slot count and order must
        // match the native method's single GObject parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 140974, RefRangeEnd = 140976, XrefRangeStart = 140971, XrefRangeEnd = 140974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnSelectConfirmPost(GObject com)
    {
        // Same single-argument setup as OnBtnShowConfirmPost, with com's native pointer in the
        // only slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(com);
        IntPtr exc = default(IntPtr);
        // Calls the native select handler with this instance and the one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140976, XrefRangeEnd = 140981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTop()
    {
        IntPtr exc = default(IntPtr);
        // HideTop runs entirely in native code; this wrapper only passes the instance pointer and
        // rethrows any failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140997, XrefRangeEnd = 141075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(XML xml)
    {
        // The XML object's native pointer is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr exc = default(IntPtr);
        // Asks the runtime for the virtual method on the object's actual native class before
        // invoking, so an override in a native subclass runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception raised during XML construction surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141075, XrefRangeEnd = 141129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TopTabList_MenuRight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopTabList_MenuRight>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated a fresh native object with
        // il2cpp_object_new, which creates memory only, without running constructor logic.
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the new object; without this step its fields would keep
        // default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception is raised here after the wrapper object
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
