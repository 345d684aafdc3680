/*
 * Gives managed code a proxy for a native IL2CPP WaterCubeGenerator object, so it can read and
 * write that object's fields and call its methods. The static constructor first resolves the
 * native class, then caches one field handle per field and one method handle per method. Every
 * property and wrapper below relies on those cached handles. Properties find a field's address by
 * adding the runtime-reported field offset to the object's native pointer, then read or write it
 * in place. Method wrappers forward the call through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaterCubeGenerator : MonoBehaviour
{
	/// <summary>
	/// Each field handle is looked up once, by the exact native field name, in the static
	/// constructor. Afterwards it is only used to ask the runtime for that field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showWaterScaleHandle;

	private static readonly IntPtr NativeFieldInfoPtr_targetColliderTrans;

	private static readonly IntPtr NativeFieldInfoPtr_planeCenter;

	private static readonly IntPtr NativeFieldInfoPtr_planeSize;

	private static readonly IntPtr NativeFieldInfoPtr_height1;

	private static readonly IntPtr NativeFieldInfoPtr_height2;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_BoxDebugger;

	private static readonly IntPtr NativeFieldInfoPtr_bottomPlaneColor;

	private static readonly IntPtr NativeFieldInfoPtr_topPlane1Color;

	private static readonly IntPtr NativeFieldInfoPtr_topPlane2Color;

	private static readonly IntPtr NativeFieldInfoPtr_initCubeWaterPrefab;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each one is passed to
	/// il2cpp_runtime_invoke only by the wrapper method with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCubeWaterTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written straight at their native address. For example, an
	/// object at 0x1000 with a reported offset of 0x20 is accessed at 0x1020.
	/// Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object behind it.
	/// </summary>
	public unsafe bool showWaterScaleHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWaterScaleHandle);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWaterScaleHandle)) = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer rather than the object itself. The getter
	/// turns that pointer back into a managed proxy, and the setter stores a pointer.
	/// </summary>
	public unsafe Transform targetColliderTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColliderTrans);
			// The field holds a pointer, so a second dereference is needed. A zero pointer means
			// the native field is unset and is returned as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Transform proxy for the native pointer
				// read above.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a plain memory write would skip that step. Il2CppObjectBaseToPtr is used
			// for the value instead of the NotNull variant, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColliderTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out by value. Changing a component therefore has effect only when a
	/// whole Vector3 is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 planeCenter
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeCenter));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeCenter)) = value;
		}
	}

	/// <summary>
	/// Uses the nested Vector2Int declared at the end of this class, not UnityEngine's type of the
	/// same name. Its layout is two 4-byte floats read as one 8-byte block.
	/// </summary>
	public unsafe Vector2Int planeSize
	{
		get
		{
			return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeSize));
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeSize)) = value;
		}
	}

	/// <summary>
	/// The float fields height1, height2 and progress are plain 4-byte reads and writes at their
	/// runtime offsets, with no range checks on the values stored.
	/// </summary>
	public unsafe float height1
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height1));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height1)) = value;
		}
	}

	public unsafe float height2
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height2));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height2)) = value;
		}
	}

	public unsafe float progress
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as showWaterScaleHandle; the value is read as a single byte at the
	/// field's offset.
	/// </summary>
	public unsafe bool BoxDebugger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxDebugger);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxDebugger)) = value;
		}
	}

	/// <summary>
	/// The Color fields are copied by value in the same way as planeCenter, so only assigning a
	/// whole Color writes anything back.
	/// </summary>
	public unsafe Color bottomPlaneColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPlaneColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPlaneColor)) = value;
		}
	}

	public unsafe Color topPlane1Color
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane1Color));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane1Color)) = value;
		}
	}

	public unsafe Color topPlane2Color
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane2Color));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPlane2Color)) = value;
		}
	}

	/// <summary>
	/// Same pointer, pool and write-barrier pattern as targetColliderTrans, here for a GameObject
	/// reference.
	/// </summary>
	public unsafe GameObject initCubeWaterPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCubeWaterPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCubeWaterPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The steps must run in this order because every field and method lookup takes the class
	/// pointer stored on the first line. If any lookup ran earlier, it would receive an unset class
	/// pointer.
	/// </summary>
	static WaterCubeGenerator()
	{
		// The empty namespace argument selects a WaterCubeGenerator class declared in the global
		// namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterCubeGenerator");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_showWaterScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "showWaterScaleHandle");
		NativeFieldInfoPtr_targetColliderTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "targetColliderTrans");
		NativeFieldInfoPtr_planeCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "planeCenter");
		NativeFieldInfoPtr_planeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "planeSize");
		NativeFieldInfoPtr_height1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "height1");
		NativeFieldInfoPtr_height2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "height2");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_BoxDebugger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "BoxDebugger");
		NativeFieldInfoPtr_bottomPlaneColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "bottomPlaneColor");
		NativeFieldInfoPtr_topPlane1Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "topPlane1Color");
		NativeFieldInfoPtr_topPlane2Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "topPlane2Color");
		NativeFieldInfoPtr_initCubeWaterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "initCubeWaterPrefab");
		// The method tokens are fixed numbers tied to the native assembly's metadata. If that
		// assembly changes, these lookups must be updated to match.
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_NotShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_RefreshCubeWaterTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, 100664420);
	}

	/// <summary>
	/// Calls the native Show on this object and ignores its return value. An exception pointer set
	/// by the runtime is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void NotShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this wrapper invokes the native OnEnable immediately, whatever the component's
	/// current enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92294, XrefRangeEnd = 92310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92310, XrefRangeEnd = 92352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one is marked with a caller count of one. The native method
	/// is invoked the same way as the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92379, RefRangeEnd = 92380, XrefRangeStart = 92352, XrefRangeEnd = 92379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCubeWaterTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCubeWaterTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92380, XrefRangeEnd = 92420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. il2cpp_object_new only allocates zeroed
	/// memory and binds this proxy to it through the pointer constructor. The invoke that follows
	/// runs the native constructor, so skipping it would leave every field at its zero default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92420, XrefRangeEnd = 92423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterCubeGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above uses it after allocation.
	/// </summary>
	public WaterCubeGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The explicit layout mirrors the native struct, with two floats at offsets 0 and 4. That
	/// match is what lets the planeSize property reinterpret the native bytes directly as this
	/// type.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2Int
	{
		private static readonly IntPtr NativeFieldInfoPtr_planeSizeX;

		private static readonly IntPtr NativeFieldInfoPtr_planeSizeY;

		[FieldOffset(0)]
		public float planeSizeX;

		[FieldOffset(4)]
		public float planeSizeY;

		/// <summary>
		/// Resolves the nested native type through WaterCubeGenerator's class pointer. That pointer
		/// must therefore already be set before this initializer can find the type.
		/// </summary>
		static Vector2Int()
		{
			Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaterCubeGenerator>.NativeClassPtr, "Vector2Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Int>.NativeClassPtr);
			NativeFieldInfoPtr_planeSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Int>.NativeClassPtr, "planeSizeX");
			NativeFieldInfoPtr_planeSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Int>.NativeClassPtr, "planeSizeY");
		}
	}
}
