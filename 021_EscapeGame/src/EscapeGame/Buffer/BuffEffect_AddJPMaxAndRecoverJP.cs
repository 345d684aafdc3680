/*
 * Exposes a native IL2CPP buff effect object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, two field handles and the method handles once, and the
 * properties and overrides below reuse them. Field properties read or write the native object's
 * memory at each field's offset, so the wrapper keeps no copy of the data. The lifecycle overrides
 * dispatch to the native virtual implementation and turn a native exception into a managed one.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Buffer;

public class BuffEffect_AddJPMaxAndRecoverJP : BuffEffectBase
{
	/// <summary>
	/// Runs once, before any instance is created or static field is read, so the properties and
	/// overrides can use the handles without checking them.
	/// </summary>
	static BuffEffect_AddJPMaxAndRecoverJP()
	{
		// The class is found by assembly file, namespace and type name, and all later lookups
		// depend on this pointer.
		Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_AddJPMaxAndRecoverJP");
		// Runs the native class's static initialisation before any object of it is allocated or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr);
		// Fields are looked up by name and methods below by metadata token, so each handle is tied
		// to one exact native member.
		BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, "m_ModifyValue");
		BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, "m_ModifyStatData");
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670548);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670549);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670550);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670551);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670552);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670553);
		BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr, 100670554);
	}

	/// <summary>
	/// Adopts an already existing native object; nothing is allocated or constructed here.
	/// </summary>
	public BuffEffect_AddJPMaxAndRecoverJP(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int m_ModifyValue
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached; for example, an
			// object at address A with the field at offset 16 yields the four bytes at A+16.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyValue)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyValue))) = value;
		}
	}

	public unsafe RuntimeStatData m_ModifyStatData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyStatData)));
			RuntimeStatData result;
			// A zero pointer in the native field means no object and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native object from the interop pool.
				result = Il2CppObjectPool.Get<RuntimeStatData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the garbage collector sees the new
			// reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_AddJPMaxAndRecoverJP.NativeFieldInfoPtr_m_ModifyStatData)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169138, XrefRangeEnd = 169143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Result discarded; this call only checks that the wrapper still has a native object
		// before the unchecked lookup on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup picks the implementation for the object's actual native class, so an
		// override in a further subclass runs; the argument list is null because the method takes
		// none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is raised here as a managed exception;
		// with none, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor before the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_AddJPMaxAndRecoverJP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_AddJPMaxAndRecoverJP>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor is invoked directly by its handle with no virtual lookup, since it is
		// not dispatched by runtime type.
		IL2CPP.il2cpp_runtime_invoke(BuffEffect_AddJPMaxAndRecoverJP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set by the static constructor and read-only afterwards; these handles name members of the
	/// native class and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyStatData;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAddEffect_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoReduceEffect_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
