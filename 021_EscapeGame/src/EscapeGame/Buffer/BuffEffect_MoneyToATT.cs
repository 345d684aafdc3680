/*
 * Gives managed code typed access to a native IL2CPP object of the class
 * EscapeGame.Buffer.BuffEffect_MoneyToATT. On first use of the type, the static constructor
 * registers the native class and caches five field descriptors and five method descriptors.
 * OnInit, OnEnter, OnEnd and OnUpdate forward through InvokeVirtual, which looks up the object's
 * own override at call time and surfaces native failures as managed exceptions. The five
 * properties access the native fields in place through FieldAddress, and the reference field goes
 * through the GC write barrier when written.
 */
namespace EscapeGame.Buffer;

public class BuffEffect_MoneyToATT : BuffEffectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169293, XrefRangeEnd = 169303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Only the cached descriptor is passed; because the methods are parameterless, no argument
		// array is built.
		InvokeVirtual(BuffEffect_MoneyToATT.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		InvokeVirtual(BuffEffect_MoneyToATT.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169303, XrefRangeEnd = 169307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		InvokeVirtual(BuffEffect_MoneyToATT.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169307, XrefRangeEnd = 169317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		InvokeVirtual(BuffEffect_MoneyToATT.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_MoneyToATT() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_MoneyToATT>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The object pointer is passed as the instance and a null argument array is passed because
		// the constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffEffect_MoneyToATT.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		// Rethrows on the managed side when the native constructor reports an exception and does
		// nothing when the pointer is zero.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Looks up the virtual method on the object itself, so a native subclass overriding these
	/// lifecycle methods has its implementation run.
	/// </summary>
	private unsafe void InvokeVirtual(nint methodInfo)
	{
		nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Each descriptor is zero until the static constructor assigns it, and C# guarantees that
	/// constructor has run before any of these fields is read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isValid;
	
	private static readonly nint NativeFieldInfoPtr_m_ModifyValue;
	
	private static readonly nint NativeFieldInfoPtr_m_ModifyStatData;
	
	private static readonly nint NativeFieldInfoPtr_param;
	
	private static readonly nint NativeFieldInfoPtr_UpLimit;
	
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static BuffEffect_MoneyToATT()
	{
		// The per-type store must be filled before any instance is created, because the public
		// constructor allocates from it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_MoneyToATT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_MoneyToATT");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_MoneyToATT>.NativeClassPtr;
		// Ensures the native class's static initialisation has completed before fields and methods
		// are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field is found by its exact native name, so these strings must match the native
		// field names.
		NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isValid");
		NativeFieldInfoPtr_m_ModifyValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ModifyValue");
		NativeFieldInfoPtr_m_ModifyStatData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ModifyStatData");
		NativeFieldInfoPtr_param = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "param");
		NativeFieldInfoPtr_UpLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UpLimit");
		// The five methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670598);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670599);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670600);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670602);
	}
	
	/// <summary>
	/// Binds to an already existing native object without running any native constructor, and the
	/// public constructor chains here after allocating.
	/// </summary>
	public BuffEffect_MoneyToATT(nint pointer) : base(pointer)
	{
	}
	
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// Adds the runtime-reported field offset to the object base, so a base of 0x2000 with an
		// offset of 0x10 gives 0x2010.
		return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	public unsafe bool isValid
	{
		get
		{
			// Read as a one-byte bool at the field's offset, with no conversion.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isValid);
		}
		
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isValid) = value;
		}
	}
	
	public unsafe int m_ModifyValue
	{
		get
		{
			// A plain 32-bit read and write at the offset, and no GC barrier is needed because an
			// int holds no reference.
			return *(int*)FieldAddress(NativeFieldInfoPtr_m_ModifyValue);
		}
		
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_m_ModifyValue) = value;
		}
	}
	
	public unsafe GameCreator.Runtime.Stats.RuntimeStatData m_ModifyStatData
	{
		get
		{
			// Zero in the field stands for a null native reference, so null is returned without a
			// pool lookup.
			nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ModifyStatData);
			// For a non-zero pointer, the object pool supplies a wrapper for it.
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.RuntimeStatData>(stored);
		}
		
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector tracks the new reference, and a
			// null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	public unsafe int param
	{
		get
		{
			// Read directly from native memory on every access, so a value changed on the native
			// side is seen at once.
			return *(int*)FieldAddress(NativeFieldInfoPtr_param);
		}
		
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_param) = value;
		}
	}
	
	public unsafe int UpLimit
	{
		get
		{
			// UpLimit is an int stored in place like param, and the getter and setter work on the
			// same offset in the same way.
			return *(int*)FieldAddress(NativeFieldInfoPtr_UpLimit);
		}
		
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_UpLimit) = value;
		}
	}
}
