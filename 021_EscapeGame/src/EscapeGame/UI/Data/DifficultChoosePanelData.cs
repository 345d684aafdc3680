/*
 * Wraps a native game object that holds an archive location and an onComfirm callback taking a
 * location and an int. The static constructor looks up the class, two fields and three methods
 * once, and every accessor then works on the native object behind this wrapper. onComfirm calls
 * the game's own getter and setter methods. location and _onComfirm_k__BackingField instead read
 * and write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public unsafe class DifficultChoosePanelData : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_location;

	private static readonly nint NativeFieldInfoPtr_onComfirmBackingField;

	private static readonly nint NativeMethodInfoPtr_getOnComfirm;

	private static readonly nint NativeMethodInfoPtr_setOnComfirm;

	private static readonly nint NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The class pointer is stored first because the class-init call, every lookup below and the
	/// parameterless constructor all read it.
	/// </summary>
	static DifficultChoosePanelData() {
		Il2CppClassPointerStore<DifficultChoosePanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "DifficultChoosePanelData");
		nint classPtr = Il2CppClassPointerStore<DifficultChoosePanelData>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(classPtr, "location");
		NativeFieldInfoPtr_onComfirmBackingField = IL2CPP.GetIl2CppField(classPtr, "<onComfirm>k__BackingField");
		NativeMethodInfoPtr_getOnComfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673714);
		NativeMethodInfoPtr_setOnComfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673715);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673716);
	}

	public Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int> onComfirm {
		get {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so args is null. A zero result means the callback is
			// null; otherwise the pool returns a wrapper for that pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getOnComfirm, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EscapeGame.ArchiveModule.ArchiveLocation, int>>(result);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setOnComfirm, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, so the game's constructor is then run on it
	/// explicitly. Without that call, whatever that constructor sets up would be skipped.
	/// </summary>
	public DifficultChoosePanelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultChoosePanelData>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DifficultChoosePanelData(nint pointer) : base(pointer) { }

	public EscapeGame.ArchiveModule.ArchiveLocation location {
		get {
			// The address is the object pointer plus the offset, which is looked up on each
			// access. For example, an offset of 16 gives the byte 16 past the object's start.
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
			// An object reference stored into a heap object goes through the GC write barrier
			// instead of a plain pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
