/*
 * Wraps a native IL2CPP object of the abstract IAOMDDMotionBehav class so managed code can read
 * its motion state: two rotation vectors, three rotation Z values, a move distance, and current
 * and last move directions. Eight read-only virtual properties get each value by invoking that
 * property's native getter through the IL2CPP runtime, unboxing the returned value and
 * dereferencing it as the declared type. Eight matching backing-field properties skip the getters
 * entirely and read or write raw bytes at the offset the runtime reports for each field. Every
 * member depends on handles that the static constructor resolves once: the native class, its field
 * descriptors and its method descriptors. An instance either allocates a fresh native object and
 * runs its native constructor, or wraps a pointer to an object that already exists.
 */
using System;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Abstract, so it is only constructed through a derived class; the base constructor receives the
/// native object pointer that every member below works through.
/// </summary>
public abstract class IAOMDDMotionBehav : IAOBehaviourBase
{
    // Properties

    public virtual unsafe UnityEngine.Vector3 StartRotEuler => *(UnityEngine.Vector3*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_StartRotEuler_Public_Virtual_Final_New_get_Vector3_0);
    public virtual unsafe UnityEngine.Vector3 FinalRotEuler => *(UnityEngine.Vector3*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_FinalRotEuler_Public_Virtual_Final_New_get_Vector3_0);
    /// <summary>
    /// Float getters take the same path as the Vector3 ones but read four bytes from the unboxed
    /// result; if the native method throws, the managed exception comes out of InvokeNativeGetter
    /// before anything is read.
    /// </summary>
    public virtual unsafe float CachedRotEulerZ => *(float*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Virtual_Final_New_get_Single_0);
    public virtual unsafe float StartRotEulerZ => *(float*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_StartRotEulerZ_Public_Virtual_Final_New_get_Single_0);
    public virtual unsafe float EndRotEulerZ => *(float*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_EndRotEulerZ_Public_Virtual_Final_New_get_Single_0);
    public virtual unsafe float MoveDistance => *(float*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_MoveDistance_Public_Virtual_Final_New_get_Single_0);
    public virtual unsafe UnityEngine.Vector3 CurMoveDir => *(UnityEngine.Vector3*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_CurMoveDir_Public_Virtual_Final_New_get_Vector3_0);
    public virtual unsafe UnityEngine.Vector3 LastMoveDir => *(UnityEngine.Vector3*)InvokeNativeGetter(IAOMDDMotionBehav.NativeMethodInfoPtr_get_LastMoveDir_Public_Virtual_Final_New_get_Vector3_0);

