/*
 * Exposes a native graph node object to managed code by reading and writing its fields directly in
 * native memory and by forwarding its virtual methods to the native runtime. The static
 * constructor must run first. It locates the native class, initializes it, and stores the field
 * and method handles that every accessor and call later uses. Each property adds the field's
 * offset to the object's native address on every access. Value fields are copied through a raw
 * pointer, while string and object fields go through wrapper conversion and a write barrier.
 * Method calls dispatch through the native runtime and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;
using UnityEngine;

[Serializable]
public class FieldTestNode : BaseNode
{
	/// <summary>
	/// Native field handles like this one are filled once by the static constructor. They are only
	/// passed to il2cpp_field_get_offset, which tells where each value sits inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_s;

	private static readonly System.IntPtr NativeFieldInfoPtr_i;

	private static readonly System.IntPtr NativeFieldInfoPtr_f;

	private static readonly System.IntPtr NativeFieldInfoPtr_v2;

	private static readonly System.IntPtr NativeFieldInfoPtr_v3;

	private static readonly System.IntPtr NativeFieldInfoPtr_v4;

	private static readonly System.IntPtr NativeFieldInfoPtr_layer;

	private static readonly System.IntPtr NativeFieldInfoPtr_color;

	private static readonly System.IntPtr NativeFieldInfoPtr_bounds;

	private static readonly System.IntPtr NativeFieldInfoPtr_rect;

	private static readonly System.IntPtr NativeFieldInfoPtr_flags;

	private static readonly System.IntPtr NativeFieldInfoPtr_toggle;

	private static readonly System.IntPtr NativeFieldInfoPtr_gradient;

	private static readonly System.IntPtr NativeFieldInfoPtr_curve;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The name and
	/// Process handles are mapped to the object's own override at call time, while the constructor
	/// handle is invoked as is.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string s
	{
		get
		{
			// The field address is the object's native base address plus the field offset; for
			// example, an object at 0x1000 with an offset of 16 gives 0x1010. The slot holds a
			// pointer to a native string, which is converted to a managed string.
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s);
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
			// rather than a plain pointer write, so the native garbage collector learns of the new
			// reference. The managed string is first converted into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int i
	{
		get
		{
			// Value-type fields like this int are read and written in place through a typed
			// pointer with no write barrier, since no reference is stored. The managed type must
			// have the same size and layout as the native field.
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
			return *(int*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
			*(int*)field = value;
		}
	}

	public unsafe float f
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f);
			return *(float*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f);
			*(float*)field = value;
		}
	}

	public unsafe Vector2 v2
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v2);
			return *(Vector2*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v2);
			*(Vector2*)field = value;
		}
	}

	public unsafe Vector3 v3
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v3);
			return *(Vector3*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v3);
			*(Vector3*)field = value;
		}
	}

	public unsafe Vector4 v4
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v4);
			return *(Vector4*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v4);
			*(Vector4*)field = value;
		}
	}

	public unsafe LayerMask layer
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			return *(LayerMask*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			*(LayerMask*)field = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			return *(Color*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			*(Color*)field = value;
		}
	}

	public unsafe Bounds bounds
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
			return *(Bounds*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
			*(Bounds*)field = value;
		}
	}

	public unsafe Rect rect
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
			return *(Rect*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
			*(Rect*)field = value;
		}
	}

	public unsafe CameraClearFlags flags
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags);
			// The enum is read straight from the field's bytes, so any stored number comes back
			// even if it matches no named flag.
			return *(CameraClearFlags*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags);
			*(CameraClearFlags*)field = value;
		}
	}

	public unsafe bool toggle
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			return *(bool*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			*(bool*)field = value;
		}
	}

	public unsafe Gradient gradient
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient);
			nint native = *(nint*)field;
			// A zero slot means no object is assigned and yields null. Otherwise Il2CppObjectPool
			// supplies a managed wrapper for the native pointer, so the result refers to the same
			// native gradient the node holds.
			return native == 0 ? null : Il2CppObjectPool.Get<Gradient>(native);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the string setter, the wrapper's native pointer is stored through the write
			// barrier; the gradient's own data is not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve curve
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
			nint native = *(nint*)field;
			// Same rule as gradient: a zero slot gives null, otherwise a wrapper around the native
			// curve the node holds.
			return native == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(native);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216625, XrefRangeEnd = 1216627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override of the name getter for the object's actual native class, so a
			// subclass override wins, and invokes it with no arguments. Any native exception comes
			// back in exc instead of being thrown.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises the captured native exception as a managed one before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Process is dispatched the same way as name, through the object's virtual method lookup,
		// so the node's native processing body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// and only then runs the native constructor on it. Allocation alone does not run the
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216627, XrefRangeEnd = 1216628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldTestNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr))
	{
		// The constructor handle is invoked directly rather than through virtual lookup, and its
		// exception is rethrown the same way as in the method calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also reaches the base through this path after allocation.
	/// </summary>
	public FieldTestNode(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static FieldTestNode()
	{
		// Resolves the class from the firstpass assembly with an empty namespace. This pointer is
		// shared through Il2CppClassPointerStore, and it is what the parameterless constructor
		// allocates.
		Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FieldTestNode");
		// Class initialization runs before any handle lookup, so the native type's static state is
		// ready before the first accessor or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "s");
		NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "i");
		NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "f");
		NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "v2");
		NativeFieldInfoPtr_v3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "v3");
		NativeFieldInfoPtr_v4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "v4");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "color");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "gradient");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, "curve");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTestNode>.NativeClassPtr, 100663401);
	}
}
