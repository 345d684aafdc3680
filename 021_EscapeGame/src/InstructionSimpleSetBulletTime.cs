/*
 * Wraps a native GameCreator instruction with two serialized fields: a game-object getter in
 * m_Character and a decimal getter in m_SpeedRate. Its static constructor must run first, because
 * it binds the wrapper to the native class, initialises that class and caches handles for both
 * fields and the three native methods. Title and Run forward to the native implementations through
 * virtual lookup, translate native exceptions and wrap their results. The two field properties
 * access native memory directly through the cached field handles and store through a GC write
 * barrier.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[global::System.Serializable]
public class InstructionSimpleSetBulletTime : Instruction
{
	/// <summary>
	/// Field handles; each access converts them into a byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Character;

	private static readonly nint NativeFieldInfoPtr_m_SpeedRate;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89021, XrefRangeEnd = 89025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards that this wrapper has a native pointer; the later calls repeat the conversion
			// for the actual invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89025, XrefRangeEnd = 89045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Run's only parameter travels as the single entry in a stack-allocated pointer array.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must come before the result is used: if the native code threw, the managed exception is
		// raised here and the result is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Parameterless construction allocates a new native object and then calls its native
	/// constructor; the pointer constructor below wraps an existing object without constructing it
	/// again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89045, XrefRangeEnd = 89057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSimpleSetBulletTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InstructionSimpleSetBulletTime(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used, so every handle the members read is already in place.
	/// </summary>
	static InstructionSimpleSetBulletTime()
	{
		Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionSimpleSetBulletTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_SpeedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr, "m_SpeedRate");
		// The three method handles come from metadata tokens, which must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSimpleSetBulletTime>.NativeClassPtr, 100664138);
	}

	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// Reads the pointer stored in the m_Character slot; zero means the field is null.
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PropertyGetDecimal m_SpeedRate
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedRate)));
			nint num2 = *(nint*)num;
			// A non-zero pointer is wrapped as PropertyGetDecimal through the pool; zero yields
			// null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as m_Character's setter; a null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedRate))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
