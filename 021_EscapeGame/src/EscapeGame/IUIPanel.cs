/*
 * Gives managed code a typed handle on the game's native UI panel objects so it can read a panel's
 * state and drive its lifecycle through the IL2CPP runtime. The static constructor resolves the
 * native class first and then one method handle per member, storing each in a static read-only
 * field. Every property and method follows the same path: reject a null wrapper, look up the
 * concrete override on the object's real native class, invoke it with il2cpp_runtime_invoke,
 * rethrow any native exception, then convert the raw result. Value-type results are unboxed and
 * copied out, and object results come back as null or as a wrapper from Il2CppObjectPool. The only
 * per-instance state is the native pointer held by the base class, so every read goes back to the
 * native object.
 */
namespace EscapeGame
{
    /// <summary>
    /// Each instance stands for exactly one native object, whose pointer is kept by
    /// Il2CppObjectBase. Every member reads that pointer through Il2CppObjectBaseToPtr or
    /// Il2CppObjectBaseToPtrNotNull instead of keeping its own copy, so the wrapper holds no cached
    /// panel data.
    /// </summary>
    public class IUIPanel : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first use of any member that reads the static handles, so every
        /// wrapper call below can assume the handles were already resolved. The fields it fills are
        /// static read-only, which means this constructor is the only place that can set them.
        /// </summary>
        static IUIPanel()
        {
            // The class lookup goes by assembly image name, namespace and class name, and it has
            // to come first. Each method lookup below passes the stored class pointer back in, so
            // moving this line lower would resolve every handle against an unset class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "IUIPanel");
            // Each handle is resolved by a metadata token within the class found above, and each
            // token is tied to exactly one field. If two tokens are swapped, the wrong native
            // method is called with mismatched arguments, and nothing at compile time catches it.
            // The tokens here run upward by one per member, in the same order as the fields.
            IUIPanel.NativeMethodInfoPtr_get_ContentPane_Public_Abstract_Virtual_New_get_GComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667315);
            IUIPanel.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667316);
            IUIPanel.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667317);
            IUIPanel.NativeMethodInfoPtr_get_IsTop_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667318);
            IUIPanel.NativeMethodInfoPtr_get_IsShowing_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667319);
            IUIPanel.NativeMethodInfoPtr_get_IsCanVisible_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667320);
            IUIPanel.NativeMethodInfoPtr_get_IsDotDel_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667321);
            IUIPanel.NativeMethodInfoPtr_get_OverrideLayer_Public_Abstract_Virtual_New_get_UILayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667322);
            IUIPanel.NativeMethodInfoPtr_set_OverrideLayer_Public_Abstract_Virtual_New_set_Void_UILayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667323);
            IUIPanel.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_UILayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667324);
            IUIPanel.NativeMethodInfoPtr_get_PanelType_Public_Abstract_Virtual_New_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667325);
            IUIPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Abstract_Virtual_New_get_UIAudioOpType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667326);
            IUIPanel.NativeMethodInfoPtr_get_IsFrozen_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667327);
            IUIPanel.NativeMethodInfoPtr_set_IsFrozen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667328);
            IUIPanel.NativeMethodInfoPtr_SetManager_Public_Abstract_Virtual_New_Void_IUIManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667329);
            IUIPanel.NativeMethodInfoPtr_SetActionEnd_Public_Abstract_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667330);
            IUIPanel.NativeMethodInfoPtr_DoActionEnd_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667331);
            IUIPanel.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667332);
            IUIPanel.NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667333);
            IUIPanel.NativeMethodInfoPtr_GetDependPackages_Public_Abstract_Virtual_New_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667334);
            IUIPanel.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667335);
            IUIPanel.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667336);
            IUIPanel.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667337);
            IUIPanel.NativeMethodInfoPtr_HideImmediately_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667338);
            IUIPanel.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667339);
            IUIPanel.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667340);
            // Overloads and generic signatures show up only in the field name. The native side
            // tells them apart by token alone, so this pairing of token and field is what picks
            // the three-argument delegate version.
            IUIPanel.NativeMethodInfoPtr_SetBlockInput_Public_Abstract_Virtual_New_Void_Action_3_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667341);
            IUIPanel.NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Abstract_Virtual_New_Dictionary_2_String_GLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667342);
            IUIPanel.NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667343);
            IUIPanel.NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667344);
            IUIPanel.NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667345);
            IUIPanel.NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667346);
            IUIPanel.NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667347);
            IUIPanel.NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIPanel>.NativeClassPtr, 100667348);
        }
    
        /// <summary>
        /// Returns the panel's FairyGUI root component, or null when the native getter returns no
        /// object.
        /// </summary>
        public virtual unsafe FairyGUI.GComponent ContentPane
        {
            // CallerCountAttribute is only metadata on the accessor. It has no effect on how the
            // native call is made.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The return value is thrown away on purpose. The call is made only to fail early
                // when this wrapper is null, before any pointer is passed to native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native method throws, in which case it receives the native
                // exception object.
                System.IntPtr exceptionPtr = default;
                // A null argument array is enough here because the getter takes no parameters
                // besides the instance.
                System.IntPtr* argumentsPtr = null;
                // The stored handle names the abstract declaration, which has no body of its own.
                // il2cpp_object_get_virtual_method first swaps it for the override on the object's
                // actual runtime class, and il2cpp_runtime_invoke then calls that override with
                // this object as the instance.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_ContentPane_Public_Abstract_Virtual_New_get_GComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                // This must run before returnValue is used. If the native getter threw, the
                // exception is raised here as a managed exception and the result below is never
                // read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr intPtr = returnValue;
                FairyGUI.GComponent gComponent;
                // A zero pointer means the native getter returned null. It is mapped straight to
                // null so the pool is never asked for a wrapper of a zero pointer.
                if (returnValue == System.IntPtr.Zero)
                    gComponent = default;
                else
                    gComponent = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GComponent>(intPtr);
                return gComponent;
            }
        }
    
        /// <summary>
        /// Reads the panel's integer Id fresh from native code on every access. Nothing is cached
        /// on the managed side.
        /// </summary>
        public virtual unsafe System.Int32 Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, and
                // il2cpp_object_unbox gives a pointer to the data inside that box. Dereferencing
                // copies the four bytes out. For example, if the native getter returns 7, the box
                // holds 7 and the read yields 7.
                return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Read-only boolean from the native panel. It is fetched on each access, like every getter
        /// here.
        /// </summary>
        public virtual unsafe System.Boolean IsHideOnOtherViewPop
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The box holds a one-byte native bool, and reading it as System.Boolean copies
                // that single byte into the managed result.
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Each access makes a full native call, so two reads in a row can differ if the panel's
        /// state changed in between. Callers that need a stable value should read it once into a
        /// local.
        /// </summary>
        public virtual unsafe System.Boolean IsTop
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsTop_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Shares the unboxing path of the other boolean getters. A native exception surfaces as a
        /// managed exception instead of a false result.
        /// </summary>
        public virtual unsafe System.Boolean IsShowing
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsShowing_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Another fresh boolean read through virtual dispatch. The concrete panel class decides
        /// the value.
        /// </summary>
        public virtual unsafe System.Boolean IsCanVisible
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsCanVisible_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// The name is used as it stands. The getter only forwards to the native override and
        /// unboxes its boolean.
        /// </summary>
        public virtual unsafe System.Boolean IsDotDel
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsDotDel_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Returns the layer value held by the native panel, as UILayerType.
        /// </summary>
        public virtual unsafe EscapeGame.UI.UILayerType OverrideLayer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_OverrideLayer_Public_Abstract_Virtual_New_get_UILayerType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The dereference reads as many bytes as UILayerType's underlying type holds, so
                // the managed enum's size and values must match the native enum for the result to
                // mean anything.
                return *(EscapeGame.UI.UILayerType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// A separate native getter from OverrideLayer, with its own handle. The two are read
        /// independently, and neither is derived from the other on this side.
        /// </summary>
        public virtual unsafe EscapeGame.UI.UILayerType Layer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_UILayerType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(EscapeGame.UI.UILayerType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Unboxes the native UIPanelType result in the same way as the layer getters. The managed
        /// enum must have the same width as the native one.
        /// </summary>
        public virtual unsafe EscapeGame.UI.UIPanelType PanelType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_PanelType_Public_Abstract_Virtual_New_get_UIPanelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(EscapeGame.UI.UIPanelType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Returns the panel's UIAudioOpType as reported by the native override. It is unboxed and
        /// copied like the other enum getters.
        /// </summary>
        public virtual unsafe EscapeGame.UI.UIAudioOpType OpAudioType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Abstract_Virtual_New_get_UIAudioOpType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(EscapeGame.UI.UIAudioOpType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Boolean read of the panel's frozen flag. It makes one native call per access.
        /// </summary>
        public virtual unsafe System.Boolean IsFrozen
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default;
                System.IntPtr* argumentsPtr = null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_get_IsFrozen_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    
        /// <summary>
        /// Hands a manager object to the native panel. The wrapper only forwards the pointer and
        /// keeps no reference of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetManager(IUIManager kit)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // A one-slot argument array on the stack is enough for the single parameter, and it
            // only lives for this call. Il2CppObjectBaseToPtr is the variant without a null check,
            // so a null kit becomes a zero pointer, and the native method receives null instead of
            // this wrapper throwing.
            System.IntPtr* argumentsPtr = stackalloc System.IntPtr[1];
            *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(kit);
            // The native method returns nothing, so returnValue is ignored. The exception check
            // below still matters.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_SetManager_Public_Abstract_Virtual_New_Void_IUIManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Takes the IL2CPP delegate type Il2CppSystem.Action, not System.Action, because the
        /// delegate's pointer is passed to native code as is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetActionEnd(Il2CppSystem.Action acEnd)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = stackalloc System.IntPtr[1];
            *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(acEnd);
            // Dispatches to the override on the runtime class, so each concrete panel type stores
            // or uses the callback its own way.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_SetActionEnd_Public_Abstract_Virtual_New_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Calls the native end-action routine with no arguments. Whatever the native side does
        /// with a callback set earlier stays inside that call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void DoActionEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_DoActionEnd_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Accepts any Il2CppSystem.Object. As with the other object arguments, passing null
        /// forwards a zero pointer instead of throwing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetData(Il2CppSystem.Object args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = stackalloc System.IntPtr[1];
            *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // The single slot filled above is the only argument, and it is passed together with
            // the instance pointer through the same virtual-dispatch path as the getters.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Returns whatever object the native panel holds, typed only as Il2CppSystem.Object.
        /// Callers have to work out its real type themselves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe Il2CppSystem.Object GetData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr intPtr = returnValue;
            Il2CppSystem.Object @object;
            // A zero result, such as when no data was ever set on the native side, turns into null
            // instead of a wrapper.
            if (returnValue == System.IntPtr.Zero)
                @object = default;
            else
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            return @object;
        }
    
        /// <summary>
        /// Fetches a native string array from the panel and wraps it as Il2CppStringArray.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_GetDependPackages_Public_Abstract_Virtual_New_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr intPtr = returnValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
            // A null native array becomes null here, so callers must check for null before taking
            // Length or indexing.
            if (returnValue == System.IntPtr.Zero)
                il2CppStringArray = default;
            else
                il2CppStringArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
            return il2CppStringArray;
        }
    
        /// <summary>
        /// Calls the concrete panel's native Init through virtual dispatch. A native exception is
        /// rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Forwards to the override of Show on the object's real class. The call takes no arguments
        /// and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Show()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Same path as Show, with its own handle. The two are separate native methods resolved
        /// from separate tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Hide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// A distinct native method from Hide, with its own token and handle. The wrapper does
        /// nothing more than Hide does, and any difference lies in the native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void HideImmediately()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_HideImmediately_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Makes a native Refresh call. No managed state is updated, because this wrapper holds
        /// none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Calls the native Dispose override only. The managed wrapper and its stored pointer are
        /// left as they were, so further calls on this instance still go to the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// The handler is an IL2CPP generic delegate taking a string and two booleans. Its pointer
        /// goes to native code through the one-slot argument array, and a null handler is forwarded
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetBlockInput(Il2CppSystem.Action<System.String, System.Boolean, System.Boolean> handler)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = stackalloc System.IntPtr[1];
            *argumentsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_SetBlockInput_Public_Abstract_Virtual_New_Void_Action_3_String_Boolean_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    
        /// <summary>
        /// Returns the native dictionary that maps string keys to GLoader objects, wrapped with the
        /// matching generic IL2CPP dictionary type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, FairyGUI.GLoader> GetOpDefineInputLoader()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argumentsPtr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUIPanel.NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Abstract_Virtual_New_Dictionary_2_String_GLoader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr intPtr = returnValue;
            Il2CppSystem.Collections.Generic.Dictionary<System.String, FairyGUI.GLoader> dictionary;
            // Null from native code stays null. Otherwise the pool builds a wrapper typed with the
            // closed generic dictionary, so keys and values are used through the IL2CPP string and
            // GLoader wrappers.
            if (returnValue == System.IntPtr.Zero)
                dictionary = default;
            else
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, FairyGUI.GLoader>>(intPtr);
            return dictionary;
        }
    
        /// <summary>
        /// Wraps an existing native object from its pointer instead of creating one. The base
        /// constructor stores the pointer that every member reads.
        /// </summary>
        public IUIPanel(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Each of these static read-only fields holds a native method-info pointer. They are set
        /// once in the static constructor, and the instance members only read them when they call
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentPane_Public_Abstract_Virtual_New_get_GComponent_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTop_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShowing_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCanVisible_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDotDel_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideLayer_Public_Abstract_Virtual_New_get_UILayerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideLayer_Public_Abstract_Virtual_New_set_Void_UILayerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_UILayerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PanelType_Public_Abstract_Virtual_New_get_UIPanelType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OpAudioType_Public_Abstract_Virtual_New_get_UIAudioOpType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsFrozen_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle used by SetManager. It names the abstract declaration, and the concrete override
        /// is chosen on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetManager_Public_Abstract_Virtual_New_Void_IUIManager_0;
        
        /// <summary>
        /// Handle used by SetActionEnd, resolved against the same class pointer as all the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActionEnd_Public_Abstract_Virtual_New_Void_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoActionEnd_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Abstract_Virtual_New_Il2CppStringArray_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HideImmediately_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Handle used by SetBlockInput. The Action_3 part of the name records the three-argument
        /// delegate signature that its token resolves to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBlockInput_Public_Abstract_Virtual_New_Void_Action_3_String_Boolean_Boolean_0;
        
        /// <summary>
        /// Handle used by GetOpDefineInputLoader. Its result is wrapped as the string-to-GLoader
        /// dictionary.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Abstract_Virtual_New_Dictionary_2_String_GLoader_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_InputLoaderTriggerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_InputLoaderTriggerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Abstract_Virtual_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0;
    }
}
