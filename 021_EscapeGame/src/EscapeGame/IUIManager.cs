/*
 * Forwards UI-manager calls from managed code to a native IL2CPP object. Each method packs its
 * arguments into a stack array of native pointers, finds the override on the wrapped object's
 * runtime class, invokes it through the IL2CPP runtime, and rethrows any native exception as a
 * managed one. The static constructor has to run before any call, because it fills the class
 * pointer and the per-method info pointers that every method reads. Generic methods get their
 * pointer from a nested holder that closes the open native method over T on first use for that T.
 * Object results come back as pooled wrappers, and boolean results are unboxed from the boxed
 * value the runtime returns.
 */
using FairyGUI;
using EscapeGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem.Reflection;
using EscapeGame.Module.Operator;
namespace EscapeGame
{
    /// <summary>
    /// Keeps no managed state beyond the native object pointer held by the base class. Every member
    /// forwards to that native object, and the static fields only cache lookups that all instances
    /// share. The same operation often has several overloads that name the panel in different ways:
    /// by type argument, by runtime Type, or by string. Each overload maps to a separate native
    /// method with its own token.
    /// </summary>
    public class IUIManager : Il2CppObjectBase
    {
        /// <summary>
        /// Calls the native Init override with no arguments. The call shape here (check the
        /// pointer, build the argument array, resolve the virtual method, invoke, raise) is
        /// repeated by every method below, with only the slot count and the method pointer
        /// changing.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init()
        {
            // The NotNull variant checks the wrapper's native pointer before any native work
            // begins, so a wrapper over a zero pointer fails here and not inside the runtime. Its
            // return value is discarded; later lines fetch the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method has no parameters, so a null argument array is passed and no stack
            // space is reserved.
            void* ptr = null;
            IntPtr exception;
            // il2cpp_object_get_virtual_method takes the abstract method's info and returns the
            // implementation for the object's actual native class, so the subclass override runs.
            // For a void method, the pointer the invoke returns carries nothing and is ignored.
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // If the runtime reported an exception, it is rethrown here as a managed exception. A
            // native failure therefore interrupts the caller like any ordinary throw and does not
            // go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Forwards to the native Quit override in the same way as Init, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Quit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Quit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Opens the panel chosen by the type argument. T is not passed as a value; it is built
        /// into the closed generic method pointer, so the argument array holds only param and
        /// acEnd.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUI<T>(Il2CppSystem.Object param = null, Il2CppSystem.Action acEnd = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order: slot 0 holds param and slot 1 holds acEnd.
            // Optional arguments left at their defaults reach Il2CppObjectBaseToPtr as null and
            // are written as zero pointers.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(acEnd);
            IntPtr exception;
            // The holder for this T computes its pointer once, on first access, and later calls
            // reuse the cached value. The virtual lookup then finds the override for that exact
            // instantiation.
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OpenUI_Public_Abstract_Virtual_New_Void_Object_Action_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Non-generic counterpart of OpenUI&lt;T&gt;. The panel type travels as a runtime Type
        /// object in slot 0, so the open method pointer from the static constructor is used
        /// directly and no per-type holder is involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUI(Il2CppSystem.Type type, Il2CppSystem.Object param = null, Il2CppSystem.Action acEnd = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: type, param and acEnd. For example, OpenUI(t) with both defaults writes
            // t's native pointer to slot 0 and zero to slots 1 and 2.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
            void** intPtr1 = ptr + 2;
            *(IntPtr*)intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(acEnd);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Type_Object_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Generic overload that adds a name and a per-panel callback. Its four slots are uiName,
        /// param, callback and acEnd, in that order, matching the native overload that this holder
        /// closes over T.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUI<T>(string uiName, Il2CppSystem.Object param = null, Il2CppSystem.Action<IUIPanel> callback = null, Il2CppSystem.Action acEnd = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
            void** ptr1 = ptr + 2;
            *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            void** intPtr1 = ptr + 3;
            *(IntPtr*)intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(acEnd);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OpenUI_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_Action_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// The widest OpenUI overload, with five slots: uiName, type, param, callback and acEnd.
        /// The slot offsets run from ptr+0 to ptr+4, so changing the parameter list means changing
        /// the stackalloc size and every offset together.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUI(string uiName, Il2CppSystem.Type type, Il2CppSystem.Object param = null, Il2CppSystem.Action<IUIPanel> callback = null, Il2CppSystem.Action acEnd = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[5];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
            void** ptr1 = ptr + 2;
            *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr(param);
            void** intPtr1 = ptr + 3;
            *(IntPtr*)intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // ptr+4 is the fifth and last of the five slots allocated above.
            void** intPtr2 = ptr + 4;
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(acEnd);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Synchronous form of OpenUI&lt;T&gt;, without a completion action. Only param is passed,
        /// in a single slot, while T is carried in the closed method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUISync<T>(Il2CppSystem.Object param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot is enough because the native overload takes only the param object.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OpenUISync_Public_Abstract_Virtual_New_Void_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Two slots, type then param. Unlike the matching OpenUI overload, it takes no callbacks.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUISync(Il2CppSystem.Type type, Il2CppSystem.Object param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Generic synchronous overload that takes a name. Its three slots are uiName, param and
        /// callback. The holder closes the string-taking native overload over T, not the
        /// parameterless one used by OpenUISync&lt;T&gt;(param).
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUISync<T>(string uiName, Il2CppSystem.Object param = null, Il2CppSystem.Action<IUIPanel> callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
            void** ptr1 = ptr + 2;
            *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OpenUISync_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Non-generic synchronous overload with both a name and a Type. Its four slots are uiName,
        /// type, param and callback, and it dispatches through the open pointer from the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenUISync(string uiName, Il2CppSystem.Type type, Il2CppSystem.Object param = null, Il2CppSystem.Action<IUIPanel> callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
            void** ptr1 = ptr + 2;
            *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr(param);
            void** intPtr1 = ptr + 3;
            *(IntPtr*)intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Looks up a panel by type argument. No arguments are passed, and the returned native
        /// object pointer is wrapped on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IUIPanel GetUI<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            // For a reference-type return, il2cpp_runtime_invoke hands back the object pointer
            // itself. That is why the result can be compared with zero and wrapped without
            // unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetUI_Public_Abstract_Virtual_New_IUIPanel_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = intPtr;
            // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies an IUIPanel
            // wrapper for the native pointer. Callers therefore need a null check before using the
            // result.
            IUIPanel pUIPanel = (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUIPanel>(intPtr1));
            return pUIPanel;
        }

        /// <summary>
        /// Same lookup and wrapping as GetUI&lt;T&gt;, but the type is sent as a Type object in the
        /// only slot, through a non-generic method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IUIPanel GetUI(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = intPtr;
            IUIPanel pUIPanel = (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUIPanel>(intPtr1));
            return pUIPanel;
        }

