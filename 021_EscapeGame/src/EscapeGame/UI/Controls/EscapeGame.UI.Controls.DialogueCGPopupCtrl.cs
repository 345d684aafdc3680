/*
 * Wraps a native IL2CPP object of the game's DialogueCGPopupCtrl class so managed code can use it.
 * The static constructor resolves the native class, its four fields and its seven methods once.
 * Every property and method then reads native memory or calls the native code through those cached
 * handles. Static strings are converted between managed and IL2CPP form on each access, and
 * instance fields are found at the offset the runtime reports from the object's native pointer.
 * After every call, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controls;

/// <summary>
/// The generic base receives the generated DialogueCGPopup view type, and the two constructors at
/// the end pass pointers up to it.
/// </summary>
public class DialogueCGPopupCtrl : PanelCtrlBase<EscapeGame.UIGen.DialogueCGPopup>
{
    /// <summary>
    /// These field handles are filled once by the static constructor and used by the property
    /// accessors below to find static values or per-object offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IN_KEYWORD;
    
    private static readonly IntPtr NativeFieldInfoPtr_OUT_KEYWORD;
    
    private static readonly IntPtr NativeFieldInfoPtr__data;
    
    private static readonly IntPtr NativeFieldInfoPtr__isShowPanel;
    
    /// <summary>
    /// These method handles are also filled by the static constructor, and the wrapper methods pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMsgReceived_Private_Void_CGImgRequestInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCGImg_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe static string IN_KEYWORD
    {
        get
        {
            IntPtr value;
            // The runtime writes the native string pointer into the local, and the next line
            // builds a new managed string from it, so each read allocates a fresh copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IN_KEYWORD, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first turned into a newly allocated IL2CPP string, and the
            // static field is then pointed at it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IN_KEYWORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string OUT_KEYWORD
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OUT_KEYWORD, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OUT_KEYWORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NodeCanvas.DialogueTrees.CGImgRequestInfo _data
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset that
            // the runtime reports for _data.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
            // The slot holds a reference, so it is read as a pointer to the native
            // CGImgRequestInfo object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
            // through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeCanvas.DialogueTrees.CGImgRequestInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isShowPanel
    {
        get
        {
            // A bool is stored inline, so it is read directly at the field offset with no pointer
            // indirection or write barrier.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowPanel));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowPanel)) = value;
        }
    }

    static DialogueCGPopupCtrl()
    {
        // The native class is looked up by assembly, namespace and class name, and every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueCGPopupCtrl");
        // Running the native class initializer first makes sure the static string fields hold
        // their initialized values before the accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by the metadata tokens
        // passed to GetIl2CppMethodByToken.
        NativeFieldInfoPtr_IN_KEYWORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, "IN_KEYWORD");
        NativeFieldInfoPtr_OUT_KEYWORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, "OUT_KEYWORD");
        NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__isShowPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, "_isShowPanel");
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672420);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672421);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672422);
        NativeMethodInfoPtr_OnMsgReceived_Private_Void_CGImgRequestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672423);
        NativeMethodInfoPtr_SetCGImg_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_ClosePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr, 100672426);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193068, XrefRangeEnd = 193086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** parms = null;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass is the one invoked. The parameter array is null because the method takes no
        // arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out num);
        // If the native call threw, the exception pointer is non-zero and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193086, XrefRangeEnd = 193104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RemoveEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** parms = null;
        // This works like AddEvents: it dispatches virtually, takes no arguments and rethrows any
        // native exception.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193104, XrefRangeEnd = 193108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnViewShowed(IUIPanel uiPanel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The argument array has one slot, which holds the panel's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
        void** intPtr = ptr;
        // The call is dispatched virtually with the one-slot argument array built above.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193108, XrefRangeEnd = 193122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMsgReceived(NodeCanvas.DialogueTrees.CGImgRequestInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        void** intPtr = ptr;
        // OnMsgReceived is not virtual, so the cached method handle is invoked directly without
        // looking it up on the object's class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMsgReceived_Private_Void_CGImgRequestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193160, RefRangeEnd = 193161, XrefRangeStart = 193122, XrefRangeEnd = 193160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCGImg(string uxName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uxName);
        void** intPtr = ptr;
        // As with OnMsgReceived, the cached handle is invoked directly with no virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCGImg_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193161, XrefRangeEnd = 193167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** parms = null;
        // The native method is invoked directly, with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193167, XrefRangeEnd = 193170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueCGPopupCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueCGPopupCtrl>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void** parms = null;
        // Only after wrapping is the native constructor run on the new object, so its native
        // fields are initialized by the native code.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor. The
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public DialogueCGPopupCtrl(IntPtr pointer)
        : base(pointer)
    {
    }
}
