/*
 * Wraps a native IL2CPP class as a managed type whose methods forward into the IL2CPP runtime. The
 * static constructor finds the native class pointer, initializes the class and looks up two method
 * handles by metadata token. The public constructor and BindAll then invoke those handles with no
 * arguments and turn any native exception into a managed one. C# runs the static constructor
 * before either call.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using FairyGUI;
using PureUnity;
using PureUnity.Core;
using PureUnity.Core.ECS;
using PureUnity.Core.Unity;
using PureUnity.NClass;
using PureUnity.NCoroutine;
using PureUnity.NCoroutine.Timing;
using PureUnity.NEvent;
using PureUnity.NMessage;
using PureUnity.NNode;
using PureUnity.NParallel;
using PureUnity.NTween;
using PureUnity.NUtility;
using PureUnity.NConfig;
using EscapeGame.Module;
using EscapeGame.PluginWrap;
using Infrastructure;
using Infrastructure.Message;
using Infrastructure.Message.Entry;
using Infrastructure.Message.Generate;
using Newtonsoft.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    public class TipsMutual_PopupBinder : Il2CppSystem.Object
    {
        #region Field

        /// <summary>
        /// Method handles are set once in the static constructor and then passed unchanged to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        #region Constructor

        static TipsMutual_PopupBinder()
        {
            Il2CppClassPointerStore<TipsMutual_PopupBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsMutual_PopupBinder");
            // Initializes the native class before any method lookup or object creation, so its
            // native static state exists when the invokes run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsMutual_PopupBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutual_PopupBinder>.NativeClassPtr, 100669713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutual_PopupBinder>.NativeClassPtr, 100669714);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe TipsMutual_PopupBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsMutual_PopupBinder>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // The chained constructor has already allocated the native object; this runs the
            // native constructor on it with a null argument array, because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public TipsMutual_PopupBinder(IntPtr pointer) : base(pointer)
        {
        }

        #endregion

        #region Method

        #region Public
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150032, RefRangeEnd = 150033, XrefRangeStart = 149994, XrefRangeEnd = 150032, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public static unsafe void BindAll()
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // Static method, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        #endregion
    
        #endregion
    }
}
