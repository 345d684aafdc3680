/*
 * Wraps a native object of the closed generic class StandardFunOperate`2 and exposes only its
 * delegate field _action and argument field _args, both read-only. The static constructor resolves
 * the closed class for TF and TA and caches the handles. OnStart invokes the native virtual
 * OnStart and raises any native exception as a managed one.
 */
#pragma warning disable 0105
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

namespace EscapeGame.Module.Operator
{
	public class StandardFunOperate<TF, TA> : Operate where TF : Il2CppSystem.Delegate where TA : class
	{
		private static readonly IntPtr NativeFieldInfoPtr__action;
		
		private static readonly IntPtr NativeFieldInfoPtr__args;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TF_TA_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
		
		static StandardFunOperate()
		{
			// Closes the open native class over the native types of TF and TA. The store entry is
			// per closed type, so each pair has its own class pointer.
			Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "StandardFunOperate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TF>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TA>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr);
			NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr, "_action");
			NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr, "_args");
			NativeMethodInfoPtr__ctor_Public_Void_TF_TA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr, 100664124);
			// The OnStart handle is the method that the OnStart override below invokes.
			NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFunOperate<TF, TA>>.NativeClassPtr, 100664125);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162187, XrefRangeEnd = 1162196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnStart()
		{
			// Checks for a live object pointer before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1;
			IntPtr* intPtr = null;
			// Dispatches virtually with no arguments, and any native exception lands in arg1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
			Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
		
		/// <summary>
		/// Wraps an existing native object instead of creating one.
		/// </summary>
		public StandardFunOperate(IntPtr pointer) : base(pointer)
		{
			
		}
		
		public unsafe TF _action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action));
				// With the field-pointer flag set, the slot is dereferenced and its contents are
				// returned as TA.
				return IL2CPP.PointerToValueGeneric<TF>(value, true, false);
			}
		}
		public unsafe TA _args
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args));
				return IL2CPP.PointerToValueGeneric<TA>(value, true, false);
			}
		}
	}
}
