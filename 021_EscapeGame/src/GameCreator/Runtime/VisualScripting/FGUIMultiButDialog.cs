/*
 * Wraps the native FGUIMultiButDialog instruction so managed code can get or replace its
 * actionList, a native list of GameObjects, and call its Title getter, Run and constructor. The
 * static constructor resolves and initialises the native class and caches the handles before the
 * other members use them. Title and Run look up the override on the object's runtime class, invoke
 * it with the native object pointer, and raise any native exception. They then turn the result
 * into a managed string or a task wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class FGUIMultiButDialog : Instruction
{
    /// <summary>
    /// These native handles are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actionList;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> actionList
    {
        get
        {
            // Reads the raw list pointer stored at the field's offset, which is fetched from the
            // runtime on each access.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the field is null, so null is returned instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the same native list, so edits made through it change the
                // list this object holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list's native pointer, or zero for null, is stored by reference through the GC
            // write barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108045, XrefRangeEnd = 108047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Resolved virtually on the runtime class, called with no arguments; a native
            // exception is raised on the next line before the string is converted.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108047, XrefRangeEnd = 108092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // A single slot holds the Args pointer, which is zero when args is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = obj;
        Il2CppSystem.Threading.Tasks.Task result;
        // A null native task gives null. Otherwise the task is wrapped through the object pool.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it,
    /// because the allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108092, XrefRangeEnd = 108096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FGUIMultiButDialog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FGUIMultiButDialog(IntPtr pointer)
        : base(pointer)
    {
    }

    static FGUIMultiButDialog()
    {
        // The class must be resolved and initialised before the field and token lookups below,
        // which all depend on NativeClassPtr.
        Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "FGUIMultiButDialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr);
        NativeFieldInfoPtr_actionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr, "actionList");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr, 100665804);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIMultiButDialog>.NativeClassPtr, 100665806);
    }
}
