/*
 * Wraps a native game object that holds a difficulty id, an archive location and an onComfirm
 * callback taking a location and an int. The static constructor resolves the class, three fields
 * and three methods once, and the accessors use those handles on the native object behind this
 * wrapper. onComfirm is read and written by calling the game's getter and setter. difficultId,
 * location and _onComfirm_k__BackingField are reached by adding each field's offset to the object
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public unsafe class DifficultConfirmPanelData : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_difficultId;

	private static readonly nint NativeFieldInfoPtr_location;

	private static readonly nint NativeFieldInfoPtr_onComfirmBackingField;

	private static readonly nint NativeMethodInfoPtr_getOnComfirm;

	private static readonly nint NativeMethodInfoPtr_setOnComfirm;

	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The class is initialized before its fields and methods are looked up, so its static setup
	/// has run before any accessor is used.
	/// </summary>
	static DifficultConfirmPanelData() {
		Il2CppClassPointerStore<DifficultConfirmPanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "DifficultConfirmPanelData");
		nint classPtr = Il2CppClassPointerStore<DifficultConfirmPanelData>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_difficultId = IL2CPP.GetIl2CppField(classPtr, "difficultId");
		NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(classPtr, "location");
		NativeFieldInfoPtr_onComfirmBackingField = IL2CPP.GetIl2CppField(classPtr, "<onComfirm>k__BackingField");
		NativeMethodInfoPtr_getOnComfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673717);
		NativeMethodInfoPtr_setOnComfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673718);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673719);
	}

	public Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int> onComfirm {
		get {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getOnComfirm, thisPtr, null, out nint exception);
			// If the game's getter throws, the native exception pointer is non-zero and is raised
			// here as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int>>(result);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The callback goes through the conversion that accepts null, unlike this, so
			// assigning null should pass a zero pointer to the game's setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setOnComfirm, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The wrapper is first bound to a freshly allocated native object through the pointer
	/// constructor, and then the game's constructor runs on that object.
	/// </summary>
	public DifficultConfirmPanelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultConfirmPanelData>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DifficultConfirmPanelData(nint pointer) : base(pointer) { }

	public int difficultId {
		get {
			// The int is read in place from the native object's memory, so a set through this
			// property is seen by the game immediately.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultId);
			return *(int*)field;
		}
		set {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultId);
			*(int*)field = value;
		}
	}

	public EscapeGame.ArchiveModule.ArchiveLocation location {
		get {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
			return *(EscapeGame.ArchiveModule.ArchiveLocation*)field;
		}
		set {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
			*(EscapeGame.ArchiveModule.ArchiveLocation*)field = value;
		}
	}

	public Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int> _onComfirm_k__BackingField {
		get {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComfirmBackingField);
			nint stored = *(nint*)field;
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int>>(stored);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint field = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComfirmBackingField));
			// The field address is computed from the same object pointer that is handed to the
			// write barrier, which needs both the owner object and the slot being written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
