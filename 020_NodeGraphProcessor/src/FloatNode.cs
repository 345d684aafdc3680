/*
 * Wraps a native float node whose input and output fields are read and written in place in native
 * memory, while its name and processing logic run in native code. The static constructor resolves
 * the class and stores the field and method handles that the accessors, virtual calls and
 * constructor rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GraphProcessor;

[Serializable]
public class FloatNode : BaseNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_output;

	private static readonly System.IntPtr NativeFieldInfoPtr_input;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float output
	{
		get
		{
			// Both floats sit at the node's native address plus the field offset. They are copied
			// through a float pointer with no write barrier, since no reference is stored.
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output);
			return *(float*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output);
			*(float*)field = value;
		}
	}

	public unsafe float input
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
			return *(float*)field;
		}
		set
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
			*(float*)field = value;
		}
	}

	public override unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216628, XrefRangeEnd = 1216630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The name getter is resolved on the object's actual native class, so an override
			// wins. Any native exception is captured in exc and rethrown before the string is
			// converted.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	protected override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Process dispatches to the native virtual method; the managed class holds no processing
		// logic of its own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatNode>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated and wrapped, and
		// rethrows any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FloatNode(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static FloatNode()
	{
		// Sets the shared class pointer and initializes the class before any field or method
		// lookup uses it.
		Il2CppClassPointerStore<FloatNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FloatNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatNode>.NativeClassPtr);
		// Names must match the native fields exactly for the offsets to resolve.
		NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, "output");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, "input");
		// The name, Process and constructor handles come from consecutive metadata tokens.
		NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatNode>.NativeClassPtr, 100663404);
	}
}
