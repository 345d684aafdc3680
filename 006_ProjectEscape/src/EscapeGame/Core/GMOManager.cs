/*
 * Exposes the native GMOManager object to managed code, with every member forwarding to a native
 * method or reading a native field through the IL2CPP runtime. The static constructor resolves the
 * native class, three fields and the method handles once. Each wrapper later passes the stored
 * handle to il2cpp_runtime_invoke, together with this object's native pointer and a pointer to its
 * arguments. Native exceptions come back through an out pointer and are rethrown as managed ones,
 * and returned object pointers become wrappers, with zero becoming null. The managers dictionary,
 * managersList and the static _instance are reached directly in native memory, and the nested __c
 * type wraps a two-argument comparer and its static slots the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Core;

/// <summary>
/// Each instance stands for one native object, and its members can only work once the static
/// constructor has filled the handle fields below.
/// </summary>
public class GMOManager : Sirenix.OdinInspector.SerializedMonoBehaviour
{
	/// <summary>
	/// Field handles resolved by native name in the static constructor; the accessors turn each
	/// handle into an offset within the object or a static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_managers;
	private static readonly IntPtr NativeFieldInfoPtr_managersList;
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GMOManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTnstance_Public_GMOManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameTick_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeSingleton_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagerRegister_Public_Void_iManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagerUnRegister_Public_Void_iManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetManager_Public_iManager_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetManagerEnableState_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagerEnabled_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventBinding_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform Root
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1226525, RefRangeEnd = 1226534, XrefRangeStart = 1226510, XrefRangeEnd = 1226525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made;
			// the same call is repeated below to get the target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument pointer is null, and any native
			// exception is written to intPtr instead of unwinding through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result is only
			// used after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform transform;
			// A zero pointer means the native getter returned null; any other value is wrapped as
			// a Transform.
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return transform;
		}
	}

	public unsafe static GMOManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226534, XrefRangeEnd = 1226536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The native getter is static, so IntPtr.Zero is passed as the target object and there
			// is no wrapper check on this.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GMOManager_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GMOManager gmomanager;
			if (intPtr2 == (IntPtr)0)
			{
				gmomanager = null;
			}
			else
			{
				gmomanager = Il2CppObjectPool.Get<GMOManager>(intPtr3);
			}
			return gmomanager;
		}
	}

	/// <summary>
	/// Instance-side counterpart of Instance: calls the native GetTnstance on this object and wraps
	/// the returned pointer, or returns null when it is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226536, XrefRangeEnd = 1226538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMOManager GetTnstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_GetTnstance_Public_GMOManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GMOManager gmomanager;
		if (intPtr2 == (IntPtr)0)
		{
			gmomanager = null;
		}
		else
		{
			gmomanager = Il2CppObjectPool.Get<GMOManager>(intPtr3);
		}
		return gmomanager;
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments; with no return value, only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update with no arguments and returns once it has finished, or rethrows
	/// whatever exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226538, XrefRangeEnd = 1226548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226556, XrefRangeEnd = 1226584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitializeSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the handle against the runtime class of this object first, so an override in a
		// native subclass runs; invoking the stored handle directly would always run this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMOManager.NativeMethodInfoPtr_InitializeSingleton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a manager to the native ManagerRegister on this object, with nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226584, XrefRangeEnd = 1226641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManagerRegister(EscapeGame.Utils.ManagerUtils.iManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null manager
		// reaches native code as a zero pointer and the native method decides what that means.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// The address of the single local serves as a one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_ManagerRegister_Public_Void_iManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as ManagerRegister, using the ManagerUnRegister handle; a null manager
	/// is likewise passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226641, XrefRangeEnd = 1226660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManagerUnRegister(EscapeGame.Utils.ManagerUtils.iManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_ManagerUnRegister_Public_Void_iManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code for the manager stored under managerID and wraps the returned pointer as an
	/// iManager.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1226673, RefRangeEnd = 1226675, XrefRangeStart = 1226660, XrefRangeEnd = 1226673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EscapeGame.Utils.ManagerUtils.iManager GetManager(string managerID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The managed string is converted into a native string object before the call, because the
		// native method can only take native strings.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(managerID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_GetManager_Public_iManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		EscapeGame.Utils.ManagerUtils.iManager imanager;
		// A zero result comes back as null, so callers must check the returned manager before
		// using it.
		if (intPtr3 == (IntPtr)0)
		{
			imanager = null;
		}
		else
		{
			imanager = Il2CppObjectPool.Get<EscapeGame.Utils.ManagerUtils.iManager>(intPtr4);
		}
		return imanager;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226675, XrefRangeEnd = 1226679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetManagerEnableState(string managerID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(managerID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_GetManagerEnableState_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes native EventBinding on this object with no arguments; whatever it binds is decided
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226683, XrefRangeEnd = 1226710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventBinding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr_EventBinding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native GMOManager with il2cpp_object_new and passes the pointer to the
	/// IntPtr constructor; the native parameterless constructor is then run on it, since allocation
	/// alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226710, XrefRangeEnd = 1226725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMOManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMOManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GMOManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public GMOManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer is set and the class initialized before any field or
	/// method lookup, because every lookup takes that pointer.
	/// </summary>
	static GMOManager()
	{
		// Finds the native class by assembly file, namespace and type name.
		Il2CppClassPointerStore<GMOManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame.Core", "GMOManager");
		// Runs the native class initializer so static state such as _instance is ready before the
		// accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMOManager>.NativeClassPtr);
		// Looked up by native field name; the instance accessors later ask each handle for its
		// offset, and _instance uses its handle as a static slot.
		GMOManager.NativeFieldInfoPtr_managers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, "managers");
		GMOManager.NativeFieldInfoPtr_managersList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, "managersList");
		GMOManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, "_instance");
		// Each method handle is looked up by token within this class, one lookup per native
		// method.
		GMOManager.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663524);
		GMOManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GMOManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663525);
		GMOManager.NativeMethodInfoPtr_GetTnstance_Public_GMOManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663526);
		GMOManager.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663527);
		GMOManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663528);
		GMOManager.NativeMethodInfoPtr_GameTick_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663529);
		GMOManager.NativeMethodInfoPtr_InitializeSingleton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663530);
		GMOManager.NativeMethodInfoPtr_ManagerRegister_Public_Void_iManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663531);
		GMOManager.NativeMethodInfoPtr_ManagerUnRegister_Public_Void_iManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663532);
		GMOManager.NativeMethodInfoPtr_GetManager_Public_iManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663533);
		GMOManager.NativeMethodInfoPtr_GetManagerEnableState_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663534);
		GMOManager.NativeMethodInfoPtr_ManagerEnabled_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663535);
		GMOManager.NativeMethodInfoPtr_EventBinding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663536);
		GMOManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, 100663537);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.Utils.ManagerUtils.iManager> managers
	{
		get
		{
			// Field address is the object's native address plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 gives slot 0x1020, whose pointer-sized content is
			// the dictionary reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMOManager.NativeFieldInfoPtr_managers));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.Utils.ManagerUtils.iManager> dictionary;
			// An empty slot (zero) is returned as null, not as an empty dictionary.
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.Utils.ManagerUtils.iManager>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMOManager.NativeFieldInfoPtr_managers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as managers, applied to the managersList
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Utils.ManagerUtils.iManager> managersList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMOManager.NativeFieldInfoPtr_managersList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EscapeGame.Utils.ManagerUtils.iManager> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Utils.ManagerUtils.iManager>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMOManager.NativeFieldInfoPtr_managersList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static GMOManager _instance
	{
		get
		{
			IntPtr intPtr;
			// A static field belongs to the class rather than the object, so it is copied out with
			// il2cpp_field_static_get_value into a local instead of read by offset, and no this
			// check is needed.
			IL2CPP.il2cpp_field_static_get_value(GMOManager.NativeFieldInfoPtr__instance, (void*)&intPtr);
			IntPtr i = intPtr;
			GMOManager gmomanager;
			if (i == (IntPtr)0)
			{
				gmomanager = null;
			}
			else
			{
				gmomanager = Il2CppObjectPool.Get<GMOManager>(i);
			}
			return gmomanager;
		}
		set
		{
			// Writes the native pointer of value, or zero for null, through the static field
			// handle.
			IL2CPP.il2cpp_field_static_set_value(GMOManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c of GMOManager: one native method that takes two
	/// iManager values and returns an int, plus two static fields, one holding a __c instance and
	/// one a Comparison over iManager.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.Core.GMOManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ManagerRegister_b__12_0_Internal_Int32_iManager_iManager_0;

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor,
		/// following the same two-step pattern as the GMOManager constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GMOManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226505, XrefRangeEnd = 1226510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ManagerRegister_b__12_0(EscapeGame.Utils.ManagerUtils.iManager a, EscapeGame.Utils.ManagerUtils.iManager b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two arguments need a two-slot pointer array on the stack, with a in slot 0 and b in
			// slot 1 to match the native parameter order; null arguments are stored as zero.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMOManager.__c.NativeMethodInfoPtr__ManagerRegister_b__12_0_Internal_Int32_iManager_iManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is unboxed; read as a Comparison result, a
			// negative value orders a before b, zero treats them as equal and a positive value
			// orders b first.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by pointer without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Resolved as a nested type of GMOManager, so this lookup depends on GMOManager's
			// class pointer already being set.
			Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMOManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr);
			GMOManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr, "<>9");
			GMOManager.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr, "<>9__12_0");
			// Method handles for the constructor and the comparer are looked up by token within
			// the nested class.
			GMOManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr, 100663539);
			GMOManager.__c.NativeMethodInfoPtr__ManagerRegister_b__12_0_Internal_Int32_iManager_iManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMOManager.__c>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Static slot holding a __c instance, read and written through the static field handle,
		/// with zero mapped to null.
		/// </summary>
		public unsafe static GMOManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GMOManager.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
				IntPtr i = intPtr;
				GMOManager.__c gmomanager;
				if (i == (IntPtr)0)
				{
					gmomanager = null;
				}
				else
				{
					gmomanager = Il2CppObjectPool.Get<GMOManager.__c>(i);
				}
				return gmomanager;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GMOManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Comparison over iManager, the same shape as the comparer method
		/// above; a zero slot reads back as null, and the setter stores value's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<EscapeGame.Utils.ManagerUtils.iManager> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GMOManager.__c.NativeFieldInfoPtr___9__12_0, (void*)&intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<EscapeGame.Utils.ManagerUtils.iManager> comparison;
				if (intPtr2 == (IntPtr)0)
				{
					comparison = null;
				}
				else
				{
					comparison = Il2CppObjectPool.Get<Il2CppSystem.Comparison<EscapeGame.Utils.ManagerUtils.iManager>>(intPtr2);
				}
				return comparison;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GMOManager.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
