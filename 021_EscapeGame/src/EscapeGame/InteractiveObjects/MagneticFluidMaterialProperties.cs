/*
 * Wraps a native IL2CPP object of class MagneticFluidMaterialProperties from Assembly-CSharp.dll
 * so managed code can read its fields and call its methods. The static constructor runs once,
 * before any member is used, and resolves the class pointer, six field handles and seven method
 * handles. Properties then read and write each field directly in native memory at the offset the
 * runtime reports for its handle. Methods pass the native object to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Reference-typed fields return pooled wrappers when read
 * and go through the GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.InteractiveObjects;

public class MagneticFluidMaterialProperties : BaseMaterialBlock
{
	/// <summary>
	/// Field handle filled by the static constructor; every BaseFP access asks
	/// il2cpp_field_get_offset for its byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseFP;

	private static readonly nint NativeFieldInfoPtr__currentFP;

	private static readonly nint NativeFieldInfoPtr__maxFP;

	private static readonly nint NativeFieldInfoPtr__renderer;

	private static readonly nint NativeFieldInfoPtr__mat;

	private static readonly nint NativeFieldInfoPtr__propertyBlock;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMagneticFluidValue_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAPChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFluidValue_Private_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the raw float in place at object base plus field offset, with no copy held
	/// on the managed side, so native code sees changes at once.
	/// </summary>
	public unsafe float BaseFP
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr_BaseFP));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr_BaseFP)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as BaseFP, through the _currentFP field handle.
	/// </summary>
	public unsafe float _currentFP
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__currentFP));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__currentFP)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as BaseFP, through the _maxFP field handle.
	/// </summary>
	public unsafe float _maxFP
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__maxFP));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__maxFP)) = value;
		}
	}

	/// <summary>
	/// The getter maps a zero native pointer to null; any other pointer is turned into a Renderer
	/// wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe UnityEngine.Renderer _renderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__renderer));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr) : null;
		}
		set
		{
			IntPtr dest_container_hand = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest_field_addr = (nint)dest_container_hand + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__renderer);
			// A null value becomes IntPtr.Zero here, so assigning null clears the native field.
			IntPtr hand = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest_container_hand, dest_field_addr, hand);
		}
	}

	/// <summary>
	/// Same pattern as _renderer: a zero pointer reads as null, and writes pass through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Material _mat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__mat));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr) : null;
		}
		set
		{
			IntPtr dest_container_hand = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest_field_addr = (nint)dest_container_hand + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__mat);
			IntPtr hand = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest_container_hand, dest_field_addr, hand);
		}
	}

	/// <summary>
	/// Same pattern as _renderer, for the MaterialPropertyBlock reference field.
	/// </summary>
	public unsafe UnityEngine.MaterialPropertyBlock _propertyBlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__propertyBlock));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr) : null;
		}
		set
		{
			IntPtr dest_container_hand = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest_field_addr = (nint)dest_container_hand + (nint)IL2CPP.il2cpp_field_get_offset(MagneticFluidMaterialProperties.NativeFieldInfoPtr__propertyBlock);
			IntPtr hand = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest_container_hand, dest_field_addr, hand);
		}
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments; whatever it does to the fields above
	/// happens on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222934, RefRangeEnd = 222936, XrefRangeStart = 222914, XrefRangeEnd = 222934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is discarded; the call only checks that this wrapper holds a native
		// object before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; any native
		// exception is written to exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(MagneticFluidMaterialProperties.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is raised here as a managed exception, so native failures reach the caller
		// as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable in the same way as Init: invoke with no arguments, then
	/// rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222980, XrefRangeEnd = 223000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223000, XrefRangeEnd = 223013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnAPChange with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223013, XrefRangeEnd = 223024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAPChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnAPChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation has to come first,
	/// because the invoke needs that object as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223024, XrefRangeEnd = 223030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagneticFluidMaterialProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MagneticFluidMaterialProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; Il2CppObjectPool
	/// and the parameterless constructor both come through here.
	/// </summary>
	public MagneticFluidMaterialProperties(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: every later lookup depends on the class pointer resolved first.
	/// </summary>
	static MagneticFluidMaterialProperties()
	{
		Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "MagneticFluidMaterialProperties");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr);
		// Fields are looked up by name; a name that does not match the native class gives no
		// usable handle for the matching property.
		MagneticFluidMaterialProperties.NativeFieldInfoPtr_BaseFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "BaseFP");
		MagneticFluidMaterialProperties.NativeFieldInfoPtr__currentFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "_currentFP");
		MagneticFluidMaterialProperties.NativeFieldInfoPtr__maxFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "_maxFP");
		MagneticFluidMaterialProperties.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "_renderer");
		MagneticFluidMaterialProperties.NativeFieldInfoPtr__mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "_mat");
		MagneticFluidMaterialProperties.NativeFieldInfoPtr__propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, "_propertyBlock");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the method whose signature the handle's name describes.
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675146);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_SetMagneticFluidValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675147);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675148);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675149);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_OnAPChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675150);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr_GetFluidValue_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675151);
		MagneticFluidMaterialProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidMaterialProperties>.NativeClassPtr, 100675152);
	}
}
