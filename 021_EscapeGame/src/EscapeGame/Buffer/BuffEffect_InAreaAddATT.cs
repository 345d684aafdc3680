/*
 * Lets managed code drive a native IL2CPP object of the class
 * EscapeGame.Buffer.BuffEffect_InAreaAddATT. The static constructor resolves the native class
 * once, along with three field descriptors and five method descriptors, and every other member
 * depends on those cached pointers. The four lifecycle overrides all go through InvokeVirtual,
 * which dispatches to the implementation of the object's actual runtime class and rethrows native
 * exceptions as managed ones. The three properties read and write the native object's memory at
 * offsets the runtime reports, without invoking any method of the class.
 */
namespace EscapeGame.Buffer;

public class BuffEffect_InAreaAddATT : BuffEffectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169283, XrefRangeEnd = 169289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Each lifecycle override takes no arguments and returns nothing, so it passes only its
		// cached method descriptor, and the concrete native override is chosen when the call is
		// made.
		InvokeVirtual(BuffEffect_InAreaAddATT.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		InvokeVirtual(BuffEffect_InAreaAddATT.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		InvokeVirtual(BuffEffect_InAreaAddATT.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169289, XrefRangeEnd = 169293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		InvokeVirtual(BuffEffect_InAreaAddATT.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_InAreaAddATT() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_InAreaAddATT>.NativeClassPtr))
	{
		nint exception;
		// A null argument array is passed because the native constructor has no parameters.
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffEffect_InAreaAddATT.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here,
		// while zero means the call returned normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Resolves the override for the object's real runtime class before invoking, so a native
	/// subclass implementation runs instead of the method cached for this class.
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
	/// These descriptors stay zero until the static constructor fills them, and C# runs that
	/// constructor before any of these static fields is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ModifyValue;
	
	private static readonly nint NativeFieldInfoPtr_m_ModifyStatData;
	
	private static readonly nint NativeFieldInfoPtr_param;
	
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static BuffEffect_InAreaAddATT()
	{
		// The class pointer is stored in the shared per-type store first, because the public
		// constructor allocates from that store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_InAreaAddATT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_InAreaAddATT");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_InAreaAddATT>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method lookup is made
		// against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups match the native field names exactly as spelled in these strings.
		NativeFieldInfoPtr_m_ModifyValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ModifyValue");
		NativeFieldInfoPtr_m_ModifyStatData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ModifyStatData");
		NativeFieldInfoPtr_param = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "param");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670593);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670594);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670595);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670597);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the public
	/// constructor chains here after allocating.
	/// </summary>
	public BuffEffect_InAreaAddATT(nint pointer) : base(pointer)
	{
	}
	
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// The field address is the object base plus the runtime-reported offset, so a base of
		// 0x1000 with an offset of 0x18 gives 0x1018.
		return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	public unsafe int m_ModifyValue
	{
		get
		{
			// The int is read in place, and the setter writes in place without a GC barrier, which
			// is sufficient because the field holds no reference.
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
			// A stored zero means the native reference is null, and the getter returns null rather
			// than asking the pool for a wrapper.
			nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ModifyStatData);
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.RuntimeStatData>(stored);
		}
		
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is written through the GC write barrier so the collector sees the new
			// reference, and assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	public unsafe int param
	{
		get
		{
			// The int is read at its offset on every access and is never cached on the managed
			// side.
			return *(int*)FieldAddress(NativeFieldInfoPtr_param);
		}
		
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_param) = value;
		}
	}
}
