/*
 * Exposes the native IL2CPP class Procedure_PreBoot to managed code through Il2CppInterop, so its
 * methods can be called from C#. The static constructor looks up the native class and stores one
 * method-info pointer for each native method. Each wrapper method puts its arguments into a stack
 * array of native pointers and passes that array, the stored method pointer and this object's
 * native address to il2cpp_runtime_invoke. Any native exception is then thrown again as a managed
 * one. The methods' real work runs in native code, and every managed instance stands for one
 * native object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using EscapeGame.Core;
using UnityEngine.Rendering;
using EscapeGame.Core.Manager.UI;
using GameCreator.Runtime.Camera;
using App.GraphicsOption;
using EscapeGame.Core.Manager.Operation;
using EscapeGame.Core.Manager.Procedure;
using com.WelnoMex.Modules;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// Each instance holds a native object pointer, which is handed to ProcedureWrap by the IntPtr
    /// constructor below; the wrappers read that pointer back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class Procedure_PreBoot : ProcedureWrap
    {
        /// <summary>
        /// OnEnter is resolved through il2cpp_object_get_virtual_method on this object's native
        /// class, so an override defined on the native object's actual type is the one that runs,
        /// not the method-info stored for this class.
        /// </summary>
        public override unsafe void OnEnter(Il2CppSystem.Object _param)
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Casting parameter _param
            IntPtr* ptr_to_param = stackalloc IntPtr[1];
            // The plain Il2CppObjectBaseToPtr is used here, unlike for this, so a null _param is
            // passed on to native code as a zero pointer rather than stopping the call.
            ptr_to_param[0] = IL2CPP.Il2CppObjectBaseToPtr(_param);
            // Invoking virtual method OnEnter
            nint exc;
            // The argument array's order must match the native parameter list; here it holds one
            // slot, for _param. The exception pointer comes back through exc instead of being
            // thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_param, out exc);
            // A nonzero exc means the native method threw; it surfaces here as a managed
            // Il2CppException, so callers catch it like any other exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public override unsafe void OnExit()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoking virtual method OnExit
            nint exc;
            // OnExit takes no parameters, so null is passed as the argument array. Like OnEnter,
            // it goes through the virtual lookup first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void InitAll()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_InitAll_Private_Void_0
            // Invoking method InitAll
            nint exc;
            // Unlike OnEnter and OnExit, InitAll and the wrappers below call their stored
            // method-info directly, with no virtual lookup, so a native override would not be
            // picked up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void GenMisc()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_GenMisc_Private_Void_0
            // Invoking method GenMisc
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenMisc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void JudgeEntryNextState()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_JudgeEntryNextState_Private_Void_0
            // Invoking method JudgeEntryNextState
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeEntryNextState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void GenerateAll()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_GenerateAll_Private_Void_0
            // Invoking method GenerateAll
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void InitHBAOManager(UnityEngine.GameObject camRootObj)
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_InitHBAOManager_Private_Void_GameObject_0
            // Casting parameter camRootObj
            IntPtr* ptr_to_camRootObj = stackalloc IntPtr[1];
            // The camera root object is passed by its native pointer; a null camRootObj becomes a
            // zero pointer, and what the native method then does is decided in native code.
            ptr_to_camRootObj[0] = IL2CPP.Il2CppObjectBaseToPtr(camRootObj);
            // Invoking method InitHBAOManager
            nint exc;
            // The single-slot array is cast to void** because il2cpp_runtime_invoke expects an
            // array of pointers to the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHBAOManager_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_camRootObj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void SetHBAOResolution()
        {
            // Null check: thisPtr
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Method info pointer NativeMethodInfoPtr_SetHBAOResolution_Private_Void_0
            // Invoking method SetHBAOResolution
            nint exc;
            // No arguments, so null is passed; the exception handling matches the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHBAOResolution_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any static field or instance member is used. Until it has run, every
        /// method-info field is zero, and none of the wrappers can invoke anything.
        /// </summary>
        static Procedure_PreBoot()
        {
            // The native class is found by assembly file, namespace and class name, so all three
            // must match the native metadata exactly or the lookup fails.
            Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_PreBoot");
            // The native class is initialised before its methods are resolved, so its static state
            // is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr);
            // Each method is resolved by its metadata token inside the native class; a token that
            // no longer matches the native assembly gives a wrong or missing method-info.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675285);
            NativeMethodInfoPtr_InitAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675286);
            NativeMethodInfoPtr_GenMisc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675287);
            NativeMethodInfoPtr_JudgeEntryNextState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675288);
            NativeMethodInfoPtr_GenerateAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675289);
            NativeMethodInfoPtr_GenToolkit_Private_GameObject_String_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675290);
            NativeMethodInfoPtr_PrepareCamera_Private_Void_GameObject_byref_Camera_byref_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675291);
            NativeMethodInfoPtr_InitHBAOManager_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675292);
            NativeMethodInfoPtr_SetHBAO_Private_Void_OptionBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675293);
            NativeMethodInfoPtr_SetHBAOResolution_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675294);
            NativeMethodInfoPtr_DoSetAntiAliasing_Private_Void_OptionBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675295);
            NativeMethodInfoPtr_DoSetAntialiasing_Private_Void_AntialiasingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675296);
            NativeMethodInfoPtr_DoSetCameraShake_Private_Void_OptionBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675297);
            NativeMethodInfoPtr_SetCamaraShakeEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675298);
            // The native constructor's method-info, which the parameterless managed constructor
            // below runs after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr, 100675299);
        }
        /// <summary>
        /// Set only in the static constructor and read-only afterwards, so all instances share the
        /// same method-info pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitAll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenMisc_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JudgeEntryNextState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateAll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenToolkit_Private_GameObject_String_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareCamera_Private_Void_GameObject_byref_Camera_byref_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitHBAOManager_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHBAO_Private_Void_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHBAOResolution_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetAntiAliasing_Private_Void_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetAntialiasing_Private_Void_AntialiasingMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetCameraShake_Private_Void_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCamaraShakeEnable_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Constructor
        public unsafe Procedure_PreBoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_PreBoot>.NativeClassPtr))
        {
            // This local receives the exception pointer from the native constructor call, not an
            // object.
            IntPtr ptr = (IntPtr) 0;
            // The chained this(...) call has already allocated the native object with
            // il2cpp_object_new. This line runs the native constructor on it, so a managed new
            // gives an object that is both allocated and initialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        
        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs.
        /// This is the path for objects that come back from native code.
        /// </summary>
        public Procedure_PreBoot(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
