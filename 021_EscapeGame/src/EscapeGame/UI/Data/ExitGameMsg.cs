/*
 * Wraps a native game message object that holds a single bool flag, toRecordGlobalTime. Only the
 * pointer constructor is declared, so instances here come from wrapping objects the game already
 * created. The flag is read and written directly at its field offset.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Data;

public unsafe class ExitGameMsg : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_toRecordGlobalTime;

	private static readonly nint NativeMethodInfoPtr_ctorWithRecordFlag;

	static ExitGameMsg() {
		Il2CppClassPointerStore<ExitGameMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ExitGameMsg");
		nint classPtr = Il2CppClassPointerStore<ExitGameMsg>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_toRecordGlobalTime = IL2CPP.GetIl2CppField(classPtr, "toRecordGlobalTime");
		NativeMethodInfoPtr_ctorWithRecordFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673720);
	}

	public ExitGameMsg(nint pointer) : base(pointer) { }

	public bool toRecordGlobalTime {
		get {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toRecordGlobalTime);
			// The flag is read as a single byte at the field's offset inside the native object.
			return *(bool*)field;
		}
		set {
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toRecordGlobalTime);
			*(bool*)field = value;
		}
	}
}
