/*
 * Lets managed code drive a native IL2CPP popup component through Il2CppInterop. The static
 * constructor looks up the native class, its three fields and its three methods once, and the
 * other members reuse those cached handles. The instance properties read or write pointers in the
 * native object's memory at offsets reported by the runtime. The methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. C# runs the static
 * constructor before the first member access, so the handles are set before they are used.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class NPCDialogueBottomAsidePopup : GComponent
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns them, and being readonly,
	/// nothing changes them afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_speakername;

	private static readonly IntPtr NativeFieldInfoPtr_context;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string URL
	{
		get
		{
			IntPtr inPtr;
			// URL is a static field, so the runtime copies its value out instead of the code
			// reading it at an instance offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &inPtr);
			return IL2CPP.Il2CppStringToManaged(inPtr);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GTextField speakername
	{
		get
		{
			// Adds the field's runtime offset to the native instance address and reads the object
			// pointer stored there.
			IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakername));
			// A zero pointer becomes null. Otherwise the object pool returns a GTextField wrapper
			// for that native object.
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GTextField>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakername)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GTextField context
	{
		get
		{
			// Same offset read as speakername, applied to the context field.
			IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GTextField>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No arguments are passed, and num receives any exception object the native call raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Throws a managed exception when num is non-zero, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146191, XrefRangeEnd = 146209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint num = default(nint);
		// Looks up the override for this object's actual runtime class before invoking, so a
		// subclass's version runs. The XML pointer sits in a one-slot argument array on the stack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCDialogueBottomAsidePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NPCDialogueBottomAsidePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	static NPCDialogueBottomAsidePopup()
	{
		// Resolves the native class by assembly, namespace and type name, and every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "NPCDialogueBottomAsidePopup");
		// Runs the native class initializer so static fields such as URL hold their values before
		// the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_speakername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, "speakername");
		NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, "context");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDialogueBottomAsidePopup>.NativeClassPtr, 100669432);
	}
}
