	/*
	 * Wraps a native runtime class through Il2CppInterop, so its members forward into that
	 * runtime. The static constructor resolves the class handle and the method handles once. Stop
	 * is invoked with virtual dispatch on the object's actual native class. The animator getter
	 * calls a private native getter directly and maps the native result to a pooled managed
	 * Animator wrapper, or to null. Instances are either newly allocated and natively constructed,
	 * or wrap a native pointer that already exists.
	 */
	using System;
	using Il2CppInterop.Common;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppInterop.Runtime.Runtime;
	using UnityEngine;
	
	namespace EscapeGame.InteractiveObjects;
	
	public class IAONBPLEDItem : IAOMDDMotionBehav
	{
		/// <summary>
		/// Method handles filled once by the static constructor below and read by the wrappers,
		/// which can only run after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
		public unsafe Animator animator
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221437, XrefRangeEnd = 221440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is ignored. The call throws when the wrapper's native pointer
				// is null, before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The handle is invoked as is, with no virtual lookup, because the target is a
				// private getter on this exact class. A null argument list matches its lack of
				// parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer means the native getter returned null. Any other pointer is
				// handed to Il2CppObjectPool, which supplies the managed Animator wrapper for that
				// native object.
				return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(resultPtr) : null;
			}
		}
	
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The handle is resolved against the object's runtime class first, so a native
			// override of Stop in a subclass is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAONBPLEDItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr))
		{
			// The this(IntPtr) chain has already allocated the native object with
			// il2cpp_object_new. This call runs its native constructor, and any native exception
			// surfaces on the next line.
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		/// <summary>
		/// Adopts an existing native object and does not run its constructor again.
		/// </summary>
		public IAONBPLEDItem(IntPtr pointer)
			: base(pointer)
		{
			
		}
	
		static IAONBPLEDItem()
		{
			// The class is found by assembly, namespace and name, then initialized before the
			// handle lookups below depend on it.
			Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONBPLEDItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr);
			NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr, 100674954);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr, 100674955);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr, 100674956);
			NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr, 100674957);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPLEDItem>.NativeClassPtr, 100674958);
		}
	}
