/*
 * Wraps a native IL2CPP component class so managed code can call its methods and reach its fields
 * through raw runtime calls. Each public method checks that this wrapper points to a native
 * object, packs its arguments into a stack array of pointers in parameter order, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructor resolves the class, field and method handles once, and every method and
 * property depends on them. The properties read and write native fields at their runtime offsets:
 * a static instance reference and three string-keyed dictionaries of UltEvents, with int, bool and
 * string payloads plus two GameObjects.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;



namespace IxvaTor.Prirovo.Timer
{
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.TimerEventManager()”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.Awake()”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.ExecuteStringEvent(string, string, UnityEngine.GameObject, UnityEngine.GameObject)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.ExecuteEvent(string, string, string, UnityEngine.GameObject, UnityEngine.GameObject)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddIntEvent(string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddBoolEvent(string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddStringEvent(string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveIntEvent(string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveBoolEvent(string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveStringEvent(string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning disable CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
    /// <summary>
    /// Instances are either allocated fresh through the parameterless constructor or wrap an
    /// existing native object through the IntPtr constructor. Both routes end in the base wrapper
    /// holding the native pointer that every member below dereferences.
    /// </summary>
    public class TimerEventManager : Sirenix.OdinInspector.SerializedMonoBehaviour
    {
        /// <summary>
        /// Awake takes no parameters, so the argument array passed to the runtime is null rather
        /// than an empty buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114385, XrefRangeEnd = 114418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The discarded result still matters, because the conversion throws when this wrapper
            // is null or has no native object. That happens before any native call is attempted.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exc out parameter receives a pointer to the native exception object if the call
            // threw, and IntPtr.Zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // This must follow the invoke directly, or a native failure would pass silently and
            // the caller would continue as if Awake had completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// ExecuteStringEvent forwards a key, a string value and two optional GameObjects to the
        /// native method of the same shape. Whatever it does with them happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114430, XrefRangeEnd = 114436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExecuteStringEvent(System.String Key, System.String val, UnityEngine.GameObject Goa = default, UnityEngine.GameObject Gob = default)
        {
            // Guard against a null or detached wrapper before any argument is marshalled, so that
            // no native strings are allocated for a call that cannot proceed.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The four slots must match the native parameter order exactly: Key, val, Goa, Gob.
            // The buffer lives on this frame only, which is enough because the runtime reads it
            // only during the invoke below.
            IntPtr* ptr = stackalloc IntPtr[4];
            // Each call allocates a fresh native string from the managed one, and a null managed
            // string becomes IntPtr.Zero. Reference-type arguments go into the array as the object
            // pointers themselves, not as pointers to them.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
            // The plain conversion accepts null, so omitting Goa or Gob passes IntPtr.Zero, which
            // the native method receives as a null reference.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(Goa);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(Gob);
            // The instance pointer is converted again here rather than reused from the discarded
            // guard. Both conversions yield the same pointer for the same wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteStringEvent_Public_Void_String_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// ExecuteEvent adds a DataSetName ahead of the key. For example, ExecuteEvent("A", "k",
        /// "v") builds [native "A", native "k", native "v", 0, 0], with the last two zero because
        /// both GameObjects default to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114457, XrefRangeEnd = 114466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExecuteEvent(System.String DataSetName, System.String Key, System.String val, UnityEngine.GameObject Goa = default, UnityEngine.GameObject Gob = default)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots, one per parameter. Changing the parameter list without resizing the
            // buffer and renumbering the slots would send misaligned arguments to the native
            // method.
            IntPtr* ptr = stackalloc IntPtr[5];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(val);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(Goa);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(Gob);
            // This uses the handle resolved for the string-payload ExecuteEvent. The int and bool
            // variants have their own handles.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// AddIntEvent passes a key and an Il2CppSystem.Action delegate. A managed lambda therefore
        /// has to be converted to that native delegate type before it can be passed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114494, RefRangeEnd = 114497, XrefRangeStart = 114466, XrefRangeEnd = 114494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddIntEvent(System.String Key, Il2CppSystem.Action<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the key string, then the delegate object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // A null delegate becomes IntPtr.Zero instead of throwing, so the native method
            // decides how a missing delegate is handled.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            // The int, bool and string Add methods share an argument layout but each dispatches
            // through its own resolved handle. Swapping a handle between them would call the wrong
            // native overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// AddBoolEvent has the same key-plus-delegate form as AddIntEvent, but its delegate's
        /// first parameter is bool. It therefore matches the BoolEvents dictionary's UltEvent
        /// parameter types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114525, RefRangeEnd = 114528, XrefRangeStart = 114497, XrefRangeEnd = 114525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddBoolEvent(System.String Key, Il2CppSystem.Action<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // The delegate goes in the second slot, after the key, as the native signature
            // expects.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// AddStringEvent is the string-payload member of the key-only Add family. Its delegate
        /// takes a string followed by two GameObjects, the same parameter types as the StringEvents
        /// UltEvents.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114556, RefRangeEnd = 114559, XrefRangeStart = 114528, XrefRangeEnd = 114556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddStringEvent(System.String Key, Il2CppSystem.Action<System.String, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            // Fails fast on a null wrapper, as in every other method here.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // The delegate pointer is read once at this point; the buffer holds no other reference
            // to it.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This AddEvent overload takes a DataSetName before the key. C# picks among the three
        /// overloads by the static type of e, so passing an Action&lt;int, GameObject,
        /// GameObject&gt; binds to this one and to the int handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114559, XrefRangeEnd = 114563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in parameter order: DataSetName, Key, e.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // A null e is passed as IntPtr.Zero, as with the key-only variants.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the bool-payload AddEvent overload, with the same three-slot layout as the int
        /// version but routed to a separate native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114563, XrefRangeEnd = 114567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // The bool-typed delegate lands in slot two. The runtime does not check its type
            // against the target method, so the overload-to-handle pairing must stay intact.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the string-payload AddEvent overload. It is the last of the DataSetName-plus-key
        /// Add family.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114567, XrefRangeEnd = 114571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.String, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Dispatches through the string-delegate AddEvent handle. Native exceptions surface on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// RemoveIntEvent mirrors AddIntEvent's argument layout (key, then int-payload delegate)
        /// but calls a separate native method through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114581, RefRangeEnd = 114584, XrefRangeStart = 114571, XrefRangeEnd = 114581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveIntEvent(System.String Key, Il2CppSystem.Action<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, matching the native key and delegate parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            // The handle differs from AddIntEvent's even though the arguments are identical.
            // Mixing the two up would add where a remove was meant, or the reverse.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// RemoveBoolEvent has the same two-slot shape as its Add counterpart, for bool-payload
        /// delegates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114594, RefRangeEnd = 114597, XrefRangeStart = 114584, XrefRangeEnd = 114594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveBoolEvent(System.String Key, Il2CppSystem.Action<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            // The exception pointer is checked on the following line, so a native failure during
            // removal is not lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// RemoveStringEvent is the string-payload member of the key-only Remove family.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114607, RefRangeEnd = 114610, XrefRangeStart = 114597, XrefRangeEnd = 114607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveStringEvent(System.String Key, Il2CppSystem.Action<System.String, UnityEngine.GameObject, UnityEngine.GameObject> events)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // Null delegates reach the native side as IntPtr.Zero.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This RemoveEvent overload takes a DataSetName, a key and an int-payload delegate. As
        /// with AddEvent, the delegate's static type selects the overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114610, XrefRangeEnd = 114614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three slots follow the declared order. DataSetName must come first.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the bool-payload RemoveEvent overload, with the same layout as the int one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114614, XrefRangeEnd = 114618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            // The delegate pointer goes in the last slot.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the string-payload RemoveEvent overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114618, XrefRangeEnd = 114622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent(System.String DataSetName, System.String Key, Il2CppSystem.Action<System.String, UnityEngine.GameObject, UnityEngine.GameObject> e)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(DataSetName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Key);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Each RemoveEvent overload has its own handle, resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands the pointer
        /// to the IntPtr constructor. That order is required because the native constructor call
        /// below needs this wrapper to already hold a pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114622, XrefRangeEnd = 114643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimerEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the fresh object. Without it the object
            // exists but its native constructor code has not run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// C# runs this once, before the first use of any member. Every handle below depends on the
        /// class pointer, so that lookup must stay first.
        /// </summary>
        static TimerEventManager()
        {
            // The class is found by assembly file name, namespace and class name, and the pointer
            // is stored where the generic pointer store and the constructor at 205 read it.
            Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "TimerEventManager");
            // Runs the native class initializer so that static state such as the instance field is
            // set up before it is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the native class
            // exactly for the offset and static-value calls to work.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_IntEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, "IntEvents");
            NativeFieldInfoPtr_BoolEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, "BoolEvents");
            NativeFieldInfoPtr_StringEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, "StringEvents");
            // Method handles are resolved by metadata token, which binds each wrapper to one
            // specific native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666375);
            NativeMethodInfoPtr_ExecuteIntEvent_Public_Void_String_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666376);
            NativeMethodInfoPtr_ExecuteBoolEvent_Public_Void_String_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666377);
            NativeMethodInfoPtr_ExecuteStringEvent_Public_Void_String_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666378);
            NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666379);
            NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666380);
            NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666381);
            NativeMethodInfoPtr_AddIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666382);
            NativeMethodInfoPtr_AddBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666383);
            NativeMethodInfoPtr_AddStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666385);
            NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_RemoveIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_RemoveBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_RemoveStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666390);
            NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666391);
            NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666392);
            NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEventManager>.NativeClassPtr, 100666394);
        }

        /// <summary>
        /// Wraps an existing native object. The object pool uses it when turning pointers into
        /// wrappers, and so does the parameterless constructor after allocating.
        /// </summary>
        public TimerEventManager(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Static accessor for the native instance field.
        /// </summary>
        public static unsafe TimerEventManager instance
        {
            get
            {
                IntPtr value;
                // Copies the static field's value, an object pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                // A zero pointer becomes null. Otherwise the pool supplies a wrapper for that
                // native object, so changes made through it apply to the native object itself.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerEventManager>(value);
            }
            // Assigning null stores IntPtr.Zero in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The native dictionary maps a string key to an UltEvent with an int payload and two
        /// GameObjects. The wrapper refers to the live native dictionary, so edits through it
        /// change the component's own field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject>> IntEvents
        {
            get
            {
                // The field's byte offset is fetched from its handle on every access and added to
                // this object's base address before the pointer is read.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntEvents));
                // A zero field value is reported as null rather than as an empty dictionary.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.Int32, UnityEngine.GameObject, UnityEngine.GameObject>>>(value);
            }
            set
            {
                // Throws for a null or detached wrapper before the store is attempted.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference. Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same pattern as IntEvents, for UltEvents whose first payload is bool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject>> BoolEvents
        {
            get
            {
                // Reads the pointer stored at this object's base plus the BoolEvents field offset.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolEvents));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.Boolean, UnityEngine.GameObject, UnityEngine.GameObject>>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered store, like the IntEvents setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same pattern again, for UltEvents whose first payload is a string. Its value type
        /// matches the delegates taken by AddStringEvent and the string AddEvent overload.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.String, UnityEngine.GameObject, UnityEngine.GameObject>> StringEvents
        {
            get
            {
                // Reads the pointer stored at this object's base plus the StringEvents field
                // offset.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringEvents));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UltEvents.UltEvent<System.String, UnityEngine.GameObject, UnityEngine.GameObject>>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered store that replaces the whole dictionary reference, not individual
                // entries.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are written once by the static constructor and only read afterwards, when
        /// computing offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_IntEvents;
        private static readonly IntPtr NativeFieldInfoPtr_BoolEvents;
        private static readonly IntPtr NativeFieldInfoPtr_StringEvents;
        /// <summary>
        /// Method handles are likewise set once in the static constructor. Each wrapper method
        /// passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteIntEvent_Public_Void_String_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteBoolEvent_Public_Void_String_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteStringEvent_Public_Void_String_String_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_String_String_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveIntEvent_Public_Void_String_Action_3_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBoolEvent_Public_Void_String_Action_3_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveStringEvent_Public_Void_String_Action_3_String_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_Boolean_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_String_Action_3_String_GameObject_GameObject_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the constructor at 205.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveEvent(string, string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveStringEvent(string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveBoolEvent(string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.RemoveIntEvent(string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddEvent(string, string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddStringEvent(string, Il2CppSystem.Action<string, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddBoolEvent(string, Il2CppSystem.Action<bool, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.AddIntEvent(string, Il2CppSystem.Action<int, UnityEngine.GameObject, UnityEngine.GameObject>)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.ExecuteEvent(string, string, string, UnityEngine.GameObject, UnityEngine.GameObject)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.ExecuteStringEvent(string, string, UnityEngine.GameObject, UnityEngine.GameObject)”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.Awake()”的 XML 注释
#pragma warning restore CS1591 // 缺少对公共可见类型或成员“TimerEventManager.TimerEventManager()”的 XML 注释
}
