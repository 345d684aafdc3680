/*
 * Wraps a native IL2CPP object of the game's Mover class so managed code can call its methods and
 * read or write its fields in place. The static constructor first resolves the native class. It
 * then looks up a field handle for each backing field by name and a method handle for each method
 * by token, and every member below depends on those handles. Method wrappers put arguments into a
 * stack array, invoke the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. Field properties skip native code and read or write
 * memory at the instance pointer plus the field's runtime offset.
 */
namespace IG.Main.Common;

public partial class Mover : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _start field. Its only use here is to supply the byte offset
    /// that the _start property adds to the instance pointer. The other NativeFieldInfoPtr fields
    /// play the same role for their own fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__start;

    private static readonly nint NativeFieldInfoPtr__to;

    private static readonly nint NativeFieldInfoPtr__mid;

    private static readonly nint NativeFieldInfoPtr__duration;

    private static readonly nint NativeFieldInfoPtr__calcTime;

    private static readonly nint NativeFieldInfoPtr__value;

    private static readonly nint NativeFieldInfoPtr__target;

    private static readonly nint NativeFieldInfoPtr__usingEaseType;

    private static readonly nint NativeFieldInfoPtr__easeType;

    /// <summary>
    /// Handle for a reference-typed field. Unlike the handles for vector, float, bool and enum
    /// fields, its property must store through the garbage collector's write barrier, not a plain
    /// memory write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__engineCurve;

    private static readonly nint NativeFieldInfoPtr__moverType;

    private static readonly nint NativeFieldInfoPtr__autoMove;

    private static readonly nint NativeFieldInfoPtr__run;

    private static readonly nint NativeFieldInfoPtr__isComplete;

    private static readonly nint NativeFieldInfoPtr__isBezier;

    /// <summary>
    /// The three listener handles point at delegate fields. Their properties read and write the
    /// stored Il2CppSystem.Action pointers directly, without going through ListenStart,
    /// ListenUpdate, ListenComplete or SetUpdateListener.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__startListener;

    private static readonly nint NativeFieldInfoPtr__completeListener;

    private static readonly nint NativeFieldInfoPtr__updateListener;

    /// <summary>
    /// Method handles are filled only by the static constructor. The wrappers pass them to
    /// il2cpp_runtime_invoke, so each wrapper reaches exactly the native method whose handle it
    /// names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Run_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBezier_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Boolean_Single_Transform_MoverType_0;

    private static readonly nint NativeMethodInfoPtr_SetBezier_Public_Mover_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Mover_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetEase_Public_Mover_EaseType_0;

    private static readonly nint NativeMethodInfoPtr_SetEase_Public_Mover_String_0;

    private static readonly nint NativeMethodInfoPtr_SetEase_Public_Mover_AnimationCurve_0;

    /// <summary>
    /// ListenStart, ListenUpdate, ListenComplete and SetUpdateListener each get their own handle.
    /// Two wrappers that take the same Action argument still reach different native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ListenStart_Public_Mover_Action_0;

    private static readonly nint NativeMethodInfoPtr_ListenUpdate_Public_Mover_Action_0;

    private static readonly nint NativeMethodInfoPtr_ListenComplete_Public_Mover_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetUpdateListener_Public_Mover_Action_0;

    private static readonly nint NativeMethodInfoPtr_ManualTick_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_TickValToTransform_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Internal_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetTime_Internal_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CallStartListener_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallCompleteListener_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallUpdateListener_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Private_Void_0;

    /// <summary>
    /// Runs once, before the first use of Mover. The class pointer must be stored first because
    /// every field and method lookup below passes it. The class-init call makes the runtime
    /// initialise the native class's static state before any lookup or instance call.
    /// </summary>
    static Mover()
    {
        // The assembly file, namespace and class name must match the loaded game assembly exactly
        // for the native class to be found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IG.Main.Common", "Mover");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr);
        // Fields are found by their exact native names, leading underscore included. Each handle
        // is later used only to ask for the field's offset inside an instance.
        Mover.NativeFieldInfoPtr__start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_start");
        Mover.NativeFieldInfoPtr__to = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_to");
        Mover.NativeFieldInfoPtr__mid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_mid");
        Mover.NativeFieldInfoPtr__duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_duration");
        Mover.NativeFieldInfoPtr__calcTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_calcTime");
        Mover.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_value");
        Mover.NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_target");
        Mover.NativeFieldInfoPtr__usingEaseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_usingEaseType");
        Mover.NativeFieldInfoPtr__easeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_easeType");
        Mover.NativeFieldInfoPtr__engineCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_engineCurve");
        Mover.NativeFieldInfoPtr__moverType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_moverType");
        Mover.NativeFieldInfoPtr__autoMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_autoMove");
        Mover.NativeFieldInfoPtr__run = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_run");
        Mover.NativeFieldInfoPtr__isComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_isComplete");
        Mover.NativeFieldInfoPtr__isBezier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_isBezier");
        Mover.NativeFieldInfoPtr__startListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_startListener");
        Mover.NativeFieldInfoPtr__completeListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_completeListener");
        Mover.NativeFieldInfoPtr__updateListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, "_updateListener");
        // Methods are found by numeric token instead of by name. This is how the three SetEase
        // overloads, which share one name, get separate handles. The tokens are consecutive and
        // follow the order of the handle declarations above.
        Mover.NativeMethodInfoPtr_get_Value_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666159);
        Mover.NativeMethodInfoPtr_get_Run_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666160);
        Mover.NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666161);
        Mover.NativeMethodInfoPtr_get_IsBezier_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666162);
        Mover.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Boolean_Single_Transform_MoverType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666163);
        Mover.NativeMethodInfoPtr_SetBezier_Public_Mover_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666164);
        Mover.NativeMethodInfoPtr_SetTarget_Public_Mover_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666165);
        Mover.NativeMethodInfoPtr_SetEase_Public_Mover_EaseType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666166);
        Mover.NativeMethodInfoPtr_SetEase_Public_Mover_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666167);
        Mover.NativeMethodInfoPtr_SetEase_Public_Mover_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666168);
        Mover.NativeMethodInfoPtr_ListenStart_Public_Mover_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666169);
        Mover.NativeMethodInfoPtr_ListenUpdate_Public_Mover_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666170);
        Mover.NativeMethodInfoPtr_ListenComplete_Public_Mover_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666171);
        Mover.NativeMethodInfoPtr_SetUpdateListener_Public_Mover_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666172);
        Mover.NativeMethodInfoPtr_ManualTick_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666173);
        Mover.NativeMethodInfoPtr_TickValToTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666174);
        Mover.NativeMethodInfoPtr_Tick_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666175);
        Mover.NativeMethodInfoPtr_SetTime_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666176);
        Mover.NativeMethodInfoPtr_CallStartListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666177);
        Mover.NativeMethodInfoPtr_CallCompleteListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666178);
        Mover.NativeMethodInfoPtr_CallUpdateListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666179);
        Mover.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666180);
        Mover.NativeMethodInfoPtr_Complete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mover>.NativeClassPtr, 100666181);
    }

    /// <summary>
    /// Calls the native getter with no arguments. The getter returns a value type, so the result
    /// comes back boxed and is copied out by unboxing. This path runs native code, unlike the
    /// _value property further down, which reads memory directly.
    /// </summary>
    public unsafe UnityEngine.Vector3 Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded. The call serves only as a check that this wrapper holds a
            // native pointer, so a dead wrapper fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke, or stays zero when the call
            // succeeds.
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_get_Value_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // This must come before the unbox below. When the native getter throws, intPtr holds
            // no boxed Vector3, and unboxing it would read from an invalid address.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the three floats inside the box. Dereferencing copies
            // those twelve bytes into a managed Vector3, so the returned value is a snapshot and
            // not a live view.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-return path as Value, but the unboxed payload is read as a single-byte C# bool.
    /// </summary>
    public unsafe bool Run
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_get_Run_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads completion through the native getter. The _isComplete property below reads its field
    /// straight from memory instead, and those are two separate access paths.
    /// </summary>
    public unsafe bool IsComplete
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same native-getter path as Run and IsComplete. The flag is read through one invoke and one
    /// unbox on each access, with no caching.
    /// </summary>
    public unsafe bool IsBezier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_get_IsBezier_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes ow as the single native argument. Returns a wrapper for whatever Mover the native
    /// method returns, which callers can chain further calls on, or null when the native method
    /// returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112373, XrefRangeStart = 112371, XrefRangeEnd = 112371)]
    public unsafe Mover SetTarget(UnityEngine.Transform ow)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of argument
        // pointers, and for a reference argument the slot holds the object pointer itself. ow is
        // converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null Transform reaches
        // native code as a zero pointer instead of failing here.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ow);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_SetTarget_Public_Mover_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Rethrows a native exception as a managed one before the returned pointer is looked at,
        // so a failed call never produces a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        // A zero return means the native method returned null. Any other pointer is turned into a
        // managed Mover through Il2CppObjectPool.
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Has its own handle, so a string argument reaches a different native method than the
    /// AnimationCurve overload. Which overload runs is decided at compile time by the argument's
    /// static type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112373, XrefRangeEnd = 112392)]
    public unsafe Mover SetEase(string easeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        // The argument slot will hold a native string. easeName is converted with
        // ManagedStringToIl2Cpp before the invoke, because the native method expects an IL2CPP
        // string object, not a managed System.String.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(easeName);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_SetEase_Public_Mover_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// The curve is passed as a native object pointer, not copied. The native method receives the
    /// same AnimationCurve object that this managed wrapper refers to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112392, RefRangeEnd = 112396, XrefRangeStart = 112392, XrefRangeEnd = 112392)]
    public unsafe Mover SetEase(UnityEngine.AnimationCurve curve)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        // Il2CppObjectBaseToPtr lets a null curve through as a zero pointer. What native code does
        // with a null curve is decided on the native side.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(curve);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_SetEase_Public_Mover_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// closer must already be an Il2CppSystem.Action, because only its native pointer goes into the
    /// argument slot. The result is wrapped exactly as in SetTarget.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112396, XrefRangeEnd = 112401)]
    public unsafe Mover ListenStart(Il2CppSystem.Action closer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closer);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_ListenStart_Public_Mover_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Same argument and return handling as ListenStart, with its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112401, XrefRangeEnd = 112406)]
    public unsafe Mover ListenUpdate(Il2CppSystem.Action closer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closer);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_ListenUpdate_Public_Mover_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Same marshalling as ListenStart and ListenUpdate. A null closer is sent as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112411, RefRangeEnd = 112413, XrefRangeStart = 112406, XrefRangeEnd = 112411)]
    public unsafe Mover ListenComplete(Il2CppSystem.Action closer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closer);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_ListenComplete_Public_Mover_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Shares ListenUpdate's signature but invokes a different method handle. The two calls are
    /// separate native entry points even though both take an update Action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Mover SetUpdateListener(Il2CppSystem.Action closer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closer);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_SetUpdateListener_Public_Mover_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        Mover result;
        if (intPtr != System.IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mover>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Invokes a native method whose handle is named Private, with no arguments and no result.
    /// Because this wrapper is public, managed code can trigger that step directly, outside
    /// whatever sequence native code would normally call it in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112414, XrefRangeEnd = 112425)]
    public unsafe void TickValToTransform()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        // A null argument array is passed because the native method takes no parameters. The
        // returned pointer is ignored because the method returns void, and only the exception slot
        // is checked.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_TickValToTransform_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method behind this name with no arguments. Nothing here checks whether a
    /// start listener has been set first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CallStartListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_CallStartListener_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same no-argument invoke as CallStartListener, against the complete-listener handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CallCompleteListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_CallCompleteListener_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same no-argument invoke, against the update-listener handle. Repeated calls each make a
    /// fresh native invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CallUpdateListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_CallUpdateListener_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mover derives from Il2CppSystem.Object, not from a Unity component, so Unity does not call
    /// this Start on its own. It runs only when code invokes it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method behind this name. Any exception it raises comes back as a managed
    /// exception from the RaiseExceptionIfNecessary call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Complete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mover.NativeMethodInfoPtr_Complete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native Mover that already exists at pointer. It neither allocates a native object
    /// nor runs the native constructor, so pointer must refer to a live instance of this class.
    /// </summary>
    public Mover(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in memory, with no native code involved. The address is the
    /// instance pointer plus the field's offset: for an instance at address A and an offset of 16,
    /// the Vector3 spans the twelve bytes from A+16 to A+27.
    /// </summary>
    public unsafe UnityEngine.Vector3 _start
    {
        get
        {
            // The offset is asked of the runtime on each access rather than cached. It is fixed
            // for the class, so every access resolves to the same position within the instance.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__start));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        // Writes straight into native memory with no write barrier, which is enough because a
        // Vector3 holds no object references. No native setter or listener runs as a result.
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__start)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as _start. Assigning here changes only the stored vector, and anything
    /// derived from it natively is not recomputed by this setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _to
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__to));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__to)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as _start and _to. A value written here is simply stored, with no check
    /// on its coordinates.
    /// </summary>
    public unsafe UnityEngine.Vector3 _mid
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__mid));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__mid)) = value;
        }
    }

    /// <summary>
    /// Read and written as a four-byte float in place. The setter does no validation, so zero,
    /// negative or NaN durations are stored as given.
    /// </summary>
    public unsafe float _duration
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__duration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__duration)) = value;
        }
    }

    /// <summary>
    /// Float field reached the same way as _duration. Writing it changes the stored number
    /// directly, without going through any native timing method.
    /// </summary>
    public unsafe float _calcTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__calcTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__calcTime)) = value;
        }
    }

    /// <summary>
    /// Direct memory read of the stored vector, as opposed to Value, which runs the native getter.
    /// Writing here changes the stored vector without calling native code.
    /// </summary>
    public unsafe UnityEngine.Vector3 _value
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__value));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__value)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the object pointer stored in the field and wraps it, and a
    /// zero pointer comes back as null instead of throwing.
    /// </summary>
    public unsafe UnityEngine.Transform _target
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__target));
            // This is the pointer held inside the field: one level of indirection past the field
            // address computed above.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 != System.IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            else
                result = null;
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // garbage collector's write barrier records the new reference. A null value is converted
        // to a zero pointer by Il2CppObjectBaseToPtr and stored as such.
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read by casting the field address to UsingEaseType*. This relies on the managed
    /// enum having the same underlying size as the native field.
    /// </summary>
    public unsafe UsingEaseType _usingEaseType
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__usingEaseType));
            return *(UsingEaseType*)(void*)intPtr;
        }
        set
        {
            *(UsingEaseType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__usingEaseType)) = value;
        }
    }

    /// <summary>
    /// Same enum-in-place access as _usingEaseType, with an enum type from
    /// IG.Module.ActionSequencer. Writing it bypasses every SetEase overload.
    /// </summary>
    public unsafe IG.Module.ActionSequencer.EaseType _easeType
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__easeType));
            return *(IG.Module.ActionSequencer.EaseType*)(void*)intPtr;
        }
        set
        {
            *(IG.Module.ActionSequencer.EaseType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__easeType)) = value;
        }
    }

    /// <summary>
    /// Wraps the stored curve pointer itself rather than copying the curve. Changes made through
    /// the returned AnimationCurve act on the same native object the Mover holds.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve _engineCurve
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__engineCurve));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.AnimationCurve result;
            if (intPtr2 != System.IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like _target's setter, this store goes through the write barrier, because the field
            // holds a managed reference the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__engineCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place, with the same size rule as _usingEaseType.
    /// </summary>
    public unsafe MoverType _moverType
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__moverType));
            return *(MoverType*)(void*)intPtr;
        }
        set
        {
            *(MoverType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__moverType)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool read at the field offset. The setter flips the stored flag without calling
    /// any native method.
    /// </summary>
    public unsafe bool _autoMove
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__autoMove));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__autoMove)) = value;
        }
    }

    /// <summary>
    /// Direct access to the flag that Run reads through a native getter. Writing here runs no
    /// native code, so no listener fires because of it.
    /// </summary>
    public unsafe bool _run
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__run));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__run)) = value;
        }
    }

    /// <summary>
    /// In-memory counterpart to the IsComplete property. Setting it only changes the stored byte,
    /// and the complete listener is not invoked.
    /// </summary>
    public unsafe bool _isComplete
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__isComplete));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__isComplete)) = value;
        }
    }

    /// <summary>
    /// Stored flag read and written in place. Writing it does not call the SetBezier method whose
    /// handle the static constructor resolves.
    /// </summary>
    public unsafe bool _isBezier
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__isBezier));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__isBezier)) = value;
        }
    }

    /// <summary>
    /// Holds the start delegate as a native object pointer. The getter returns null when no
    /// delegate is stored, and the setter accepts null as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action _startListener
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__startListener));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 != System.IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegate references go through the write barrier like any other managed reference
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__startListener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as _startListener, for the completion delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action _completeListener
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__completeListener));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 != System.IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__completeListener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the update delegate. Replacing it here skips both ListenUpdate and
    /// SetUpdateListener.
    /// </summary>
    public unsafe Il2CppSystem.Action _updateListener
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__updateListener));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 != System.IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Mover.NativeFieldInfoPtr__updateListener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
