/*
 * Wraps a native action task that holds one string field through Il2CppInterop. The static
 * constructor resolves the class, the field and three methods once; desc then reads and writes the
 * native string directly, while info, OnExecute and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class NCLog : ActionTask
{
	/// <summary>
	/// Native field and method handles, resolved once in the static constructor before any member
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write allocates a
	/// native copy of value and stores it through a GC write barrier.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100082, XrefRangeEnd = 100085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			unsafe
			{
				void** ptr = null;
				// Resolved through the object's native class so a subclass override is used; the
				// returned native string is converted to managed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100085, XrefRangeEnd = 100090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		unsafe
		{
			void** ptr = null;
			// Invoked virtually with no arguments; a native exception surfaces as a managed one
			// from RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, unlike the pointer constructor,
	/// which only wraps.
	/// </summary>
	[CallerCount(0)]
	public unsafe NCLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCLog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NCLog(IntPtr pointer)
		: base(pointer)
	{
	}

	static NCLog()
	{
		// The class pointer has to be set and initialised first, because the field and token
		// lookups that follow depend on it.
		Il2CppClassPointerStore<NCLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NCLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCLog>.NativeClassPtr);
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCLog>.NativeClassPtr, "desc");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLog>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLog>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLog>.NativeClassPtr, 100665027);
	}
}
