/*
 * Exposes a native runtime object of a dialogue action task to managed code, giving read and write
 * access to its three blackboard-parameter fields and calling its info getter, OnExecute and
 * constructor inside the native runtime. The static constructor resolves the native class and the
 * handles for every field and method. Each property and method later uses those handles. Field
 * getters find a field's address from the object pointer plus the field offset and wrap the
 * pointer stored there. Setters store through the garbage collector's write barrier. Method calls
 * dispatch through the native object, and any native exception is raised as a managed one.
 */
using System;
using EscapeGame.Module.Dialogue;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using ParadoxNotion.Design;
using UnityEngine;

// ReSharper disable ConvertToAutoPropertyWhenPossible

namespace NodeCanvas.Tasks.Actions;

public class NCSetDialogueConfiguratorState : ActionTask
{
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer. Unlike the parameterless
    /// constructor, this runs no native constructor code here; it only passes the pointer to the
    /// base.
    /// </summary>
    public NCSetDialogueConfiguratorState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BBParameter<EscapeGame.Module.Dialogue.DialogueConfigurator> Configurator
    {
        get
        {
            // The field address is the start of the native object plus the byte offset read from
            // the field handle that the static constructor resolved.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_Configurator));
            var ptr2 = *(IntPtr*)ptr;
            BBParameter<EscapeGame.Module.Dialogue.DialogueConfigurator> result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (ptr2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<BBParameter<EscapeGame.Module.Dialogue.DialogueConfigurator>>(ptr2);
            return result;
        }
        set
        {
            // The owning object's pointer is kept separately because the write barrier needs both
            // the owner and the slot address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr +
                                      (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_Configurator));
            // Unlike the NotNull conversion used for this, the plain conversion is used for value,
            // so assigning null stores zero into the field.
            var source = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the write barrier lets the native garbage collector record the new
            // reference; a raw pointer write could leave it unaware of the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    /// <summary>
    /// Same read and write pattern as Configurator, applied to the string parameter field.
    /// </summary>
    public unsafe BBParameter<string> State
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_State));
            var ptr2 = *(IntPtr*)ptr;
            BBParameter<string> result;
            if (ptr2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<BBParameter<string>>(ptr2);
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr +
                                      (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_State));
            var source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    /// <summary>
    /// Same pattern again, for the parameter holding the DialogueDataChangeTimeType value.
    /// </summary>
    public unsafe BBParameter<DialogueDataChangeTimeType> ChangeTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_ChangeTime));
            var ptr2 = *(IntPtr*)ptr;
            BBParameter<DialogueDataChangeTimeType> result;
            if (ptr2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<BBParameter<DialogueDataChangeTimeType>>(ptr2);
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr +
                                      (int)IL2CPP.il2cpp_field_get_offset(NCSetDialogueConfiguratorState.NativeFieldInfoPtr_ChangeTime));
            var source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99678, XrefRangeEnd = 99695,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass is the one that runs.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NCSetDialogueConfiguratorState.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            // No argument array is passed because the getter takes no parameters; ex receives a
            // native exception pointer, or zero if none.
            var result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out ex);
            // The exception check comes before the result is used, so a failed native call never
            // yields a half-built string.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99695, XrefRangeEnd = 99707,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NCSetDialogueConfiguratorState.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        // OnExecute returns nothing, so the invoke result is discarded and only the exception is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe NCSetDialogueConfiguratorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCSetDialogueConfiguratorState>.NativeClassPtr))
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The native constructor is invoked directly by its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NCSetDialogueConfiguratorState.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static NCSetDialogueConfiguratorState()
    {
        // The class pointer is written into the shared pointer store, which the parameterless
        // constructor reads when it allocates.
        var nativeClassPtr = Il2CppClassPointerStore<NCSetDialogueConfiguratorState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions",
                "NCSetDialogueConfiguratorState");
        // The native class is initialized before its field and method handles are looked up and
        // used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NCSetDialogueConfiguratorState.NativeFieldInfoPtr_Configurator =
            IL2CPP.GetIl2CppField(nativeClassPtr, "Configurator");
        NCSetDialogueConfiguratorState.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(nativeClassPtr, "State");
        NCSetDialogueConfiguratorState.NativeFieldInfoPtr_ChangeTime =
            IL2CPP.GetIl2CppField(nativeClassPtr, "ChangeTime");
        // Methods are resolved by metadata token, not by name.
        NCSetDialogueConfiguratorState.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664981);
        NCSetDialogueConfiguratorState.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664982);
        NCSetDialogueConfiguratorState.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664983);
    }

    /// <summary>
    /// Field and method handles are set only in the static constructor and read by every accessor
    /// and call in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Configurator;

    private static readonly IntPtr NativeFieldInfoPtr_State;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
