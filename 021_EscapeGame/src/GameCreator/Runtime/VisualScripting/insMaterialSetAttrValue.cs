/*
 * Wraps a native instruction object that targets a game object, exposing a value-kind selector, a
 * shader-float setting and a reference to a stats Attribute, along with native playerTraits, Title
 * and Run. The static constructor caches the class, field and method handles that every member
 * uses. Value fields are read and written in place at their native offsets. The reference field is
 * read as a pointer and wrapped through the object pool, and it is written through the GC write
 * barrier. Title and Run dispatch through the runtime class, while playerTraits calls its method
 * handle directly.
 */
using System;
using CustomPlugins.ShaderFunctions;
using TorroTo.Sytenix.Attribute;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class insMaterialSetAttrValue : TInstructionGameObject
{
	/// <summary>
	/// These handles stay unset until the static constructor runs, and the accessors depend on
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ValueType;

	private static readonly IntPtr NativeFieldInfoPtr_colortype;

	private static readonly IntPtr NativeFieldInfoPtr_m_Attribute;

	/// <summary>
	/// The method handles below are filled by token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_playerTraits_Public_get_Traits_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AttrValueType ValueType
	{
		get
		{
			// The AttrValueType value is copied straight from the native field.
			return *(AttrValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType));
		}
		set
		{
			*(AttrValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType)) = value;
		}
	}

	/// <summary>
	/// ShaderFloat is stored inline in the object and copied out and in as a whole value.
	/// </summary>
	public unsafe ShaderFloat colortype
	{
		get
		{
			return *(ShaderFloat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colortype));
		}
		set
		{
			*(ShaderFloat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colortype)) = value;
		}
	}

	public unsafe GameCreator.Runtime.Stats.Attribute m_Attribute
	{
		get
		{
			// The field holds a pointer to another native object rather than an inline value.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attribute));
			// A zero pointer means no attribute is set and comes back as null; otherwise the pool
			// supplies the wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Stats.Attribute>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so that the collector sees the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109372, XrefRangeEnd = 109382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The method is looked up on the runtime class so an override runs, and it takes no
			// arguments.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public unsafe Traits playerTraits
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109366, XrefRangeEnd = 109372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The handle is invoked directly without virtual lookup, so only this class's own
			// getter runs.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerTraits_Public_get_Traits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means there are no traits and yields null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Traits>(value);
		}
	}

	static insMaterialSetAttrValue()
	{
		// The class pointer must be stored before the field and method lookups that take it.
		Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "insMaterialSetAttrValue");
		// The native class is initialized before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr);
		NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, "ValueType");
		NativeFieldInfoPtr_colortype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, "colortype");
		NativeFieldInfoPtr_m_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, "m_Attribute");
		// The tokens are resolved in this class's own metadata.
		NativeMethodInfoPtr_get_playerTraits_Public_get_Traits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr, 100665929);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109382, XrefRangeEnd = 109408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		IntPtr intPtr = default(IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// A null args is passed as a zero pointer rather than throwing.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero Task pointer becomes null, so callers must handle a null result.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe insMaterialSetAttrValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<insMaterialSetAttrValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public insMaterialSetAttrValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
