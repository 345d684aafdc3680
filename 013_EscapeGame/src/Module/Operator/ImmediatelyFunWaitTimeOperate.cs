/*
 * Wraps a native object of the closed generic class ImmediatelyFunWaitTimeOperate`2 for one TF/TA
 * pair. It exposes two float fields, _CurrentTime and _duration, plus a delegate field and an
 * argument field that can only be read. The static constructor caches one class pointer and a set
 * of field and method handles per closed pair. Properties access memory at offsets derived from
 * those handles, and OnStart forwards to the native virtual method.
 */
#pragma warning disable 0105
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

namespace EscapeGame.Module.Operator
{
	public class ImmediatelyFunWaitTimeOperate<TF, TA> : Operate where TF : Il2CppSystem.Delegate where TA : class
	{
		private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;
		
		private static readonly IntPtr NativeFieldInfoPtr__duration;
		
		private static readonly IntPtr NativeFieldInfoPtr__action;
		
		private static readonly IntPtr NativeFieldInfoPtr__args;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TF_Single_TA_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnExecuting_Protected_Virtual_OperateStatus_Single_0;
		
		static ImmediatelyFunWaitTimeOperate()
		{
			// Builds the closed native class from the open `2 class and the native types of TF and
			// TA. It runs once for each distinct TF/TA combination.
			Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "ImmediatelyFunWaitTimeOperate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TF>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TA>.NativeClassPtr)) })).TypeHandle.value);
			// The class must be initialized before its fields and methods are looked up, so this
			// call stays ahead of them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr);
			NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, "_CurrentTime");
			NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, "_duration");
			NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, "_action");
			NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, "_args");
			// These metadata tokens have to agree with the native assembly that is loaded at
			// runtime.
			NativeMethodInfoPtr__ctor_Public_Void_TF_Single_TA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, 100664121);
			NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, 100664122);
			NativeMethodInfoPtr_OnExecuting_Protected_Virtual_OperateStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediatelyFunWaitTimeOperate<TF, TA>>.NativeClassPtr, 100664123);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162177, XrefRangeEnd = 1162186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnStart()
		{
			// Fails early with a managed exception if this wrapper's object pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1;
			IntPtr* intPtr = null;
			// Virtual lookup on the object's runtime class means a native override of OnStart is
			// the one that runs. No arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
			// A native exception reported through arg1 is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
		
		/// <summary>
		/// Attaches the wrapper to an existing native object.
		/// </summary>
		public ImmediatelyFunWaitTimeOperate(IntPtr pointer) : base(pointer)
		{
		
		}
		
		public unsafe float _CurrentTime
		{
			get
			{
				// Reads the float at the object base plus the offset of _CurrentTime. The write in
				// the setter uses the same address.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)) = value;
			}
		}
		public unsafe float _duration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
				// _duration is read the same way as _CurrentTime, but at its own offset.
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
			}
		}
		public unsafe TF _action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action));
				// Converts the contents of the field slot, not the slot address itself, into a TF.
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
