/*
 * Forwards the event manager's register and unregister calls from managed code into the native
 * IL2CPP runtime. Every method takes the same path. It checks the receiver, turns the event name
 * into a native string and the handler into its native object pointer, and packs both into a
 * two-slot argument array. It then invokes a cached native method pointer on this object and
 * rethrows any native exception as a managed one. Non-generic overloads use a fixed method
 * pointer, while generic overloads look up a pointer keyed by their type arguments. These methods
 * keep no state of their own between calls.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sirenix.OdinInspector;
namespace EscapeGame.Event;
public partial class EventManager : SerializedMonoBehaviour
{
	/// <summary>
	/// Removes a plain delegate registered under eventName. The type-parameter variants that follow
	/// differ only in which native method pointer they invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1159485, RefRangeEnd = 1159486, XrefRangeStart = 1159458, XrefRangeEnd = 1159485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent(string eventName, Il2CppSystem.Delegate eventHandler)
	{
		// The returned pointer is discarded, so this call matters only as a check on the receiver
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 holds the event name and slot 1 the handler. The runtime reads the array by
		// position, so this order must match the native parameter order. Stack allocation is
		// enough because il2cpp_runtime_invoke returns before the method does.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		// A native exception comes back through intPtr instead of unwinding this frame, so the
		// next line is the only place it reaches the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvent_Private_Void_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception. Without it, a failed
		// native call would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The type argument is never passed as a value; it only picks which native instantiation runs.
	/// For example, UnregisterEvent&lt;int&gt; and UnregisterEvent&lt;string&gt; read separate
	/// MethodInfoStoreGeneric entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159486, XrefRangeEnd = 1159515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent<T>(string eventName, Il2CppSystem.Delegate eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		// Pointer is looked up per closed type, so each distinct T resolves its own method info
		// while the argument array stays at two slots.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two type arguments select the instantiation here. The handler is still an untyped delegate,
	/// so this wrapper does not compare its signature with T and Q.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent<T, Q>(string eventName, Il2CppSystem.Delegate eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three type arguments select the native instantiation. Arguments, their order and exception
	/// handling match the forms above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent<T, Q, R>(string eventName, Il2CppSystem.Delegate eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q, R>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Four-type-argument form of the delegate removal, keyed by the full T, Q, R, S combination.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent<T, Q, R, S>(string eventName, Il2CppSystem.Delegate eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q, R, S>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers an UltEvent under eventName by passing the UltEvent wrapper's native object
	/// pointer as the second argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159515, XrefRangeEnd = 1159522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvent(string eventName, UltEvents.UltEvent eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvent_Private_Void_String_UltEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to RegisterEvent just above. It takes the same two arguments in the same order
	/// but invokes a separate native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159522, XrefRangeEnd = 1159533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvent(string eventName, UltEvents.UltEvent eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvent_Private_Void_String_UltEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handler form for parameterless callbacks. The parameter is an Il2CppSystem.Action rather
	/// than a System.Action, because only an IL2CPP object can be converted into the native pointer
	/// placed in slot 1.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 1159028, RefRangeEnd = 1159104, XrefRangeStart = 1159028, XrefRangeEnd = 1159104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler(string eventName, Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// A handler without a native object cannot be passed through the delegate conversion a
		// managed lambda would need, so callers must build the Il2CppSystem.Action themselves.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHandler_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers an UltEvent as a handler through its own native method pointer, which differs from
	/// the one RegisterEvent uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler(string eventName, UltEvents.UltEvent handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHandler_Public_Void_String_UltEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Typed single-parameter form. The Action's type argument is the same T that selects the
	/// native instantiation, so the handler's signature and the invoked method always agree at
	/// compile time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159705, XrefRangeEnd = 1159719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T>(string eventName, Il2CppSystem.Action<T> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The arity of the Action matches the method's generic arity. For example,
	/// RegisterHandler&lt;int, float&gt; takes an Action&lt;int, float&gt; and resolves the
	/// two-argument MethodInfoStoreGeneric entry for that pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159719, XrefRangeEnd = 1159731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T1, T2>(string eventName, Il2CppSystem.Action<T1, T2> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_2_T1_T2_0<T1, T2>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three-parameter Action form. It resolves the entry keyed by T1, T2 and T3, and its
	/// marshalling is unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159731, XrefRangeEnd = 1159741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T1, T2, T3>(string eventName, Il2CppSystem.Action<T1, T2, T3> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Four-parameter Action form, the widest typed handler here. Callbacks with more parameters
	/// must use the untyped Delegate overloads below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159741, XrefRangeEnd = 1159743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T1, T2, T3, T4>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Untyped delegate form. Unlike the Action overloads, the C# type system places no constraint
	/// on the handler's parameter list, so the native side receives whatever delegate is given.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159743, XrefRangeEnd = 1159744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler(string eventName, Il2CppSystem.Delegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHandler_Public_Void_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One type argument picks the native instantiation, while the handler stays an untyped
	/// delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159744, XrefRangeEnd = 1159745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T>(string eventName, Il2CppSystem.Delegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two type arguments select the instantiation. Nothing in this wrapper ties them to the
	/// delegate's actual signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T, Q>(string eventName, Il2CppSystem.Delegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three type arguments select the native instantiation; arguments and exception handling match
	/// every other overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T, Q, R>(string eventName, Il2CppSystem.Delegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q, R>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Four-type-argument delegate form, the registration counterpart of UnregisterEvent&lt;T, Q,
	/// R, S&gt;. It is keyed by the same type-argument combination.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHandler<T, Q, R, S>(string eventName, Il2CppSystem.Delegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q, R, S>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// As in every overload, a native exception raised during registration surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
