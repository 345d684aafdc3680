/*
 * Exposes a managed proxy for the native Procedure_None class, and it wraps only OnEnter, OnExit
 * and a constructor. The static constructor resolves the class and those three methods once. Each
 * wrapper then checks that a native object is present, looks up the virtual implementation for
 * OnEnter and OnExit, invokes it through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using EscapeGame.Core.Actor;
using EscapeGame.Core.Character;
using EscapeGame.Core.Services;
using EscapeGame.Core.UI;
using FairyGUI;
using Cysharp.Threading.Tasks;
using EscapeGame.Core.Item;
using EscapeGame.Core.Workflow;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// Wraps a native object pointer; it can be built new or adopted from an existing pointer
    /// through the IntPtr constructor.
    /// </summary>
    public class Procedure_None : ProcedureWrap
    {
        static Procedure_None()
        {
            // The class must be resolved and initialised first, because the three method lookups
            // below are made against its pointer.
            Il2CppClassPointerStore<Procedure_None>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_None");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_None>.NativeClassPtr);
            Procedure_None.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_None>.NativeClassPtr, 100675281);
            Procedure_None.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_None>.NativeClassPtr, 100675282);
            Procedure_None.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_None>.NativeClassPtr, 100675283);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter(Il2CppSystem.Object _param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the native pointer of _param.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_param);
            IntPtr intPtr;
            // The virtual lookup lets an override in the native object's actual class run instead
            // of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_None.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed. A native exception comes back through intPtr and is raised
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_None.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Procedure_None() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_None>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Procedure_None.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; its native constructor is not run.
        /// </summary>
        public Procedure_None(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled by the static constructor and left unchanged afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
