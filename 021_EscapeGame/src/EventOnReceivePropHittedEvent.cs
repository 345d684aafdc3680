/*
 * Wraps a native IL2CPP event class so managed code can create it, read its Signal, read and write
 * its Tags list, and drive its enable, disable and signal-receive callbacks. The static
 * constructor resolves the native class, its Tags field and five method handles once. Every member
 * afterwards uses those cached pointers, so nothing works until that constructor has run. Each
 * call packs its arguments into a native pointer array, invokes the native method through the
 * runtime, and then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using NeatoTags.Core;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
	[Serializable]
	public class EventOnReceivePropHittedEvent : GameCreator.Runtime.VisualScripting.Event
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Tags;
		/// <summary>
		/// Handle for the native Signal getter, which is invoked directly on this object, unlike
		/// the three trigger callbacks below, which are resolved against the object's actual class
		/// at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Signal_Private_get_PropertyName_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public unsafe PropertyName Signal { [CallerCount(3), CachedScanResults(RefRangeStart = 88246, RefRangeEnd = 88249, XrefRangeStart = 88240, XrefRangeEnd = 88246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
				var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed, and the
				// result comes back as a boxed PropertyName.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Signal_Private_get_PropertyName_0, VirtualInvokeData, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				
				// Unboxing yields a pointer to the value inside the box, and dereferencing it
				// copies the PropertyName struct out to the caller.
				return *(PropertyName*) IL2CPP.il2cpp_object_unbox(ret);;
			}
		}
		public unsafe List<NeatoTag> Tags { get {
				// Adds the field's runtime offset to the native object address to reach the Tags
				// slot and reads the stored reference. A zero reference returns null; otherwise
				// the object pool supplies a managed wrapper for that native list.
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags) is var ptr && *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<List<NeatoTag>>(*(IntPtr *)ptr) : null;;
			} set {
				var This = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer and clears the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(This, This + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));;
			}
		}
		
		// Constructors
		static EventOnReceivePropHittedEvent()
		{
			// The class pointer must be found and the class initialized first, because every field
			// and method lookup below takes it as its first argument.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventOnReceivePropHittedEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, "Tags");
			// Methods are found by metadata token rather than by name, and each token fills
			// exactly one handle field.
			NativeMethodInfoPtr_get_Signal_Private_get_PropertyName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr, 100664084);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88249, XrefRangeEnd = 88254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable(Trigger trigger)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			// The method is looked up against this object's actual native class, so a subclass
			// override of OnEnable runs instead of this class's version.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// A non-zero exc means the native call threw, and it is rethrown here as a managed
			// exception; otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88254, XrefRangeEnd = 88259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable(Trigger trigger)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88259, XrefRangeEnd = 88295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReceiveSignal(Trigger trigger, SignalArgs args)
		{
			var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
			// SignalArgs is passed as a pointer to its unboxed data rather than as the boxed
			// reference, and a null args throws before the native call is made.
			__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88295, XrefRangeEnd = 88301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventOnReceivePropHittedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnReceivePropHittedEvent>.NativeClassPtr))
		{
			// The chained constructor has already bound this wrapper to a freshly allocated native
			// object; this call runs the native constructor on it.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public EventOnReceivePropHittedEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
