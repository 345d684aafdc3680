/*
 * Exposes a character object's native members to managed code through IL2CPP interop, namely a
 * data-linker getter, per-frame update hooks, a blackboard setter and a constructor. Every member
 * here hands its arguments to il2cpp_runtime_invoke with a native method pointer held on
 * CharacterPro, then turns any native exception into a managed one. The only state involved is the
 * native object that this wrapper points to.
 */
using System;

public partial class CharacterPro : Sirenix.OdinInspector.SerializedMonoBehaviour
{
    public unsafe CharacterDataLinker dataLinker
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85501, XrefRangeEnd = 85504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, so this call serves only to fail early when the wrapper has
            // no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            System.IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_get_dataLinker_Public_get_CharacterDataLinker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This runs before the result is read, so a native failure surfaces as a managed
            // exception instead of producing a half-read value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            CharacterDataLinker characterDataLinker;
            // A zero pointer means the native getter returned null, so the managed result is null
            // rather than a wrapper around address zero.
            if (result != IntPtr.Zero)
            {
                // A non-zero pointer is wrapped as a managed CharacterDataLinker through the
                // object pool.
                characterDataLinker = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterDataLinker>(result);
            }
            else
            {
                characterDataLinker = null;
            }
            return characterDataLinker;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85504, XrefRangeEnd = 85524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        // The method is looked up on the object's actual native class with
        // il2cpp_object_get_virtual_method, so a native subclass override of Update runs. The
        // other methods here invoke their fixed method pointer directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPro.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85524, XrefRangeEnd = 85529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateGraph()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        // No arguments and no result: the native UpdateGraph runs purely for its effects on the
        // native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_UpdateGraph_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void UpdateLastFacing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        // Like UpdateGraph, this forwards a parameterless call and returns nothing to the caller.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_UpdateLastFacing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86037, RefRangeEnd = 86039, XrefRangeStart = 86025, XrefRangeEnd = 86037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCharacterBlackBoardVariables(string _varName, Il2CppSystem.Object _Value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two stack slots must follow the native parameter order: the name string first, then
        // the value object.
        System.IntPtr* args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_varName);
        // The value goes in as a raw object pointer, and the name in the slot above has already
        // been converted to a native string.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_Value);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_SetCharacterBlackBoardVariables_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated from the class pointer and bound to this wrapper first. Only
    /// after that does the native constructor run, so that its initialization applies to that
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86252, XrefRangeEnd = 86300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterPro() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPro>.NativeClassPtr))
    {
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
