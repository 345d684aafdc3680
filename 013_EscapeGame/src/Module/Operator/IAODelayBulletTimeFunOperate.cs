/*
 * Wraps a native IL2CPP object of the closed generic class IAODelayBulletTimeFunOperate`2 for one
 * TF/TA pair, so managed code can read and write its state and run its OnStart. The static
 * constructor resolves the closed native class and caches the field and method handles for that
 * pair. Each property then adds the object's base address to a field offset taken from those
 * handles and reads or writes memory there. OnStart dispatches into native code through the cached
 * method handle. Instances only wrap native objects that already exist.
 */
#pragma warning disable 0105
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace EscapeGame.Module.Operator
{
	/// <summary>
	/// TF must be an IL2CPP delegate type and TA a reference type, and the static constructor reads
	/// both of their native class pointers from the class pointer store.
	/// </summary>
	public class IAODelayBulletTimeFunOperate<TF, TA> : Operate where TF : Il2CppSystem.Delegate where TA : class
	{
		/// <summary>
		/// These handles are filled once in the static constructor. The properties ask each handle
		/// for its field offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;
		
		private static readonly IntPtr NativeFieldInfoPtr__duration;
		
		private static readonly IntPtr NativeFieldInfoPtr__timeScale;
		
		private static readonly IntPtr NativeFieldInfoPtr__action;
		
		private static readonly IntPtr NativeFieldInfoPtr__args;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TF_Single_Func_1_Single_TA_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnExecuting_Protected_Virtual_OperateStatus_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallCompleteListener_Protected_Virtual_Void_OperateStatus_0;
		
		static IAODelayBulletTimeFunOperate()
		{
			// Finds the open two-parameter class by assembly, namespace and name, then closes it
			// over the native types of TF and TA. Because static constructors run once per closed
			// generic type, each TF/TA pair resolves and caches its own handles.
			Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "IAODelayBulletTimeFunOperate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TF>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TA>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer after the class pointer is stored and before any
			// field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr);
			// Fields are located by their native names, so the property names here do not decide
			// which field a property maps to.
			NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, "_CurrentTime");
			NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, "_duration");
			NativeFieldInfoPtr__timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, "_timeScale");
			NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, "_action");
			NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, "_args");
			// Methods are located by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_TF_Single_Func_1_Single_TA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, 100664117);
			NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, 100664118);
			NativeMethodInfoPtr_OnExecuting_Protected_Virtual_OperateStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, 100664119);
			NativeMethodInfoPtr_CallCompleteListener_Protected_Virtual_Void_OperateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayBulletTimeFunOperate<TF, TA>>.NativeClassPtr, 100664120);
		}

		[CallerCount(0)]
		protected unsafe override void OnStart()
		{
			// Throws before the native call if this wrapper has no object pointer. The return
			// value is discarded because only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1;
			IntPtr* intPtr = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class. The null argument pointer fits the parameterless signature,
			// and a native exception comes back in arg1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
			// Converts a non-zero native exception pointer in arg1 into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
		
		/// <summary>
		/// Wraps the native object at pointer and does not allocate or construct one.
		/// </summary>
		public IAODelayBulletTimeFunOperate(IntPtr pointer) : base(pointer)
		{
			
		}

		public unsafe float _CurrentTime
		{
			get
			{
				// The field address is the object base plus the field offset. For example, base
				// 4096 and offset 32 read the float at 4128.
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
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
			}
		}
		/// <summary>
		/// Unlike the float fields, this slot holds an object reference, so reads and writes go
		/// through pointer conversion.
		/// </summary>
		public unsafe Il2CppSystem.Func<float> _timeScale
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale));
				IntPtr value2 = *(IntPtr*)(void*)value;
				// A zero slot becomes null. Otherwise the native delegate is wrapped through the
				// object pool.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Only a getter is exposed, so _action and _args cannot be assigned through this wrapper.
		/// </summary>
		public unsafe TF _action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action));
				// The true argument marks value as the address of the field slot rather than of an
				// object, so the slot's contents are converted to TF.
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
