	/*
	 * Gives managed code access to a native runtime class that carries three audio ID strings, a
	 * revert time, a timer and a state value. Access goes through Il2CppInterop. The static
	 * constructor resolves the class, its field handles by name and its method handles by token.
	 * Field properties turn each handle into a memory offset and read or write the native object
	 * directly. String setters go through the garbage collector's write barrier, and the float and
	 * enum fields are plain stores. Awake, OnEnable and Start forward with virtual dispatch, so
	 * the object's actual native class decides which implementation runs.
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
	
	public class IAOUnstablePlatform : IAOTempStateItemBase
	{
		/// <summary>
		/// Field and method handles, all assigned once in the static constructor. Each field handle
		/// gives its offset inside the native object for the accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__platformWarnningAudioID;
		private static readonly IntPtr NativeFieldInfoPtr__platformBreakAudioID;
		private static readonly IntPtr NativeFieldInfoPtr__platformResetAudioID;
		private static readonly IntPtr NativeFieldInfoPtr__RevertTickingTime;
		private static readonly IntPtr NativeFieldInfoPtr__currentState;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
		/// <summary>
		/// No explicit values are given, so the members are numbered in declaration order from 0.
		/// The native field therefore stores 0 for Stable up to 4 for Reverted.
		/// </summary>
		public enum UnstablePlatformState
		{
			Stable,
			Warning,
			Break,
			RevertTicking,
			Reverted
		}
	
		public unsafe string _platformWarnningAudioID
		{
			get
			{
				// The field's address is the object's native pointer plus the field's offset. For
				// example, an object at address p with the field at offset 0x20 is read from p +
				// 0x20.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformWarnningAudioID));
				// The slot holds a pointer to a native string, which is converted to a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value becomes a native string whose reference is written through
				// il2cpp_gc_wbarrier_set_field rather than a raw store. This keeps the native
				// garbage collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformWarnningAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		public unsafe string _platformBreakAudioID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformBreakAudioID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformBreakAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		public unsafe string _platformResetAudioID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformResetAudioID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformResetAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		public unsafe float _RevertTickingTime
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevertTickingTime));
				return *(float*)fieldPtr;
			}
			// A float is not a reference, so it is written straight into the object's memory with
			// no write barrier.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevertTickingTime)) = value;
			}
		}
	
		public unsafe UnstablePlatformState _currentState
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
				// The stored integer is reinterpreted as the enum, so a stored 2 reads as Break. A
				// value outside 0 to 4 is returned unchanged as an unnamed enum value.
				return *(UnstablePlatformState*)fieldPtr;
			}
			// Any enum value, including one outside the declared range, is written without checks.
			set
			{
				*(UnstablePlatformState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
			}
		}
	
		public unsafe float timer
		{
			get
			{
				// Read straight from native memory at the timer field's offset. Any change made by
				// native code is visible on the next read.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}
	
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Throws before invoking anything if the native pointer is gone.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The virtual lookup makes the object's actual native class choose the Awake
			// implementation. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221383, XrefRangeEnd = 221397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// OnEnable forwards in the same way: it is resolved on the runtime class, invoked, and
			// any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Start resolves and invokes exactly like Awake, with a null argument list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAOUnstablePlatform()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr))
		{
			// The native object is allocated by this(IntPtr). This call then runs its native
			// constructor without virtual lookup, so the object is fully built before the
			// constructor returns.
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	
		/// <summary>
		/// Wraps a native object that already exists. Its fields keep their current native values
		/// because no constructor is run.
		/// </summary>
		public IAOUnstablePlatform(IntPtr pointer)
			: base(pointer)
		{
			
		}
	
		static IAOUnstablePlatform()
		{
			// The class handle must be stored before anything else, since the field lookups, the
			// method lookups and il2cpp_object_new all read it.
			Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOUnstablePlatform");
			// Runs the native class's static initialization once before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr);
			// Fields are looked up by their exact native names. The accessors depend on these
			// handles for their offsets.
			NativeFieldInfoPtr__platformWarnningAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "_platformWarnningAudioID");
			NativeFieldInfoPtr__platformBreakAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "_platformBreakAudioID");
			NativeFieldInfoPtr__platformResetAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "_platformResetAudioID");
			NativeFieldInfoPtr__RevertTickingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "_RevertTickingTime");
			NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "_currentState");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, "timer");
			// Methods are looked up by metadata token within the class. Each token has to match
			// the native metadata for the wrappers to invoke the intended method.
			NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, 100674944);
			NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, 100674945);
			NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, 100674946);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, 100674947);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOUnstablePlatform>.NativeClassPtr, 100674948);
		}
	}
