/*
 * Wraps a native IL2CPP object of class UGUITipsCoreEffect from Assembly-CSharp.dll and exposes
 * its fields as properties. Each property reads or writes the native object's memory at an offset
 * found from a cached field handle. The static constructor first resolves the class pointer, runs
 * native class initialization, and then stores one field handle per property plus a handle to the
 * native parameterless constructor. Every accessor depends on those handles, and the runtime runs
 * the static constructor before the type's first use. String fields are converted between managed
 * and native form on each get and set, while floats and vectors are copied by value.
 */
using System;

namespace EscapeGame.Utils;

[System.Serializable]
public class UGUITipsCoreEffect : Il2CppSystem.Object {
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211620, XrefRangeEnd = 211627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UGUITipsCoreEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr)) {
		// ptr receives any exception raised by the native call. ptr2 stays null because the native
		// constructor takes no arguments, so no argument array is passed.
		IntPtr ptr = default;
		IntPtr* ptr2 = default;
		// The chained this(...) call has already allocated a blank native object through
		// il2cpp_object_new and wrapped it. This line then runs the native constructor on that
		// object so its fields get their initial values. If this call is skipped, the fields keep
		// whatever the raw allocation left in them.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UGUITipsCoreEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Turns a native exception reported through ptr into a managed throw. The native object
		// was allocated before the failure, so the wrapper has already been created when this
		// throws.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so every property
	/// reads whatever that object already holds, and the pointer must refer to a live instance of
	/// this native class.
	/// </summary>
	public UGUITipsCoreEffect(IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// The getter adds the field offset to the object's base address and reads four bytes as a
	/// float. The offset is queried from the field handle on every access, not stored per instance.
	/// The setter writes to the same address directly, with no conversion and no range check.
	/// </summary>
	public unsafe float OneCoreDelay {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_OneCoreDelay);
			return *(float*)(void*)ptr;
		}
		set {
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_OneCoreDelay)) = value;
		}
	}
	/// <summary>
	/// The whole Vector3 is copied out of native memory by dereferencing the pointer, so the getter
	/// returns a separate struct. Writing SpOneRotate.x on the result leaves the native field
	/// unchanged. To change one component, read the vector, modify the copy, and assign it back
	/// through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 SpOneRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneRotate)) = value;
		}
	}
	/// <summary>
	/// Same offset-and-copy pattern as SpOneRotate, applied to its own native field. A partial
	/// update needs the same read, modify and assign round trip.
	/// </summary>
	public unsafe UnityEngine.Vector3 SpOneOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneOffset)) = value;
		}
	}
	/// <summary>
	/// The two, three and one variants each map to a distinct native field, with a separate handle
	/// and offset. Writing one never affects the others.
	/// </summary>
	public unsafe UnityEngine.Vector3 SpTwoRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoRotate)) = value;
		}
	}
	public unsafe UnityEngine.Vector3 SpTwoOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoOffset)) = value;
		}
	}
	/// <summary>
	/// Like the other vector properties, the setter stores all three components in one struct
	/// assignment at the computed address.
	/// </summary>
	public unsafe UnityEngine.Vector3 SpThreeRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeRotate)) = value;
		}
	}
	public unsafe UnityEngine.Vector3 SpThreeOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeOffset)) = value;
		}
	}
	/// <summary>
	/// The Hp vector properties use the same layout handling as the Sp ones but are backed by
	/// separate native fields.
	/// </summary>
	public unsafe UnityEngine.Vector3 HpOneRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneRotate)) = value;
		}
	}
	public unsafe UnityEngine.Vector3 HpOneOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneOffset)) = value;
		}
	}
	/// <summary>
	/// Reading this property twice gives two independent copies. A change made through the setter
	/// between the reads shows up only in the second copy.
	/// </summary>
	public unsafe UnityEngine.Vector3 HpTwoRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoRotate)) = value;
		}
	}
	public unsafe UnityEngine.Vector3 HpTwoOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoOffset)) = value;
		}
	}
	/// <summary>
	/// The getter returns a Vector3 copy and the setter overwrites the native field in full.
	/// </summary>
	public unsafe UnityEngine.Vector3 HpThreeRotate {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeRotate);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeRotate)) = value;
		}
	}
	/// <summary>
	/// This is the last of the twelve vector properties. Each follows the same read-copy and
	/// write-whole pattern.
	/// </summary>
	public unsafe UnityEngine.Vector3 HpThreeOffset {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeOffset);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set {
			*(UnityEngine.Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeOffset)) = value;
		}
	}
	/// <summary>
	/// The native field holds a pointer to a native string object, not the characters themselves.
	/// The getter reads that pointer at the field offset and converts the string it points to into
	/// a managed string on every call.
	/// </summary>
	public unsafe string SpCoreSingleEffectPrefabPath {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreSingleEffectPrefabPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set {
			// The setter takes the object base without an added offset, because the write-barrier
			// call needs both the owning object and the field address.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier instead of a plain
			// pointer write. This tells the garbage collector that the object now refers to that
			// string. A raw store would skip that bookkeeping.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreSingleEffectPrefabPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the same pointer-read and convert steps as SpCoreSingleEffectPrefabPath, backed by
	/// its own native field.
	/// </summary>
	public unsafe string HpCoreSingleEffectPrefabPath {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreSingleEffectPrefabPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a fresh native string, which is then stored
			// through the write barrier, as in the other string setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreSingleEffectPrefabPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Both the getter and the setter convert the string on each call. A caller that reads this
	/// often in a loop pays for one conversion per read.
	/// </summary>
	public unsafe string HpCoreMergeEffectPrefabPath {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreMergeEffectPrefabPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreMergeEffectPrefabPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is the fourth string property, handled the same way as the others: read the pointer and
	/// convert on get, convert and store through the barrier on set.
	/// </summary>
	public unsafe string SpCoreMergeEffectPrefabPath {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreMergeEffectPrefabPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreMergeEffectPrefabPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A plain float field read and written in place at its offset. Nothing is clamped, so zero or
	/// negative values are stored as given.
	/// </summary>
	public unsafe float CoreMergeEffectDuration {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_CoreMergeEffectDuration);
			return *(float*)(void*)ptr;
		}
		set {
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_CoreMergeEffectDuration)) = value;
		}
	}
	/// <summary>
	/// A float accessed the same way as CoreMergeEffectDuration. The setter writes straight into
	/// native memory with no validation.
	/// </summary>
	public unsafe float APMaxCompleteStayTime {
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_APMaxCompleteStayTime);
			return *(float*)(void*)ptr;
		}
		set {
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UGUITipsCoreEffect.NativeFieldInfoPtr_APMaxCompleteStayTime)) = value;
		}
	}
	/// <summary>
	/// Each NativeFieldInfoPtr_ static field holds a native field handle. The static constructor
	/// sets it once, and the property accessors pass it to il2cpp_field_get_offset. The readonly
	/// modifier means these handles are assigned only inside the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OneCoreDelay;
	private static readonly IntPtr NativeFieldInfoPtr_SpOneRotate;
	private static readonly IntPtr NativeFieldInfoPtr_SpOneOffset;
	private static readonly IntPtr NativeFieldInfoPtr_SpTwoRotate;
	private static readonly IntPtr NativeFieldInfoPtr_SpTwoOffset;
	private static readonly IntPtr NativeFieldInfoPtr_SpThreeRotate;
	private static readonly IntPtr NativeFieldInfoPtr_SpThreeOffset;
	private static readonly IntPtr NativeFieldInfoPtr_HpOneRotate;
	private static readonly IntPtr NativeFieldInfoPtr_HpOneOffset;
	private static readonly IntPtr NativeFieldInfoPtr_HpTwoRotate;
	private static readonly IntPtr NativeFieldInfoPtr_HpTwoOffset;
	private static readonly IntPtr NativeFieldInfoPtr_HpThreeRotate;
	private static readonly IntPtr NativeFieldInfoPtr_HpThreeOffset;
	private static readonly IntPtr NativeFieldInfoPtr_SpCoreSingleEffectPrefabPath;
	private static readonly IntPtr NativeFieldInfoPtr_HpCoreSingleEffectPrefabPath;
	private static readonly IntPtr NativeFieldInfoPtr_HpCoreMergeEffectPrefabPath;
	private static readonly IntPtr NativeFieldInfoPtr_SpCoreMergeEffectPrefabPath;
	private static readonly IntPtr NativeFieldInfoPtr_CoreMergeEffectDuration;
	private static readonly IntPtr NativeFieldInfoPtr_APMaxCompleteStayTime;
	/// <summary>
	/// Handle to the native parameterless constructor. The public parameterless constructor uses it
	/// to initialize newly allocated objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UGUITipsCoreEffect() {
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in the shared class-pointer store. The parameterless constructor's allocation and every
		// handle lookup below read it from there, so this step must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "UGUITipsCoreEffect");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr);
		// Field handles are looked up by exact field name on the resolved class. These strings
		// must match the native field names exactly.
		UGUITipsCoreEffect.NativeFieldInfoPtr_OneCoreDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "OneCoreDelay");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpOneRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpOneOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpOneOffset");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpTwoRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpTwoOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpTwoOffset");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpThreeRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpThreeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpThreeOffset");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpOneRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpOneOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpOneOffset");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpTwoRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpTwoOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpTwoOffset");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpThreeRotate");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpThreeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpThreeOffset");
		// The string fields are looked up the same way as the value fields. Only the accessors
		// differ in how they treat the memory at the resulting offset.
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreSingleEffectPrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpCoreSingleEffectPrefabPath");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreSingleEffectPrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpCoreSingleEffectPrefabPath");
		UGUITipsCoreEffect.NativeFieldInfoPtr_HpCoreMergeEffectPrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "HpCoreMergeEffectPrefabPath");
		UGUITipsCoreEffect.NativeFieldInfoPtr_SpCoreMergeEffectPrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "SpCoreMergeEffectPrefabPath");
		UGUITipsCoreEffect.NativeFieldInfoPtr_CoreMergeEffectDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "CoreMergeEffectDuration");
		// This is the last field lookup. With it done, every property has its handle set before
		// any instance accessor can run.
		UGUITipsCoreEffect.NativeFieldInfoPtr_APMaxCompleteStayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, "APMaxCompleteStayTime");
		// The constructor is resolved by metadata token, not by name. The token has to belong to
		// the class resolved above for the parameterless constructor to invoke the right native
		// method.
		UGUITipsCoreEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UGUITipsCoreEffect>.NativeClassPtr, 100674008);
	}
}
