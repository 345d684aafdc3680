/*
 * Exposes a native IL2CPP instance of the LookAtEffect class from Assembly-CSharp.dll to managed
 * code. Eight properties read and write its fields, and Start, Update and the parameterless
 * constructor run its native methods. The static constructor resolves the class handle, the field
 * handles and the method handles once, before any member can be used. Each property then adds the
 * field's offset to the object's native address and reads or writes memory there. The wrapper
 * caches no field values, so every wrapper of the same native object sees the same data. Each
 * method passes its handle to il2cpp_runtime_invoke and turns a native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class LookAtEffect : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly System.IntPtr NativeFieldInfoPtr_TargetName;

	private static readonly System.IntPtr NativeFieldInfoPtr_selfPosition;

	private static readonly System.IntPtr NativeFieldInfoPtr_speed;

	private static readonly System.IntPtr NativeFieldInfoPtr_LockX;

	private static readonly System.IntPtr NativeFieldInfoPtr_LockY;

	private static readonly System.IntPtr NativeFieldInfoPtr_LockZ;

	private static readonly System.IntPtr NativeFieldInfoPtr_Target;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Transform targetPosition
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with an offset of 0x18 keeps this reference at 0x1018,
			// and the next line loads the pointer stored there.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no Transform, so null is returned instead of
			// building a wrapper around address zero.
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, because the field holds a reference the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string TargetName
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName));
			// The native string pointer stored in the field is converted to a managed string each
			// time the getter runs; nothing is cached between reads.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Transform selfPosition
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfPosition));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float speed
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			// Value fields such as this float are read straight from the computed address. They
			// hold no object reference, so neither the getter nor the setter needs the object pool
			// or the write barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe bool LockX
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockX));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockX)) = value;
		}
	}

	public unsafe bool LockY
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockY));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockY)) = value;
		}
	}

	public unsafe bool LockZ
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockZ));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockZ)) = value;
		}
	}

	public unsafe UnityEngine.Transform Target
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static LookAtEffect()
	{
		// The class is found by assembly file name, an empty namespace and the class name. This
		// handle must be set before the field and method lookups below, which all take it as their
		// first argument.
		Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookAtEffect");
		// Runs the native class's static initialization before any field or method of it is
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr);
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "TargetName");
		NativeFieldInfoPtr_selfPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "selfPosition");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_LockX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "LockX");
		NativeFieldInfoPtr_LockY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "LockY");
		NativeFieldInfoPtr_LockZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "LockZ");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, "Target");
		// Methods are resolved by metadata token rather than by name; the three tokens are
		// consecutive, in the order Start, Update, constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr, 100663995);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the parameterless constructor below passes its newly allocated object
	/// through here.
	/// </summary>
	public LookAtEffect(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87328, XrefRangeEnd = 87337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		System.IntPtr val;
		// Start takes no parameters, so a null argument array is passed, and any exception thrown
		// natively is reported through val.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87337, XrefRangeEnd = 87360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		System.IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookAtEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtEffect>.NativeClassPtr))
	{
		// The chained call has already allocated the native object with il2cpp_object_new and
		// wrapped it. Only then does the invoke below run the native constructor on it, so the
		// wrapper exists before native initialization finishes.
		System.IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
