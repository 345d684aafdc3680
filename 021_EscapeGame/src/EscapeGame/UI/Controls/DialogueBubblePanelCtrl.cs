/*
 * Gives managed code typed access to a DialogueBubblePanelCtrl object in the IL2CPP runtime. Each
 * method call and field access here is forwarded to native code or native memory rather than run
 * in C#. The static constructor resolves the class from Assembly-CSharp.dll and caches one
 * field-info or method-info handle per member, and every other member depends on those handles
 * being set first. Methods marshal their arguments into a stack array, invoke the cached native
 * method, rethrow any native exception as Il2CppException and wrap object results. The pause
 * flags, queued bubble configs and displayed items therefore live only in the native object.
 */
namespace EscapeGame.UI.Controls;

public class DialogueBubblePanelCtrl : PanelCtrlBase<EscapeGame.UIGen.DialogueBubblePanel>
{
    /// <summary>
    /// Native field-info handles, one per exposed native field. The static constructor fills each
    /// once by looking the field up by name, and the properties below turn it into an offset or a
    /// static slot on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_staticFrameInterval;
    private static readonly System.IntPtr NativeFieldInfoPtr__onGamePause;
    private static readonly System.IntPtr NativeFieldInfoPtr__onBubblePause;
    private static readonly System.IntPtr NativeFieldInfoPtr__bubbleData;
    private static readonly System.IntPtr NativeFieldInfoPtr__displayItems;
    private static readonly System.IntPtr NativeFieldInfoPtr__onPauseCfgs;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_poolCompo;
    /// <summary>
    /// Native method-info handles, found by metadata token in the static constructor. The wrapper
    /// methods pass them to il2cpp_runtime_invoke, either directly for non-virtual calls or through
    /// il2cpp_object_get_virtual_method for overrides.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseItem_Public_Static_Void_DialogueBubbleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_DialogueBubbleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTick_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TickBubblePosUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TickCheckBubbleItem_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBubblePause_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGamePause_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PushBubbleData_Private_Void_DialogueBubbleDataConfig_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_1;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before anything
    /// else, because every field and method lookup below takes it as input and every later call
    /// here depends on those results.
    /// </summary>
    static DialogueBubblePanelCtrl()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueBubblePanelCtrl");
        // il2cpp_runtime_class_init runs the native static initialization for the class, so static
        // fields such as s_instance and s_staticFrameInterval hold their native initial values
        // before any accessor below reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr);
        // Fields are matched by their exact native names, so each string here must stay identical
        // to the native field name for the lookup to find it.
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_staticFrameInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "s_staticFrameInterval");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onGamePause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "_onGamePause");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onBubblePause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "_onBubblePause");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__bubbleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "_bubbleData");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__displayItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "_displayItems");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onPauseCfgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "_onPauseCfgs");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "s_instance");
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_poolCompo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "s_poolCompo");
        // Methods are looked up by metadata token rather than by name, so the two
        // Method_Private_Void_DialogueBubbleItem_PDM_* members, which share a signature, still
        // each get their own handle.
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672398);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_ReleaseItem_Public_Static_Void_DialogueBubbleItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672399);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_CreateItem_Public_Static_DialogueBubbleItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672400);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672401);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672402);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672403);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672404);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672405);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672406);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672407);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672408);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_TickBubblePosUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672409);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_TickCheckBubbleItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672410);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnBubblePause_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672411);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnGamePause_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672412);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_PushBubbleData_Private_Void_DialogueBubbleDataConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672413);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672414);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672415);
        EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, 100672416);
    }

    /// <summary>
    /// Reads the native _HideEventStr through virtual dispatch, so if the runtime object belongs to
    /// a native subclass that overrides the getter, that override's string is returned.
    /// </summary>
    public override unsafe string _HideEventStr
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192699, XrefRangeEnd = 192701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Resolves this wrapper's native pointer up front, so a wrapper that cannot yield its
            // native object fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. The getter takes no arguments, so null is passed as the argument
            // array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // A non-zero exception pointer means the native getter threw. It is rethrown as
            // Il2CppException, so the result pointer is never converted in that case.
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Converts the native string into a new managed string; a zero result pointer comes
            // back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Static native call, so IntPtr.Zero is passed as the instance. The single argument is the
    /// item's native pointer, which is zero when bubbleItem is null, so a null item reaches the
    /// native method rather than being rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192717, RefRangeEnd = 192719, XrefRangeStart = 192701, XrefRangeEnd = 192717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReleaseItem(EscapeGame.UIGen.DialogueBubbleItem bubbleItem)
    {
        // stackalloc keeps the one-slot argument array on the stack for the duration of the
        // invoke. For a reference-type parameter the slot holds the object pointer itself.
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bubbleItem);
        // The result pointer is ignored because the native method returns void; only the exception
        // slot is checked.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_ReleaseItem_Public_Static_Void_DialogueBubbleItem_0, System.IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Static native call with no arguments that returns a DialogueBubbleItem. The wrapper adds no
    /// logic of its own; it only turns the returned native pointer into a managed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192733, RefRangeEnd = 192735, XrefRangeStart = 192719, XrefRangeEnd = 192733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe EscapeGame.UIGen.DialogueBubbleItem CreateItem()
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_CreateItem_Public_Static_DialogueBubbleItem_0, System.IntPtr.Zero, null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and a zero
        // pointer becomes null, so callers must handle a null item.
        var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UIGen.DialogueBubbleItem>(__result);
        return __returnValue;
    }

    /// <summary>
    /// Override of the base panel's AddEvents that forwards to the native implementation through
    /// virtual dispatch. Which events are registered is decided entirely by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192735, XrefRangeEnd = 192828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Same forwarding pattern as AddEvents: the most-derived native RemoveEvents for this object
    /// is resolved before it is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192828, XrefRangeEnd = 192904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// The native method is private and non-virtual, so it is exposed as public here and invoked
    /// directly by its handle with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192904, XrefRangeEnd = 192915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing the method handle straight to il2cpp_runtime_invoke calls exactly that
        // implementation, with this object's pointer as the instance.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnTick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Hands a SignalArgs to the native handler, which takes it by value. The wrapper passes the
    /// pointer that il2cpp_object_unbox returns for the boxed native value, which is how value-type
    /// arguments are given to il2cpp_runtime_invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192915, XrefRangeEnd = 192938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnReceiveSignal(GameCreator.Runtime.Common.SignalArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtrNotNull rejects a null args before unboxing, since there is no
        // boxed value to take the data from.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Two-argument variant. The SignalArgs slot is unboxed as in OnReceiveSignal and the second
    /// slot carries a native string. The slot order must match the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnReceiveSignalString(GameCreator.Runtime.Common.SignalArgs args, string isString)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // ManagedStringToIl2Cpp creates a native copy of isString; a null isString is passed as a
        // zero pointer.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(isString);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Forwards the HideView override through virtual dispatch, so the most-derived native
    /// implementation for this object runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192938, XrefRangeEnd = 192964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Passes the shown panel's native pointer. uiPanel is not checked here, so a null panel
    /// reaches the native override as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192964, XrefRangeEnd = 192970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Non-virtual native call with no arguments, so whatever it releases is reached through the
    /// native object's own fields or static state. The nested __c type exposes a native method
    /// named _ReleaseAllItems_b__19_0 that takes one DialogueBubbleItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192970, XrefRangeEnd = 192989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseAllItems()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_ReleaseAllItems_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Direct native call with no arguments and no result. Any position changes happen in native
    /// state and can be seen from managed code only by reading the native objects again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192989, XrefRangeEnd = 192999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TickBubblePosUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_TickBubblePosUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Direct native call with no arguments. Like the other tick methods it returns nothing, and
    /// its effects can only be observed through the native fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193012, RefRangeEnd = 193013, XrefRangeStart = 192999, XrefRangeEnd = 193012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TickCheckBubbleItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_TickCheckBubbleItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Passes one DialogueBubbleDataConfig by its native pointer, and a null config is forwarded as
    /// zero. _bubbleData is a native Queue of the same element type, but this wrapper does not
    /// touch it itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193035, XrefRangeEnd = 193039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PushBubbleData(EscapeGame.Module.Dialogue.DialogueBubbleDataConfig dialogueBubbleDataConfig)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dialogueBubbleDataConfig);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_PushBubbleData_Private_Void_DialogueBubbleDataConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
    /// resolved class and hands its pointer to the pointer constructor, which binds this wrapper to
    /// it; only then is the native parameterless constructor invoked on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193039, XrefRangeEnd = 193042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogueBubblePanelCtrl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr))
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Forwards one DialogueBubbleItem to a native method with the same signature as the next
    /// method. The two are told apart only by their token-resolved handles, so swapping the handles
    /// would call the other method without any error.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193042, XrefRangeEnd = 193056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_DialogueBubbleItem_PDM_0(EscapeGame.UIGen.DialogueBubbleItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Second native method with the same one-item signature, bound to its own handle; the item
    /// pointer is zero when item is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193056, XrefRangeEnd = 193068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_DialogueBubbleItem_PDM_1(EscapeGame.UIGen.DialogueBubbleItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeMethodInfoPtr_Method_Private_Void_DialogueBubbleItem_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// uses this constructor when it turns a returned pointer into a wrapper.
    /// </summary>
    public DialogueBubblePanelCtrl(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a static float field. il2cpp_field_static_get_value copies the value into
    /// the local, so the returned float is a snapshot, and no setter is provided.
    /// </summary>
    public static unsafe System.Single s_staticFrameInterval
    {
        get
        {
            System.Single __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_staticFrameInterval, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Instance bool read and written in place at the object's address plus the field's offset.
    /// Writing needs no GC barrier because the field holds no reference.
    /// </summary>
    public unsafe System.Boolean _onGamePause
    {
        get
        {
            // Each access recomputes the address from the object pointer and
            // il2cpp_field_get_offset, so nothing is cached between calls and the value read is
            // always the current native one.
            var __pointer = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onGamePause);
            return *(System.Boolean*)__pointer;
        }

        set
        {
            var __pointer = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onGamePause);
            *(System.Boolean*)__pointer = value;
        }
    }

    /// <summary>
    /// Second pause flag, accessed in place just like _onGamePause. The two are separate fields, so
    /// setting one leaves the other unchanged.
    /// </summary>
    public unsafe System.Boolean _onBubblePause
    {
        get
        {
            var __pointer = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onBubblePause);
            return *(System.Boolean*)__pointer;
        }

        set
        {
            var __pointer = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onBubblePause);
            *(System.Boolean*)__pointer = value;
        }
    }

    /// <summary>
    /// Native Queue of DialogueBubbleDataConfig, held by reference. The getter wraps the stored
    /// pointer, so Enqueue or Dequeue on the returned object changes the panel's native queue; an
    /// unassigned field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<EscapeGame.Module.Dialogue.DialogueBubbleDataConfig> _bubbleData
    {
        get
        {
            // The field slot holds a native object pointer, which is read once here and then
            // wrapped.
            var __pointer = (System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__bubbleData));
            var __result = *__pointer;
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<EscapeGame.Module.Dialogue.DialogueBubbleDataConfig>>(__result);
            return __returnValue;
        }

        // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector records
        // the new reference; a plain pointer store would skip that bookkeeping. Assigning null
        // stores zero.
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((System.Byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__bubbleData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of DialogueBubbleItem with the same by-reference access as _bubbleData, so items
    /// added or removed through the returned wrapper change the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.UIGen.DialogueBubbleItem> _displayItems
    {
        get
        {
            var __pointer = (System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__displayItems));
            var __result = *__pointer;
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.UIGen.DialogueBubbleItem>>(__result);
            return __returnValue;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((System.Byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__displayItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of DialogueBubbleDataConfig. It is a separate collection from the _bubbleData
    /// queue even though both hold the same element type, so changes to one do not appear in the
    /// other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Dialogue.DialogueBubbleDataConfig> _onPauseCfgs
    {
        get
        {
            var __pointer = (System.IntPtr*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onPauseCfgs));
            var __result = *__pointer;
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Dialogue.DialogueBubbleDataConfig>>(__result);
            return __returnValue;
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((System.Byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr__onPauseCfgs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static reference to a DialogueBubblePanelCtrl kept in the class's static storage, so every
    /// wrapper reads and writes the same slot; a zero slot reads as null.
    /// </summary>
    public static unsafe EscapeGame.UI.Controls.DialogueBubblePanelCtrl s_instance
    {
        get
        {
            System.IntPtr __result;
            // il2cpp_field_static_get_value copies the pointer stored in the static slot into the
            // local before it is wrapped.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_instance, &__result);
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>(__result);
            return __returnValue;
        }

        set
        {
            // For a reference-typed static field the object pointer itself is passed as the value.
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static FairyGUI.GComponent shared by all instances, read and written the same way as
    /// s_instance.
    /// </summary>
    public static unsafe FairyGUI.GComponent s_poolCompo
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_poolCompo, &__result);
            var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GComponent>(__result);
            return __returnValue;
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.NativeFieldInfoPtr_s_poolCompo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native nested class named &lt;&gt;c inside DialogueBubblePanelCtrl. Its
    /// static field __9 holds an instance of that class, and __9__19_0 holds an Action over
    /// DialogueBubbleItem, which matches the one-item signature of _ReleaseAllItems_b__19_0.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.Controls.DialogueBubblePanelCtrl+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested class, filled once by its own static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ReleaseAllItems_b__19_0_Internal_Void_DialogueBubbleItem_0;

        /// <summary>
        /// Resolves the nested class from the outer class pointer, so it relies on that pointer
        /// being stored already. It then initializes the nested class, looks up its two fields by
        /// name and looks up its two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr);
            EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr, "<>9");
            EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr, "<>9__19_0");
            EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr, 100672418);
            EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeMethodInfoPtr__ReleaseAllItems_b__19_0_Internal_Void_DialogueBubbleItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr, 100672419);
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor,
        /// the same two-step pattern as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Invokes the native instance method on this object with one DialogueBubbleItem; a null t
        /// is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192698, XrefRangeEnd = 192699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ReleaseAllItems_b__19_0(EscapeGame.UIGen.DialogueBubbleItem t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeMethodInfoPtr__ReleaseAllItems_b__19_0_Internal_Void_DialogueBubbleItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object, such as the one read from __9, without
        /// running its constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static slot of type __c. Reading it wraps the stored native object, and writing it
        /// replaces the single instance that every reader sees.
        /// </summary>
        public static unsafe EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c __9
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9, &__result);
                var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c>(__result);
                return __returnValue;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action over DialogueBubbleItem. The getter returns null while the slot is empty,
        /// so callers must check the result before invoking it.
        /// </summary>
        public static unsafe Il2CppSystem.Action<EscapeGame.UIGen.DialogueBubbleItem> __9__19_0
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9__19_0, &__result);
                var __returnValue = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<EscapeGame.UIGen.DialogueBubbleItem>>(__result);
                return __returnValue;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.UI.Controls.DialogueBubblePanelCtrl.__c.NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
