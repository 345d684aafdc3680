/*
 * Wraps a native NodeCanvas action task so managed code can read and write its m_BackTrackMode
 * value and call its native info and OnExecute. The static constructor resolves the class, one
 * field handle and three method handles once. Each instance member then applies those handles to
 * the native object that this wrapper points to, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class NC_DoBackTrack : ActionTask
{
	/// <summary>
	/// Set once in the static constructor. Its offset locates the enum value inside each native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BackTrackMode;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EscapeGame.Core.Enum.BackTrackEnum m_BackTrackMode
	{
		get
		{
			// The address is the object's base pointer plus the runtime-reported field offset. The
			// enum is read straight from native memory, so a write made by native code shows on
			// the next read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackTrackMode));
			return *(EscapeGame.Core.Enum.BackTrackEnum*)num;
		}
		set
		{
			*(EscapeGame.Core.Enum.BackTrackEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackTrackMode)) = value;
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99391, XrefRangeEnd = 99395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws before any dispatch if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = null;
			// The method is resolved on the object's own class, so a native override is the one
			// that runs. The out value carries any native exception, which the next line rethrows.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99395, XrefRangeEnd = 99416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe NC_DoBackTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call, before the
		// wrapper is handed back.
		nint zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static NC_DoBackTrack()
	{
		// The class pointer must exist and be initialised before the field and method handles are
		// looked up from it.
		Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NC_DoBackTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr);
		NativeFieldInfoPtr_m_BackTrackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr, "m_BackTrackMode");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DoBackTrack>.NativeClassPtr, 100664938);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NC_DoBackTrack(nint pointer)
		: base(pointer)
	{
	}
}
