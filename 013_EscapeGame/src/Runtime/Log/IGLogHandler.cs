/*
 * Managed wrapper around a native IL2CPP log-handler object, whose members reach that object only
 * through native pointers. The static constructor runs once before any member is used and looks up
 * the native class, the field and the method handles that the rest of the class depends on. The
 * _defaultLogHandler property reads and writes that field at its native offset. The constructor
 * and LogException pass their arguments as a stack array of native pointers to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 */
using System;
using UnityEngine;

#nullable enable
namespace EscapeGame.Runtime.Log;

public class IGLogHandler : Il2CppSystem.Object
{
	static IGLogHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Runtime.Log", "IGLogHandler");
		// Runs the native class initializer before the field and method handles below are looked
		// up from the same class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr);
		IGLogHandler.NativeFieldInfoPtr__defaultLogHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr, "_defaultLogHandler");
		// Methods are resolved by metadata token, so each handle depends on the token matching the
		// loaded assembly.
		IGLogHandler.NativeMethodInfoPtr__ctor_Public_Void_ILogHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr, 100664265);
		IGLogHandler.NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr, 100664266);
		IGLogHandler.NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr, 100664267);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything.
	/// </summary>
	public IGLogHandler(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.ILogHandler _defaultLogHandler
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset taken from the
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IGLogHandler.NativeFieldInfoPtr__defaultLogHandler));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.ILogHandler logHandler;
			// A zero native reference comes back as null rather than as a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				logHandler = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native pointer.
				logHandler = ((UnityEngine.ILogHandler)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ILogHandler>(intPtr2));
			}
			return logHandler;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than a raw store, keeps the collector
			// aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IGLogHandler.NativeFieldInfoPtr__defaultLogHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance first, then runs the native constructor on it with
	/// logHandler as its only argument.
	/// </summary>
	public unsafe IGLogHandler(UnityEngine.ILogHandler logHandler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGLogHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logHandler);
		// Any native exception is reported through the out pointer, which stays zero on success.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IGLogHandler.NativeMethodInfoPtr__ctor_Public_Void_ILogHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception when the out pointer is non-zero.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void LogException(Il2CppSystem.Exception exception, UnityEngine.Object context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
		*(ptr + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// The arguments go through in declared order: exception in slot 0 and context in slot 1.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IGLogHandler.NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr__defaultLogHandler;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0;
}
