/*
 * Gives managed code access to a native IL2CPP InputBuffer component. The component holds a deque
 * of ButtonState entries, each pairing a button with a remaining time, plus an input settings
 * object. A static constructor resolves the native class, both fields and the method handles once.
 * The _buffer and _inputSetting properties then read and write those fields in native memory.
 * Awake, FixedUpdate, ClearBuffer, InvertSequence and the parameterless constructor forward to
 * native code via il2cpp_runtime_invoke and rethrow native exceptions. The nested ButtonState
 * struct mirrors the native value type's memory layout.
 */
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class InputBuffer : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91672, XrefRangeEnd = 91675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call checks that this wrapper is still bound to a native
		// object, and the invoke below repeats it to obtain the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Awake takes no arguments, so null is passed as the argument list, and the void result
		// pointer is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBuffer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91675, XrefRangeEnd = 91684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Forwarding works the same way as in Awake, using the FixedUpdate handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBuffer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91779, XrefRangeEnd = 91781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBuffer.NativeMethodInfoPtr_ClearBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91781, XrefRangeEnd = 91790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<ButtonType> InvertSequence(Il2CppStructArray<ButtonType> sequence)
	{
		// The native invoke expects an array of argument pointers. A single stack slot holding the
		// sequence's native pointer serves as that array, so nothing needs to be allocated or
		// freed on the heap.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		IntPtr ex;
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputBuffer.NativeMethodInfoPtr_InvertSequence_Public_Static_Il2CppStructArray_1_ButtonType_Il2CppStructArray_1_ButtonType_0, IntPtr.Zero, (void**)ptr, out ex);
		// This check runs before the result is touched, so a native exception throws instead of a
		// return value being read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		Il2CppStructArray<ButtonType> result;
		// A zero return from native code yields null; any other pointer is wrapped by the object
		// pool as a managed struct array of ButtonType.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<ButtonType>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The base call allocates a new native InputBuffer via il2cpp_object_new, and the body then
	/// runs the native constructor on it before the object is handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91790, XrefRangeEnd = 91799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public InputBuffer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Deque<InputBuffer.ButtonState> _buffer
	{
		get
		{
			// The address is the native object base plus the offset of _buffer, fetched on every
			// access.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr__buffer));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.Deque<InputBuffer.ButtonState> result;
			// An empty native field gives null instead of a wrapper, so callers have to handle a
			// missing deque.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The deque's elements are the ButtonState struct below, so that struct's layout
				// has to agree with the native one.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Deque<InputBuffer.ButtonState>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The deque reference is stored through the GC write barrier so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputManagerSetting _inputSetting
	{
		get
		{
			// This uses the same offset-and-dereference read as _buffer, applied to the settings
			// object field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr__inputSetting));
			IntPtr value2 = *(IntPtr*)value;
			InputManagerSetting result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputManagerSetting>(value2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr__inputSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InputBuffer()
	{
		// This is resolved first, because every later lookup here, and ButtonState's nested-type
		// lookup, start from this class pointer.
		Il2CppClassPointerStore<InputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr);
		// Field handles are found by native name, and the two properties above compute offsets
		// from them.
		InputBuffer.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "_buffer");
		InputBuffer.NativeFieldInfoPtr__inputSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "_inputSetting");
		// Each method, including both checkButton overloads, gets its handle from its own metadata
		// token.
		InputBuffer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664366);
		InputBuffer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664367);
		InputBuffer.NativeMethodInfoPtr_buffer_Public_Void_Double_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664368);
		InputBuffer.NativeMethodInfoPtr_checkButton_Public_Boolean_ButtonType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664369);
		InputBuffer.NativeMethodInfoPtr_checkButton_Public_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664370);
		InputBuffer.NativeMethodInfoPtr_checkSequence_Public_Boolean_Il2CppStructArray_1_ButtonType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664371);
		InputBuffer.NativeMethodInfoPtr_ClearBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664372);
		InputBuffer.NativeMethodInfoPtr_InvertSequence_Public_Static_Il2CppStructArray_1_ButtonType_Il2CppStructArray_1_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664373);
		InputBuffer.NativeMethodInfoPtr_InvertButton_Public_Static_ButtonType_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664374);
		InputBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100664375);
	}

	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr__inputSetting;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_buffer_Public_Void_Double_ButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkButton_Public_Boolean_ButtonType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkButton_Public_Boolean_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkSequence_Public_Boolean_Il2CppStructArray_1_ButtonType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBuffer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvertSequence_Public_Static_Il2CppStructArray_1_ButtonType_Il2CppStructArray_1_ButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvertButton_Public_Static_ButtonType_ButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Explicit layout places each field at a fixed byte offset. RemainTime is an 8-byte double
	/// filling bytes 0 to 7, and ButtonID starts right after it at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ButtonState
	{
		static ButtonState()
		{
			// The struct is resolved as a nested type, using InputBuffer's class pointer as its
			// parent.
			Il2CppClassPointerStore<InputBuffer.ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "ButtonState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBuffer.ButtonState>.NativeClassPtr);
			InputBuffer.ButtonState.NativeFieldInfoPtr_RemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer.ButtonState>.NativeClassPtr, "RemainTime");
			InputBuffer.ButtonState.NativeFieldInfoPtr_ButtonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer.ButtonState>.NativeClassPtr, "ButtonID");
			InputBuffer.ButtonState.NativeMethodInfoPtr__ctor_Public_Void_ButtonType_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer.ButtonState>.NativeClassPtr, 100664376);
		}

		[FieldOffset(0)]
		public double RemainTime;

		[FieldOffset(8)]
		public ButtonType ButtonID;

		private static readonly IntPtr NativeFieldInfoPtr_RemainTime;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ButtonType_Double_0;
	}
}
