/*
 * Wraps a native IL2CPP event class that exposes a read-only m_Signal value and has no Tags list.
 * The static constructor caches the class, the field and four method handles. OnEnable, OnDisable
 * and OnReceiveSignal dispatch virtually through the native object. The parameterless constructor
 * allocates a native instance and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
	[Serializable]
	public class EventOnReceiveSignalVariables : GameCreator.Runtime.VisualScripting.Event
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_m_Signal;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public Signal m_Signal { get {
				// m_Signal is a value-type field, so its bytes at the field offset are boxed into
				// a new native object. The returned Signal is therefore a copy, and changes made
				// to it do not reach this event.
				return new Signal(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Signal>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signal)));
			}
		}
		
		// Constructors
		static EventOnReceiveSignalVariables()
		{
			// The class pointer is set and the class initialized before the field and method
			// lookups, because every lookup below needs it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventOnReceiveSignalVariables");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr);
			NativeFieldInfoPtr_m_Signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr, "m_Signal");
			// Each handle is resolved from its own metadata token against this class.
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr, 100664088);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88301, XrefRangeEnd = 88306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable(Trigger trigger)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			// The override is resolved from the object's runtime class before invoking it, so
			// derived native classes get their own OnEnable behaviour.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88306, XrefRangeEnd = 88311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable(Trigger trigger)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			// Same dispatch as OnEnable, with the trigger passed as the only argument and a null
			// trigger passed as a zero pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88311, XrefRangeEnd = 88319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReceiveSignal(Trigger trigger, SignalArgs args)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			// The native method expects the SignalArgs data itself, so the boxed object is unboxed
			// to a pointer to its contents; a null args throws before the call.
			__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// Rethrows any exception the native OnReceiveSignal raised; nothing is returned on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventOnReceiveSignalVariables() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnReceiveSignalVariables>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated,
			// and any native failure surfaces on the next line.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		/// <summary>
		/// Attaches to an already existing native object and runs no native constructor code.
		/// </summary>
		public EventOnReceiveSignalVariables(IntPtr pointer) : base(pointer)
		{
		}
	}
