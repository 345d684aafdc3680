/*
 * Gives managed code access to a native IL2CPP LookAtPlayer object from Assembly-CSharp.dll, using
 * the same pattern as LookAtEffect but with seven fields, since it has no targetPosition. Its
 * static constructor binds the class, field and method handles. Properties reach field memory by
 * offset from the object's native address, and Start, Update and the constructor invoke the native
 * methods through il2cpp_runtime_invoke. Field values exist only in native memory, so each read
 * reflects the native object's current state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class LookAtPlayer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// One handle per field of the native class. Unlike LookAtEffect, there is no handle for a
	/// targetPosition field, so only these seven fields are reachable through this wrapper.
	/// </summary>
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

	public unsafe string TargetName
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName));
			// Converts the native string found at the field's address into a managed string on
			// every read, rather than keeping a copy in the wrapper.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing a string needs both a conversion to a native string and a write-barrier
			// store, because the field is a reference the garbage collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Transform selfPosition
	{
		get
		{
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfPosition));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A stored zero means no Transform is assigned, and the getter returns null rather
			// than asking the object pool for a wrapper of address zero.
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
			// The float sits at the object address plus the offset; for example, 0x2000 plus 0x1C
			// gives 0x201C. It is read and written there without a barrier because it is not a
			// reference.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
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
			// Each Lock flag is a one-byte bool read from its own offset; the three accessors
			// differ only in the handle passed to il2cpp_field_get_offset.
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

	static LookAtPlayer()
	{
		// Lookup uses the class name "LookAtPlayer" with an empty namespace. Every GetIl2CppField
		// and GetIl2CppMethodByToken call below depends on this handle being stored first.
		Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookAtPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "TargetName");
		NativeFieldInfoPtr_selfPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "selfPosition");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_LockX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "LockX");
		NativeFieldInfoPtr_LockY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "LockY");
		NativeFieldInfoPtr_LockZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "LockZ");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, "Target");
		// The three method tokens follow one another in Start, Update, constructor order and are
		// distinct from LookAtEffect's, so each class binds only its own methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr, 100663998);
	}

	/// <summary>
	/// Attaches the wrapper to a native object that already exists; no native allocation or
	/// constructor call happens on this path.
	/// </summary>
	public LookAtPlayer(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87360, XrefRangeEnd = 87369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		System.IntPtr val;
		// No arguments are passed for Start; a native exception is reported through val.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		// Any exception reported in val is rethrown here as a managed exception, so callers of
		// Start see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87369, XrefRangeEnd = 87386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		System.IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookAtPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtPlayer>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped it; this call then runs the native constructor on that
		// object.
		System.IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
