/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can reach its scheduler getters,
 * its kill call and its static fields. The static constructor resolves the native class, field and
 * method handles once and stores them in static readonly pointers. Every member after that uses
 * those handles. Getters and methods go through il2cpp_runtime_invoke with a null instance and
 * rethrow any native exception. Fields are read or written directly as native static values. C#
 * runs the static constructor before any member is first touched, so the handles are always
 * populated before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Module.Operator{
	/// <summary>
	/// Each instance is a managed handle around a native object pointer, held by the
	/// Il2CppSystem.Object base.
	/// </summary>
	public class StandardSchedulers : Il2CppSystem.Object
	{
			
		/// <summary>
		/// Native field handles, filled by name lookup in the static constructor and used by the
		/// static field properties at the end of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_STANDARD;
		
		private static readonly nint NativeFieldInfoPtr_STANDARD_FIXED;
		
		private static readonly nint NativeFieldInfoPtr_STANDARD_LATE;
		
		private static readonly nint NativeFieldInfoPtr_s_fixedUpdateRunner;
		
		private static readonly nint NativeFieldInfoPtr_s_updateRunner;
		
		private static readonly nint NativeFieldInfoPtr_s_lateUpdateRunner;
		
		/// <summary>
		/// Native method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_S_UpdateScheduler_Public_Static_get_Operator_0;
		
		private static readonly nint NativeMethodInfoPtr_get_S_FixedScheduler_Public_Static_get_Operator_0;
		
		private static readonly nint NativeMethodInfoPtr_get_S_LateScheduler_Public_Static_get_Operator_0;
		
		private static readonly nint NativeMethodInfoPtr_KillSchedulers_Public_Static_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_Pause_Public_Static_Void_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_IOperate_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_IOperate_UpdateMode_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Stop_Public_Static_Void_IOperate_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Stop_Public_Static_Void_IOperate_UpdateMode_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static StandardSchedulers()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// takes it as its first argument.
			Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "StandardSchedulers");
			// Runs the native class's static initializer now, so the static fields read through
			// this wrapper already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr);
			// Field lookup is by exact name, so these strings must match the native field names or
			// the handle will not resolve.
			NativeFieldInfoPtr_STANDARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "STANDARD");
			NativeFieldInfoPtr_STANDARD_FIXED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "STANDARD_FIXED");
			NativeFieldInfoPtr_STANDARD_LATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "STANDARD_LATE");
			NativeFieldInfoPtr_s_fixedUpdateRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "s_fixedUpdateRunner");
			NativeFieldInfoPtr_s_updateRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "s_updateRunner");
			NativeFieldInfoPtr_s_lateUpdateRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, "s_lateUpdateRunner");
			// Method handles are resolved by metadata token instead of by name, which keeps
			// overloads of the same name apart.
			NativeMethodInfoPtr_get_S_UpdateScheduler_Public_Static_get_Operator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664127);
			NativeMethodInfoPtr_get_S_FixedScheduler_Public_Static_get_Operator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664128);
			NativeMethodInfoPtr_get_S_LateScheduler_Public_Static_get_Operator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr_KillSchedulers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664130);
			NativeMethodInfoPtr_Pause_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664131);
			NativeMethodInfoPtr_Run_Public_Static_Void_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr_Run_Public_Static_Void_IOperate_UpdateMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr_Stop_Public_Static_Void_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr_Stop_Public_Static_Void_IOperate_UpdateMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr, 100664136);
		}
		
		/// <summary>
		/// Static native getter: the instance argument is IntPtr.Zero and the argument array is
		/// null because the method takes no parameters.
		/// </summary>
		public unsafe static Operator S_UpdateScheduler
		{
			[CallerCount(82)]
			[CachedScanResults(RefRangeStart = 1162230, RefRangeEnd = 1162312, XrefRangeStart = 1162218, XrefRangeEnd = 1162230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_UpdateScheduler_Public_Static_get_Operator_0, IntPtr.Zero, null, out exc);
				// Any native exception reported through exc is rethrown here, before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Any other pointer is turned into a managed Operator
				// wrapper by Il2CppObjectPool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Operator>(intPtr2) : null;
			}
		}
		
		/// <summary>
		/// Same invoke, check and wrap sequence as S_UpdateScheduler, bound to the fixed-scheduler
		/// method handle.
		/// </summary>
		public unsafe static Operator S_FixedScheduler
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1162324, RefRangeEnd = 1162326, XrefRangeStart = 1162312, XrefRangeEnd = 1162324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_FixedScheduler_Public_Static_get_Operator_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Operator>(intPtr2) : null;
			}
		}
		
		/// <summary>
		/// Same sequence again, bound to the late-scheduler method handle.
		/// </summary>
		public unsafe static Operator S_LateScheduler
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 1162338, RefRangeEnd = 1162343, XrefRangeStart = 1162326, XrefRangeEnd = 1162338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_LateScheduler_Public_Static_get_Operator_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Operator>(intPtr2) : null;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162343, XrefRangeEnd = 1162347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void KillSchedulers()
		{
			IntPtr exc;
			// The native method returns void, so the returned pointer is ignored and only the
			// exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillSchedulers_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StandardSchedulers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardSchedulers>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native object that already exists without running the native constructor again.
		/// </summary>
		public StandardSchedulers(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe static string STANDARD
		{
			get
			{
				IntPtr obj;
				// The native value is written through the address of the local, so obj holds the
				// native string pointer afterward.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STANDARD, &obj);
				// Each get converts the native string into a fresh managed string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The managed value is converted to a native string, and that pointer is stored in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STANDARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string STANDARD_FIXED
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STANDARD_FIXED, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STANDARD_FIXED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string STANDARD_LATE
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STANDARD_LATE, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STANDARD_LATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// The get reads the stored object pointer and maps zero to null, otherwise returning a
		/// pooled StandardOperator wrapper. The set stores the native pointer behind the given
		/// wrapper.
		/// </summary>
		public unsafe static StandardOperator s_fixedUpdateRunner
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fixedUpdateRunner, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StandardOperator>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fixedUpdateRunner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and write pattern as s_fixedUpdateRunner, bound to the update-runner field
		/// handle.
		/// </summary>
		public unsafe static StandardOperator s_updateRunner
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updateRunner, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StandardOperator>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_updateRunner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and write pattern, bound to the late-update-runner field handle.
		/// </summary>
		public unsafe static StandardOperator s_lateUpdateRunner
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lateUpdateRunner, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StandardOperator>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_lateUpdateRunner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
