/*
 * Wraps a native IL2CPP component so managed code can read its fields and call its methods. The
 * static constructor looks up the class pointer and a handle for each field and method once. Each
 * property reaches its field at the object's native address plus the field's offset, and each
 * method sends a call with no arguments into the runtime. C# runs the static constructor before
 * any member is used, so every handle is set before a property or method needs it.
 */
using System;
using Sirenix.OdinInspector;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PlayerPenetrationEvent : SerializedMonoBehaviour
{
	/// <summary>
	/// Field and method handles start empty and are filled only in the static constructor, by name
	/// for fields and by metadata token for methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColOverlapAndPenetrationEventName;
	
	private static readonly IntPtr NativeFieldInfoPtr_character;
	
	private static readonly IntPtr NativeFieldInfoPtr_EventValue;
	
	private static readonly IntPtr NativeFieldInfoPtr__colOverlapAndPenetrationEventVar;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_EventDataInit_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CheckColPenetrationEvent_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Static field, so it is read and written through the class-level field handle rather than an
	/// instance offset.
	/// </summary>
	public static unsafe string ColOverlapAndPenetrationEventName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			
			// The runtime copies the native string reference into intPtr, which is then turned
			// into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColOverlapAndPenetrationEventName, &intPtr);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is first turned into a new native string, and that native pointer
			// is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColOverlapAndPenetrationEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe CharacterPro character
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			
			// Reads the object reference held in the field, which is zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			
			CharacterPro result;
			
			// A zero reference maps to null, so no wrapper is built around an empty field.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed CharacterPro wrapper for the native object pointer.
				result = Il2CppObjectPool.Get<CharacterPro>(intPtr2);
			}
			
			return result;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	public unsafe NodeCanvas.Framework.Blackboard EventValue
	{
		get
		{
			// Same offset read as the character property, typed as a NodeCanvas Blackboard.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue));
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			
			NodeCanvas.Framework.Blackboard result;
			
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeCanvas.Framework.Blackboard>(intPtr2);
			}
			
			return result;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValue)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	public unsafe NodeCanvas.Framework.Variable<bool> _colOverlapAndPenetrationEventVar
	{
		get
		{
			// Same pattern again for the NodeCanvas bool variable; a zero reference gives null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colOverlapAndPenetrationEventVar));
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			
			NodeCanvas.Framework.Variable<bool> result;
			
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NodeCanvas.Framework.Variable<bool>>(intPtr2);
			}
			
			return result;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			
			// As with the other reference fields, the write barrier records the store and null
			// becomes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colOverlapAndPenetrationEventVar)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84769, XrefRangeEnd = 84770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws if this wrapper holds no native object, before any call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		
		// Invokes the native method on this object with no arguments, and any native exception
		// comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		// Turns a non-zero exception pointer from the call into a managed exception and throws it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84770, XrefRangeEnd = 84776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Same forwarding as Awake, through the FixedUpdate method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84787, RefRangeEnd = 84788, XrefRangeStart = 84776, XrefRangeEnd = 84787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventDataInit()
	{
		// Same forwarding, through the EventDataInit method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDataInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckColPenetrationEvent()
	{
		// Same forwarding, through the CheckColPenetrationEvent method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckColPenetrationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPenetrationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a new native object of this class; the
		// native constructor is then run on it here.
		IntPtr intPtr;
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public PlayerPenetrationEvent(IntPtr pointer) : base(pointer)
	{
	}
	
	static PlayerPenetrationEvent()
	{
		// Resolves the native class by assembly, an empty namespace and class name, and stores it
		// where the allocating constructor reads it.
		Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPenetrationEvent");
		
		// Runs the native class initializer so its static data, including the static string field,
		// is ready before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr);
		
		// Field handles are found by field name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_ColOverlapAndPenetrationEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, "ColOverlapAndPenetrationEventName");
		
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, "character");
		
		NativeFieldInfoPtr_EventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, "EventValue");
		
		NativeFieldInfoPtr__colOverlapAndPenetrationEventVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, "_colOverlapAndPenetrationEventVar");
		
		// Method handles are found by metadata token, and each one is passed to
		// il2cpp_runtime_invoke in the matching wrapper method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, 100663787);
		
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, 100663788);
		
		NativeMethodInfoPtr_EventDataInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, 100663789);
		
		NativeMethodInfoPtr_CheckColPenetrationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, 100663790);
		
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPenetrationEvent>.NativeClassPtr, 100663791);
	}
}
