/*
 * Exposes a native collection of operations: a getter for its current list, and an AddOperate call
 * that takes one operation and returns a collection. The static constructor resolves the class and
 * then both method handles. Each member resolves the override on the object's runtime class,
 * invokes it, rethrows native exceptions, and maps a non-zero result pointer to a pooled wrapper
 * or a zero pointer to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Module.Operator
{
	/// <summary>
	/// Holds only a native object pointer and, unlike IOperate, derives directly from the base
	/// object wrapper.
	/// </summary>
	public class IOperateCollection : Il2CppObjectBase
	{
		/// <summary>
		/// The class pointer must be stored before the two lookups, because both read it.
		/// </summary>
		static IOperateCollection()
		{
			Il2CppClassPointerStore<IOperateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "IOperateCollection");
			IOperateCollection.NativeMethodInfoPtr_get_CurrentOperates_Public_Abstract_Virtual_New_get_List_1_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperateCollection>.NativeClassPtr, 100664150);
			IOperateCollection.NativeMethodInfoPtr_AddOperate_Public_Abstract_Virtual_New_IOperateCollection_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperateCollection>.NativeClassPtr, 100664151);
		}

		/// <summary>
		/// Returns a wrapper over the native list rather than a managed copy.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Operator.IOperate> CurrentOperates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				try
				{
					IntPtr* argsPtr = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperateCollection.NativeMethodInfoPtr_get_CurrentOperates_Public_Abstract_Virtual_New_get_List_1_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.List<global::EscapeGame.Module.Operator.IOperate> obj;
					if (resultPtr == (IntPtr)0)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::EscapeGame.Module.Operator.IOperate>>(objectPtr);
					}
					return obj;
				}
				finally
				{
				}
			}
		}

		[CallerCount(0)]
		public unsafe virtual EscapeGame.Module.Operator.IOperateCollection AddOperate(EscapeGame.Module.Operator.IOperate operate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The operation pointer is taken with the plain conversion, so a null operate is
			// passed as a zero argument.
			IntPtr operatePtr = IL2CPP.Il2CppObjectBaseToPtr(operate);
			IntPtr exceptionPtr;
			try
			{
				// A single argument needs no stackalloc, because the address of the local serves
				// as a one-element argument array.
				IntPtr* argsPtr = &operatePtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperateCollection.NativeMethodInfoPtr_AddOperate_Public_Abstract_Virtual_New_IOperateCollection_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				global::EscapeGame.Module.Operator.IOperateCollection operateCollection;
				// A zero result maps to null; otherwise the pool supplies the wrapper for the
				// returned collection.
				if (resultPtr == (IntPtr)0)
				{
					operateCollection = null;
				}
				else
				{
					operateCollection = Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.IOperateCollection>(objectPtr);
				}
				return operateCollection;
			}
			finally
			{
			}
		}

		public IOperateCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and read on every call of the
		/// matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOperates_Public_Abstract_Virtual_New_get_List_1_IOperate_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOperate_Public_Abstract_Virtual_New_IOperateCollection_IOperate_0;
	}
}
