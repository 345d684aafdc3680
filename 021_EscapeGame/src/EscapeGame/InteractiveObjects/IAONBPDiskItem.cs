	/*
	 * Exposes a native runtime class to managed code through Il2CppInterop by forwarding each call
	 * into that runtime. The static constructor looks up the class handle and method handles once.
	 * Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke with
	 * no arguments and rethrows any native exception as a managed one. Init and Stop are
	 * dispatched virtually on the object's actual native class. Objects come either from the
	 * parameterless constructor, which allocates and constructs a new native object, or from
	 * wrapping an existing native pointer.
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
	
	public class IAONBPDiskItem : IAOMDDMotionBehav
	{
		/// <summary>
		/// Native method handles, set once by the static constructor. Because that constructor runs
		/// before any instance member is used, the wrappers below always see them filled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// The result is discarded. The call's job is to throw if this wrapper no longer points
			// at a native object, so nothing is invoked on a null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's real
			// native class, so an override in a native subclass runs instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A non-zero exceptionPtr means the native call threw. It is converted and rethrown
			// here, so callers see failures as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAONBPDiskItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr))
		{
			// By this point the this(IntPtr) call has already allocated a bare native object of
			// this class. This call runs its native constructor directly, without virtual lookup.
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		/// <summary>
		/// Wraps an existing native object without running any native constructor. It is used for
		/// objects that already exist on the native side.
		/// </summary>
		public IAONBPDiskItem(IntPtr pointer)
			: base(pointer)
		{
			
		}
	
		static IAONBPDiskItem()
		{
			// The class handle has to be stored first, because every method lookup below and
			// il2cpp_object_new in the constructor read it.
			Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONBPDiskItem");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr);
			// Each handle is found by metadata token within this class. A token that does not
			// match the native metadata leaves the wrapper unable to call that method.
			NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr, 100674949);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr, 100674950);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr, 100674951);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr, 100674952);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPDiskItem>.NativeClassPtr, 100674953);
		}
	}