    /// <summary>
    /// Shared by all eight getters. It calls a parameterless native instance method and returns a
    /// pointer into the boxed result. The caller must dereference that pointer as exactly the value
    /// type the native method returns, or it reads the wrong number of bytes.
    /// </summary>
    private unsafe IntPtr InvokeNativeGetter(IntPtr methodInfo)
    {
        IntPtr exception;
        // The argument array is null because the getters take no parameters, and the instance
        // pointer comes from this wrapper through the runtime's non-null conversion helper.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This must come before the unbox, so that the unbox below is reached only when the native
        // call completed without raising an exception; a native exception becomes a managed throw
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value inside the boxed object, and the property getters
        // dereference it at once; for a Vector3 the floats x, y and z lie there in that order.
        return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructors

    public IAOMDDMotionBehav() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr))
    {
        // The base constructor has just received a newly allocated native object of this class
        // whose native constructor has not yet run. This block runs that protected constructor
        // with no arguments and rethrows any native exception as a managed one.
        unsafe
        {
            IntPtr* __args = null;
            IntPtr __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOMDDMotionBehav.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running any native
    /// constructor. The pointer should refer to an instance of this class or a subclass, because
    /// every accessor uses this class's field offsets and method handles on it.
    /// </summary>
    public IAOMDDMotionBehav(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    public unsafe UnityEngine.Vector3 _StartRotEuler_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the byte offset the runtime
            // reports for this field, and the offset is queried on every access rather than
            // cached. For example, an object at 0x1000 with a reported offset of 24 gives the
            // address 0x1018, and the read copies the three floats found there.
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEuler_k__BackingField));
            return *(UnityEngine.Vector3*)__ptr;
        }
        // Writes straight into native memory, so no native setter runs and nothing is notified of
        // the change; the bytes land at the same address the getter reads.
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEuler_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Uses the same offset arithmetic as the start rotation field, applied to the final rotation
    /// Vector3 and its own field descriptor.
    /// </summary>
    public unsafe UnityEngine.Vector3 _FinalRotEuler_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__FinalRotEuler_k__BackingField));
            return *(UnityEngine.Vector3*)__ptr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__FinalRotEuler_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Float fields take four bytes at their offset. Both accessors cast the address to a float
    /// pointer, and a cast to a larger type here would also read or overwrite the bytes of whatever
    /// field follows.
    /// </summary>
    public unsafe float _CachedRotEulerZ_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__CachedRotEulerZ_k__BackingField));
            return *(float*)__ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__CachedRotEulerZ_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Works like the cached Z field, using the descriptor for the start Z value.
    /// </summary>
    public unsafe float _StartRotEulerZ_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEulerZ_k__BackingField));
            return *(float*)__ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEulerZ_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Works like the cached Z field, using the descriptor for the end Z value.
    /// </summary>
    public unsafe float _EndRotEulerZ_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__EndRotEulerZ_k__BackingField));
            return *(float*)__ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__EndRotEulerZ_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the distance as a single float at its reported offset, with no range check,
    /// so any value, including negative or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float _MoveDistance_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__MoveDistance_k__BackingField));
            return *(float*)__ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__MoveDistance_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the current direction as a Vector3 at its offset exactly as given; nothing
    /// here normalises it or checks its length.
    /// </summary>
    public unsafe UnityEngine.Vector3 _CurMoveDir_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__CurMoveDir_k__BackingField));
            return *(UnityEngine.Vector3*)__ptr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__CurMoveDir_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the last direction in the same way as the current one, but at its own
    /// offset. Assigning one direction never changes the other.
    /// </summary>
    public unsafe UnityEngine.Vector3 _LastMoveDir_k__BackingField
    {
        get
        {
            var __ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__LastMoveDir_k__BackingField));
            return *(UnityEngine.Vector3*)__ptr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOMDDMotionBehav.NativeFieldInfoPtr__LastMoveDir_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Handles to native field descriptors. The static constructor fills them once, and the field
    /// accessors use them only to ask for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartRotEuler_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FinalRotEuler_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CachedRotEulerZ_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StartRotEulerZ_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EndRotEulerZ_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoveDistance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurMoveDir_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LastMoveDir_k__BackingField;

    // Native method

    private static readonly IntPtr NativeMethodInfoPtr_get_StartRotEuler_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartRotEuler_Public_Virtual_Final_New_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FinalRotEuler_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FinalRotEuler_Public_Virtual_Final_New_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CachedRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartRotEulerZ_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EndRotEulerZ_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EndRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveDistance_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoveDistance_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurMoveDir_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurMoveDir_Public_Virtual_Final_New_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastMoveDir_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LastMoveDir_Public_Virtual_Final_New_set_Void_Vector3_0;
    /// <summary>
    /// Handle to the native TickMotion method, which takes one float; it is resolved together with
    /// the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TickMotion_Public_Abstract_Virtual_New_Void_Single_0;

    // Native constructor

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once, before any member of the type is used, so every handle above is already set when
    /// a property, field accessor or constructor reads it.
    /// </summary>
    static IAOMDDMotionBehav()
    {
        // Finds the native class by assembly, namespace and class name. The parameterless
        // constructor reads this stored class pointer when it allocates, and every lookup below is
        // made on it, so this step has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMDDMotionBehav");
        // Initialises the native class before any of its fields or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr);
        // Each field is found by its native name, which contains angle brackets; the managed
        // property names above turn those brackets into underscores.
        IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEuler_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<StartRotEuler>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__FinalRotEuler_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<FinalRotEuler>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__CachedRotEulerZ_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<CachedRotEulerZ>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__StartRotEulerZ_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<StartRotEulerZ>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__EndRotEulerZ_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<EndRotEulerZ>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__MoveDistance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<MoveDistance>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__CurMoveDir_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<CurMoveDir>k__BackingField");
        IAOMDDMotionBehav.NativeFieldInfoPtr__LastMoveDir_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, "<LastMoveDir>k__BackingField");
        // Each method is resolved by its metadata token within the class rather than by name, so
        // each handle is correct only while that token refers to the same method in the loaded
        // assembly.
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_StartRotEuler_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674284);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_StartRotEuler_Public_Virtual_Final_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674285);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_FinalRotEuler_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674286);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_FinalRotEuler_Public_Virtual_Final_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674287);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674288);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_CachedRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674289);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_StartRotEulerZ_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674290);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_StartRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674291);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_EndRotEulerZ_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674292);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_EndRotEulerZ_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674293);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_MoveDistance_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674294);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_MoveDistance_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674295);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_CurMoveDir_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674296);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_CurMoveDir_Public_Virtual_Final_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674297);
        IAOMDDMotionBehav.NativeMethodInfoPtr_get_LastMoveDir_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674298);
        IAOMDDMotionBehav.NativeMethodInfoPtr_set_LastMoveDir_Public_Virtual_Final_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674299);
        IAOMDDMotionBehav.NativeMethodInfoPtr_TickMotion_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674300);
        // Handle to the native protected constructor, which the parameterless constructor invokes
        // right after allocation.
        IAOMDDMotionBehav.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOMDDMotionBehav>.NativeClassPtr, 100674301);
    }
}
