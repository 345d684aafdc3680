/*
 * Gives managed code access to a native IL2CPP instruction object: its timeline player reference,
 * two bool flags, and its Run method. The static constructor looks up the native class, field and
 * method handles once. Each property then reads or writes raw memory at that field's offset inside
 * the native object. Each method forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any reported native exception as a managed one. The nested _Run_d__3 wrapper exposes
 * the fields of a native value type in the same way and forwards its two methods to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using GameCreator.Runtime.Common;
using UnityEngine;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Instances keep no managed copy of any field, so two wrappers around the same native pointer
/// always see the same values.
/// </summary>
[Serializable]
public class InstructionPlayCGTimeline : Instruction
{
	/// <summary>
	/// Only wraps an existing native pointer; unlike the parameterless constructor below, it runs
	/// no native constructor.
	/// </summary>
	public InstructionPlayCGTimeline(IntPtr pointer) : base(pointer)
	{
	}
    /// <summary>
    /// Reference field. The getter turns a zero pointer into null and otherwise returns a wrapper
    /// from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the IL2CPP
    /// garbage collector records the new reference, which a plain pointer write would skip.
    /// </summary>
    public unsafe EscapeGame.EngineExtensions.TimelinePlayerBase _timelinePlayer
    {
        get
        {
            // Field address is the native object address plus the field offset the runtime reports
            // for the handle resolved in the static constructor.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr__timelinePlayer));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::EscapeGame.EngineExtensions.TimelinePlayerBase>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr__timelinePlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain bool read and written in place at its offset; it holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool IsPlay
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr_IsPlay));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr_IsPlay)) = value;
        }
    }
    /// <summary>
    /// Read and written exactly like IsPlay, at its own field offset.
    /// </summary>
    public unsafe bool WaitPlayComplete
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr_WaitPlayComplete));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeFieldInfoPtr_WaitPlayComplete)) = value;
        }
    }
    /// <summary>
    /// Native field and method handles, set once by the static constructor; every accessor and
    /// method of this class depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__timelinePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_IsPlay;
    private static readonly IntPtr NativeFieldInfoPtr_WaitPlayComplete;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_0_Private_Boolean_0;
	/// <summary>
	/// The class pointer is stored and the native class initialized first, because each later
	/// lookup takes that class pointer. Fields are then resolved by name, so the strings must match
	/// the native field names exactly, and methods are resolved by metadata token.
	/// </summary>
	static InstructionPlayCGTimeline()
	{
		Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionPlayCGTimeline");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr);
		NativeFieldInfoPtr__timelinePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, "_timelinePlayer");
		NativeFieldInfoPtr_IsPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, "IsPlay");
		NativeFieldInfoPtr_WaitPlayComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, "WaitPlayComplete");
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr__Run_b__3_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, 100665644);
	}
    /// <summary>
    /// Forwards to the native Run with args as the single argument. The target comes from
    /// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106509, XrefRangeEnd = 106521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override Task Run(GameCreator.Runtime.Common.Args args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native pointer of args; it only has to
        // live for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A native exception reported through ex is thrown here, before the result pointer is
        // used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes a null Task, so callers have to allow for null; otherwise the
        // native Task is wrapped.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the wrapping
    /// constructor. It then runs the native parameterless constructor on that object, passing a
    /// null argument array because that constructor takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106521, XrefRangeEnd = 106525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe InstructionPlayCGTimeline(): this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The returned pointer is not used, since a constructor yields no value.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Calls its native method directly through the stored handle with no arguments, without the
    /// virtual lookup that Run performs.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Run_b__3_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline.NativeMethodInfoPtr__Run_b__3_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns the bool boxed as an object; il2cpp_object_unbox gives the
        // address of the value inside it, which is then read as a bool.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

	/// <summary>
	/// Wraps a native value type nested in InstructionPlayCGTimeline. As in the outer class, fields
	/// are read from native memory at runtime-reported offsets rather than kept in managed fields.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the native type by its nested name inside the outer class pointer, so it relies on
		/// that pointer, which the outer static constructor stores.
		/// </summary>
		static _Run_d__3()
		{
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>.NativeClassPtr, "<Run>d__3");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665645);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665646);
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box boxes the field's bytes into a separate object, and the wrapper holds
		/// that box. Changes to the returned builder therefore never reach the field, and no setter
		/// exists.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reference field handled like _timelinePlayer: null for a zero pointer, and writes go
		/// through the garbage collector write barrier.
		/// </summary>
		public unsafe GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.InstructionPlayCGTimeline>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as a boxed copy, like __t__builder, so it is read-only from the field's point
		/// of view.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Handles resolved once by the nested static constructor and shared by every accessor and
		/// method of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Calls the native MoveNext directly through its handle on il2cpp_object_unbox(this). An
		/// instance method of a value type takes a pointer to the value's data rather than to the
		/// boxed object, so passing the box itself would be wrong.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106470, XrefRangeEnd = 106505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts the native pointer of stateMachine into a one-slot stack array and invokes on the
		/// unboxed value data, the same way as MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106505, XrefRangeEnd = 106509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value given by its pointer.
		/// </summary>
		public _Run_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type with il2cpp_object_new; unlike the
		/// outer class constructor, no native constructor is invoked afterwards.
		/// </summary>
		public unsafe _Run_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
		{
		}
	}
}