        /// <summary>
        /// Looks a panel up by name, converting the name to a native string on each call. A zero
        /// result is returned as null, as in the other GetUI overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IUIPanel GetUI(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = intPtr;
            IUIPanel pUIPanel = (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUIPanel>(intPtr1));
            return pUIPanel;
        }

        /// <summary>
        /// Returns every panel the native manager reports, wrapped as an Il2CppReferenceArray whose
        /// elements are IUIPanel wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppReferenceArray<IUIPanel> GetAllUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllUI_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = intPtr;
            // A zero pointer maps to null, while a native array with no elements still comes back
            // as an array object of Length 0. Callers can therefore tell "no array" apart from
            // "empty array".
            Il2CppReferenceArray<IUIPanel> ilReferenceArray = (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IUIPanel>>(intPtr1));
            return ilReferenceArray;
        }

        /// <summary>
        /// Synchronous hide by name, with one slot holding the converted native string.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUISync(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Synchronous hide by runtime Type. The Type object's pointer fills the single slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUISync(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes no argument array. The panel is identified only by the T built into the holder's
        /// closed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUISync<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HideUISync_Public_Abstract_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Hide by name, through the non-synchronous native overload, which has its own token
        /// separate from HideUISync(string).
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUI(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Hide by runtime Type, with the Type object's pointer in the single slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUI(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hide by type argument. As with the other generic methods, nothing is passed at runtime;
        /// T lives in the cached closed method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HideUI<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HideUI_Public_Abstract_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Destroy by type argument. The holder for T supplies the closed native method, and the
        /// argument array is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void DestroyUI<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DestroyUI_Public_Abstract_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Destroy by runtime Type, passed as a single object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void DestroyUI(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Destroy by name, with the string converted to native form before it goes into the single
        /// slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void DestroyUI(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and passes a null argument array. Whatever it clears is decided
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void DeleteAllUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllUI_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Passes the panel wrapper's native pointer. A null panel is sent as a zero pointer, and
        /// any exception the native side raises is rethrown by the check that follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void BringToFront(IUIPanel uiPanel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BringToFront_Public_Abstract_Virtual_New_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Asks whether the given panel is on top. The answer comes back boxed and is unboxed
        /// below.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsTop(IUIPanel uiPanel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type returns, so the result points to a boxed
            // Boolean. il2cpp_object_unbox gives the address of its payload, which is then read as
            // a bool. For example, a native true arrives as a box, unboxes to a pointer to that
            // value, and is returned as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
        }

        /// <summary>
        /// Checks by name whether a panel is open, unboxing the boolean result in the same way as
        /// IsTop.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsOpen(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
        }

        /// <summary>
        /// Name-based twin of IsTop(IUIPanel). It has its own method token, so the two overloads
        /// never share a native method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsTop(string uiName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
        }

        /// <summary>
        /// Hands an IOperate object to the native manager. IOperate is a wrapper type, so only its
        /// native pointer crosses into the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PushUXCmd(EscapeGame.Module.Operator.IOperate uiUX)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiUX);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushUXCmd_Public_Abstract_Virtual_New_Void_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-string AddPackage: the asset path is converted to a native string and passed
        /// alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AddPackage(string assetPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(assetPath);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Both parameters are strings in slots root then assetPath, converted separately. Because
        /// they have the same type, arguments passed in the wrong order would compile and simply
        /// land in the wrong slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AddPackage(string root, string assetPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(root);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The UIComponentLanguagePack constraint is enforced by the C# compiler. T reaches native
        /// code only through the closed method pointer, and no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetUILanguage<T>()
        where T : UIComponentLanguagePack
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_SetUILanguage_Public_Abstract_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Passes a FairyGUI component's native pointer to the native language-setting routine for
        /// components.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TrySetComponentLanguage(FairyGUI.GComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetComponentLanguage_Public_Abstract_Virtual_New_Void_GComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument shape as TrySetComponentLanguage, but with a separate token and native
        /// method for panels.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TrySetPanelLanguage(FairyGUI.GComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetPanelLanguage_Public_Abstract_Virtual_New_Void_GComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic setter constrained to UIComponentDyImagePack. Like SetUILanguage&lt;T&gt;, it
        /// carries T only in the closed method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetUIDyImage<T>()
        where T : UIComponentDyImagePack
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_SetUIDyImage_Public_Abstract_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        /// <summary>
        /// Passes one FairyGUI component pointer to the native dynamic-image routine for
        /// components.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TrySetComponentDyImg(FairyGUI.GComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetComponentDyImg_Public_Abstract_Virtual_New_Void_GComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two slots: the package URL as a native string in slot 0 and the GLoader's native pointer
        /// in slot 1, sent to the two-parameter native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TryResetComponentDyImg(string packageUrl, FairyGUI.GLoader loader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(packageUrl);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(loader);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryResetComponentDyImg_Public_Abstract_Virtual_New_Void_String_GLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three slots: filterFunc, onInputBlockAc and component. Both delegates are Il2CppSystem
        /// types, so they are passed as native object pointers exactly like the component.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TrySetPanelDyImg(Il2CppSystem.Action<string, FairyGUI.GLoader> filterFunc, Il2CppSystem.Action<string, bool, bool> onInputBlockAc, FairyGUI.GComponent component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must follow the native signature. Swapping the two delegate slots
            // would hand each native parameter an object of the wrong delegate type.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filterFunc);
            void** intPtr = ptr + 1;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(onInputBlockAc);
            void** ptr1 = ptr + 2;
            *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exception;
            IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetPanelDyImg_Public_Abstract_Virtual_New_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not create a native instance. The base
        /// class keeps the pointer that every method reads through Il2CppObjectBaseToPtr.
        /// </summary>
        public IUIManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native method info for Init, filled once by the static constructor and read-only after
        /// that. Every wrapper instance shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// The open generic definition of this OpenUI overload. It is never invoked directly; its
        /// nested holder closes it over each T before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Object_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Type_Object_Action_0;
        
        /// <summary>
        /// The open definition for the name-taking generic OpenUI. Its holder closes it per T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_Action_0;
        
        /// <summary>
        /// The open definition for OpenUISync&lt;T&gt;(param), read by its nested holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Type_Object_0;
        
        /// <summary>
        /// The open definition for the name-taking generic OpenUISync, read by its nested holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_0;
        
        /// <summary>
        /// The open definition behind GetUI&lt;T&gt;. The non-generic GetUI overloads use the Type
        /// and String pointers that follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAllUI_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IUIPanel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_Type_0;
        
        /// <summary>
        /// The open definition behind HideUISync&lt;T&gt;, closed per type argument by its holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_Type_0;
        
        /// <summary>
        /// The open definition behind HideUI&lt;T&gt;, closed per type argument by its holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideAllUI_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        /// <summary>
        /// The open definition behind DestroyUI&lt;T&gt;, closed per type argument by its holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAllUI_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BringToFront_Public_Abstract_Virtual_New_Void_IUIPanel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BringToFront_Public_Abstract_Virtual_New_Void_IUIPanel_UILayerType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AdjustLayer_Public_Abstract_Virtual_New_Boolean_IUIPanel_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTopCtrl_Public_Abstract_Virtual_New_Void_IUIPanel_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_IUIPanel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushUXCmd_Public_Abstract_Virtual_New_Void_IOperate_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFrozenAll_Public_Abstract_Virtual_New_Void_Boolean_List_1_Type_0;
        
        /// <summary>
        /// The open definition behind SetUILanguage&lt;T&gt;, read only by its holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUILanguage_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrySetComponentLanguage_Public_Abstract_Virtual_New_Void_GComponent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelLanguage_Public_Abstract_Virtual_New_Void_GComponent_0;
        
        /// <summary>
        /// The open definition behind SetUIDyImage&lt;T&gt;, read only by its holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUIDyImage_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrySetComponentDyImg_Public_Abstract_Virtual_New_Void_GComponent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryResetComponentDyImg_Public_Abstract_Virtual_New_Void_String_GLoader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryResetComponentDyImg_Public_Abstract_Virtual_New_Void_String_GLoader_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelDyImg_Public_Abstract_Virtual_New_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelDyImg_Public_Abstract_Virtual_New_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0;
        
        /// <summary>
        /// Runs once, before the first use of IUIManager. It resolves the native class from
        /// Assembly-CSharp.dll by namespace and name, then looks up each method against that class
        /// by its metadata token.
        /// </summary>
        static IUIManager()
        {
            // This line must run first, because every following lookup passes this class pointer.
            // It is stored in the shared Il2CppClassPointerStore, which the generic holders also
            // read.
            Il2CppClassPointerStore<IUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "IUIManager");
            // Each token constant goes with the field on its left, and the tokens ascend by one
            // per line. Pairing a token with the wrong field would make that wrapper invoke a
            // different native method with mismatched arguments.
            IUIManager.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667370);
            IUIManager.NativeMethodInfoPtr_Quit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667371);
            IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Object_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667372);
            IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Type_Object_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667373);
            IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667374);
            IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667375);
            IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667376);
            IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667377);
            IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667378);
            IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Type_Object_Action_1_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667379);
            IUIManager.NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667380);
            IUIManager.NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667381);
            IUIManager.NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667382);
            IUIManager.NativeMethodInfoPtr_GetAllUI_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667383);
            IUIManager.NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667384);
            IUIManager.NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667385);
            IUIManager.NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667386);
            IUIManager.NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667387);
            IUIManager.NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667388);
            IUIManager.NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667389);
            IUIManager.NativeMethodInfoPtr_HideAllUI_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667390);
            IUIManager.NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667391);
            IUIManager.NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667392);
            IUIManager.NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667393);
            IUIManager.NativeMethodInfoPtr_DeleteAllUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667394);
            IUIManager.NativeMethodInfoPtr_BringToFront_Public_Abstract_Virtual_New_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667395);
            IUIManager.NativeMethodInfoPtr_BringToFront_Public_Abstract_Virtual_New_Void_IUIPanel_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667396);
            IUIManager.NativeMethodInfoPtr_AdjustLayer_Public_Abstract_Virtual_New_Boolean_IUIPanel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667397);
            IUIManager.NativeMethodInfoPtr_SetTopCtrl_Public_Abstract_Virtual_New_Void_IUIPanel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667398);
            IUIManager.NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667399);
            IUIManager.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667400);
            IUIManager.NativeMethodInfoPtr_IsTop_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667401);
            IUIManager.NativeMethodInfoPtr_PushUXCmd_Public_Abstract_Virtual_New_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667402);
            IUIManager.NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667403);
            IUIManager.NativeMethodInfoPtr_AddPackage_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667404);
            IUIManager.NativeMethodInfoPtr_SetFrozenAll_Public_Abstract_Virtual_New_Void_Boolean_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667405);
            IUIManager.NativeMethodInfoPtr_SetUILanguage_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667406);
            IUIManager.NativeMethodInfoPtr_TrySetComponentLanguage_Public_Abstract_Virtual_New_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667407);
            IUIManager.NativeMethodInfoPtr_TrySetPanelLanguage_Public_Abstract_Virtual_New_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667408);
            IUIManager.NativeMethodInfoPtr_SetUIDyImage_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667409);
            IUIManager.NativeMethodInfoPtr_TrySetComponentDyImg_Public_Abstract_Virtual_New_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667410);
            IUIManager.NativeMethodInfoPtr_TryResetComponentDyImg_Public_Abstract_Virtual_New_Void_String_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667411);
            IUIManager.NativeMethodInfoPtr_TryResetComponentDyImg_Public_Abstract_Virtual_New_Void_String_GLoader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667412);
            IUIManager.NativeMethodInfoPtr_TrySetPanelDyImg_Public_Abstract_Virtual_New_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667413);
            IUIManager.NativeMethodInfoPtr_TrySetPanelDyImg_Public_Abstract_Virtual_New_Void_Action_2_String_GLoader_Action_3_String_Boolean_Boolean_GComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIManager>.NativeClassPtr, 100667414);
        }
        /// <summary>
        /// Holds one static pointer per type argument. The CLR runs this initializer once for each
        /// closed T, so the reflection work below happens at most once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUI_Public_Abstract_Virtual_New_Void_Object_Action_0<T>
        {
            /// <summary>
            /// Builds the closed method in steps: it wraps the open native method as a reflection
            /// MethodInfo, calls MakeGenericMethod with T's native Type, and converts the result
            /// back into a native method pointer. Reading IUIManager's static field here triggers
            /// IUIManager's static constructor first, so the open pointer is already set. T needs a
            /// native class pointer in Il2CppClassPointerStore for the type lookup to succeed.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_Object_Action_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same construction as the holder above, but it closes the name-taking OpenUI overload
        /// used by OpenUI&lt;T&gt;(string, ...).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUI_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_Action_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_OpenUI_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_Action_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the single-argument OpenUISync definition over T for OpenUISync&lt;T&gt;(param).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUISync_Public_Abstract_Virtual_New_Void_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_Object_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the name-taking OpenUISync definition over T for OpenUISync&lt;T&gt;(string,
        /// ...).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUISync_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_OpenUISync_Public_Abstract_Virtual_New_Void_String_Object_Action_1_IUIPanel_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the parameterless GetUI definition over T. The resulting pointer is invoked with
        /// a null argument array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUI_Public_Abstract_Virtual_New_IUIPanel_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_GetUI_Public_Abstract_Virtual_New_IUIPanel_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the parameterless HideUISync definition over T for HideUISync&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HideUISync_Public_Abstract_Virtual_New_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_HideUISync_Public_Abstract_Virtual_New_Void_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the parameterless HideUI definition over T for HideUI&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HideUI_Public_Abstract_Virtual_New_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_HideUI_Public_Abstract_Virtual_New_Void_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the parameterless DestroyUI definition over T for DestroyUI&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DestroyUI_Public_Abstract_Virtual_New_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_DestroyUI_Public_Abstract_Virtual_New_Void_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes SetUILanguage over T. The constraint on the calling method limits which T can
        /// reach this holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetUILanguage_Public_Abstract_Virtual_New_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_SetUILanguage_Public_Abstract_Virtual_New_Void_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes SetUIDyImage over T, for the UIComponentDyImagePack-constrained setter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetUIDyImage_Public_Abstract_Virtual_New_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IUIManager.NativeMethodInfoPtr_SetUIDyImage_Public_Abstract_Virtual_New_Void_0, Il2CppClassPointerStore<IUIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

    }
}
