/*
 * Gives managed code access to a native instruction object that holds a PlayableDirector
 * reference, exposing that field, its Title text and its Run method. The static constructor
 * resolves the field handle and three method handles once. The property reads or writes the native
 * object's memory at the field offset. Title, Run and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using GameCreator.Runtime.Common;
using UnityEngine.Playables;
using UnityEngine;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionPlayTimeline : Instruction
{
	/// <summary>
	/// Only wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public InstructionPlayTimeline(IntPtr pointer) : base(pointer)
	{
	}
    /// <summary>
    /// Returns null when the native field holds zero and otherwise the director wrapper from
    /// Il2CppObjectPool. Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
    /// tracks the stored reference.
    /// </summary>
    public unsafe PlayableDirector m_Timeline
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayTimeline.NativeFieldInfoPtr_m_Timeline));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayTimeline.NativeFieldInfoPtr_m_Timeline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handles filled once by the static constructor; m_Timeline, Title, Run and the constructor
    /// all read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Timeline;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Initializes the native class before resolving m_Timeline by name and get_Title, Run and the
	/// constructor by metadata token. The field string must match the native field name exactly.
	/// </summary>
	static InstructionPlayTimeline()
	{
		Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionPlayTimeline");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr);
		NativeFieldInfoPtr_m_Timeline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr, "m_Timeline");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr, 100665649);
	}
    /// <summary>
    /// Resolves get_Title against the actual native object so a subclass override supplies the
    /// text. It calls the method with no arguments and converts the returned native string to a
    /// managed string.
    /// </summary>
    public unsafe override string Title
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106525, XrefRangeEnd = 106529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.InstructionPlayTimeline.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the conversion, so the result of a failed call is
            // never converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }
    /// <summary>
    /// Forwards to the native Run with args in a one-slot stack array. The target is resolved
    /// virtually on the native object, as for Title.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106529, XrefRangeEnd = 106544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.InstructionPlayTimeline.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to a null Task; otherwise the native Task is wrapped from
        // Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }
    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor with a
    /// null argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106544, XrefRangeEnd = 106548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe InstructionPlayTimeline(): this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayTimeline>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The result pointer is ignored; only a reported exception matters here.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.InstructionPlayTimeline.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
