/*
 * Exposes a native runtime action task to managed code, giving access to a DialogueSO reference,
 * two string fields and a boolean blackboard parameter, and calling its info getter, OnExecute and
 * constructor in the native runtime. The static constructor resolves the native class and its
 * field and method handles, which every accessor then uses. Object fields are read as raw pointers
 * and wrapped, with zero mapped to null. String fields are converted between native and managed
 * strings on each access. Setters store through the garbage collector's write barrier, and method
 * calls raise any native exception as a managed one.
 */
using System;
using EscapeGame.Gameplay.Data;
using EscapeGame.Module.Dialogue;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

// ReSharper disable ConvertToAutoPropertyWhenPossible
// ReSharper disable InconsistentNaming

namespace NodeCanvas.Tasks.Actions;

public class SetBoolTaskGlobalVarActions : ActionTask
{
    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor code runs here.
    /// </summary>
    public SetBoolTaskGlobalVarActions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DialogueSO DataFile
    {
        get
        {
            // The field address is the native object start plus the field offset taken from the
            // handle resolved in the static constructor.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataFile));
            var ptr2 = *(IntPtr*)ptr;
            DialogueSO result;
            // A zero pointer means no DialogueSO is assigned, and null is returned rather than a
            // wrapper around address zero.
            if (ptr2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<DialogueSO>(ptr2);
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataFile));
            // The plain conversion is used for value, so assigning null stores zero into the
            // field.
            var source = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the native garbage collector record the stored reference,
            // which a raw pointer write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    public unsafe string Npc
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc));
            // String fields skip the zero check used for object fields; the raw pointer goes
            // straight to the string conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc));
            // The managed value is converted into a native string before storing, so the field
            // never points at managed memory.
            var source = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    public unsafe string Key
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // Same conversion as Npc, applied to the Key field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            var source = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    /// <summary>
    /// Unlike Npc and Key, this is a blackboard parameter object, so it uses the object wrapping
    /// path with a zero check.
    /// </summary>
    public unsafe BBParameter<bool> Content
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            var ptr2 = *(IntPtr*)ptr;
            BBParameter<bool> result;
            if (ptr2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<BBParameter<bool>>(ptr2);
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            var source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destination, source);
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99707, XrefRangeEnd = 99717,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The method is looked up on the object's actual native class so an override in a
            // native subclass runs.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SetBoolTaskGlobalVarActions.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            // The getter takes no arguments, so null is passed; ex receives a native exception
            // pointer, or zero when the call succeeds.
            var result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out ex);
            // Any native exception is raised before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99717, XrefRangeEnd = 99723,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            SetBoolTaskGlobalVarActions.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        // OnExecute returns nothing, so only the exception pointer is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99723, XrefRangeEnd = 99725,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetBoolTaskGlobalVarActions() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SetBoolTaskGlobalVarActions>.NativeClassPtr))
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(SetBoolTaskGlobalVarActions.NativeMethodInfoPtr__ctor_Public_Void_0,
            thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SetBoolTaskGlobalVarActions()
    {
        // Stores the class pointer in the shared pointer store that the parameterless constructor
        // reads for allocation.
        var nativeClassPtr = Il2CppClassPointerStore<SetBoolTaskGlobalVarActions>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "SetBoolTaskGlobalVarActions");
        // The class is initialized before any of its handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        SetBoolTaskGlobalVarActions.NativeFieldInfoPtr_DataFile = IL2CPP.GetIl2CppField(nativeClassPtr, "DataFile");
        SetBoolTaskGlobalVarActions.NativeFieldInfoPtr_Npc = IL2CPP.GetIl2CppField(nativeClassPtr, "Npc");
        SetBoolTaskGlobalVarActions.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(nativeClassPtr, "Key");
        SetBoolTaskGlobalVarActions.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(nativeClassPtr, "Content");
        // Methods are resolved by metadata token, not by name.
        SetBoolTaskGlobalVarActions.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664984);
        SetBoolTaskGlobalVarActions.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664985);
        SetBoolTaskGlobalVarActions.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664986);
    }

    /// <summary>
    /// Field and method handles are assigned only in the static constructor and read by every
    /// accessor and call in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DataFile;

    private static readonly IntPtr NativeFieldInfoPtr_Npc;

    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Content;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
