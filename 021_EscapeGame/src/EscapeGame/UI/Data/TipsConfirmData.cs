/*
 * Exposes a native IL2CPP object of class EscapeGame.UI.Data.TipsConfirmData to managed code:
 * three Il2CppSystem.Action callbacks, three strings and an int default index. The static
 * constructor first resolves the native class pointer, then the field and method handles that
 * every other member depends on. The public properties reach the native getters and setters
 * through il2cpp_runtime_invoke. The _k__BackingField properties read and write the same fields
 * directly in object memory, at offsets taken from those field handles. Each constructor allocates
 * a native object, wraps it, and runs a native constructor on it with its arguments packed into a
 * stack-allocated pointer array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Data;

namespace EscapeGame.UI.Data;

/// <summary>
/// Inherits from Il2CppSystem.Object, so each instance is a managed handle around a native object
/// pointer; every constructor chains to the IntPtr constructor below to set that pointer.
/// </summary>
public class TipsConfirmData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native OnConfirm backing field, set by the static constructor;
	/// il2cpp_field_get_offset turns it into the byte offset that _OnConfirm_k__BackingField adds
	/// to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnConfirm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCancel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnComplete_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BtnConfirmText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BtnCancelText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultIndex_k__BackingField;

	/// <summary>
	/// Handle for the native OnConfirm getter, resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke. The other NativeMethodInfoPtr fields follow the same pattern for the
	/// accessor or constructor their names carry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnComplete_Private_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnConfirmText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BtnConfirmText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnCancelText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BtnCancelText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultIndex_Private_set_Void_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, which runs this native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Action_Action_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Action_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_String_Action_0;

	public unsafe Il2CppSystem.Action OnConfirm
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			// The native getter takes no arguments, so a null argument array is passed; the result
			// is the native delegate pointer, or zero when none is stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// Rethrows as a managed exception any exception the native getter reported through
			// exc, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			// A zero pointer means the native field holds no delegate, so the getter returns null
			// rather than wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate pointer in a managed Il2CppSystem.Action that callers
				// can invoke or compare.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because the setter takes a single argument; the slot holds the
			// native pointer behind value, not the managed wrapper itself.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native setter on this object, so any logic in the native accessor applies,
			// unlike a direct write through _OnConfirm_k__BackingField.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action OnCancel
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			// Same invoke, rethrow, zero check and wrap steps as the OnConfirm getter, against the
			// OnCancel getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot carries value's native pointer to the native OnCancel setter.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action OnComplete
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			// Same pattern as the other delegate getters, here reading OnComplete through its
			// native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot carries value's native pointer to the native OnComplete setter.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnComplete_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Title
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string; unlike the
			// delegate getters there is no explicit zero check before conversion.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted to a native IL2CPP string first, because the native
			// setter expects a native string pointer in its argument slot.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string BtnConfirmText
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnConfirmText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same call and conversion as the Title getter, against the BtnConfirmText getter
			// handle.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Converts value to a native string for the single argument slot of the native
			// BtnConfirmText setter.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnConfirmText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string BtnCancelText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnCancelText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same call and conversion as the Title getter, against the BtnCancelText getter
			// handle.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Converts value to a native string for the single argument slot of the native
			// BtnCancelText setter.
			void* num = stackalloc IntPtr[1];
			*(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnCancelText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes only a getter; the stored index can be written here only through
	/// _DefaultIndex_k__BackingField.
	/// </summary>
	public unsafe int DefaultIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* num = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and the int read from its payload; a stored 1 comes back as a boxed Int32 whose
			// payload reads as 1.
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// The chained this(...) call allocates an uninitialised native object and wraps it; only after
	/// that is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsConfirmData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* num = default(void*);
		// Null argument array, since the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Defaults onComplete to null, which is passed on as the fourth native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210644, XrefRangeEnd = 210647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsConfirmData(Il2CppSystem.Action onConfirm, Il2CppSystem.Action onCancel, string title, Il2CppSystem.Action onComplete = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Four pointer-sized slots in parameter order: onConfirm, onCancel, title, onComplete. On
		// a 64-bit process slot 2 (title) starts at byte 2 * 8 = 16. The order must match the
		// native constructor's signature, or each argument lands in the wrong parameter.
		void* num = stackalloc IntPtr[4];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
		*(IntPtr*)((byte*)num + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
		*(IntPtr*)((byte*)num + (nint)2u * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(title);
		*(IntPtr*)((byte*)num + (nint)3u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// Runs the native four-argument constructor on the object allocated by the chained call,
		// then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_Action_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a dialog without a cancel callback; onComplete again defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210647, XrefRangeEnd = 210650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsConfirmData(Il2CppSystem.Action onConfirm, string title, Il2CppSystem.Action onComplete = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots: onConfirm, title, onComplete. With no onCancel, title moves to slot 1 at
		// byte 8 on a 64-bit process, matching the native three-argument constructor.
		void* num = stackalloc IntPtr[3];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
		*(IntPtr*)((byte*)num + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(title);
		*(IntPtr*)((byte*)num + (nint)2u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// Runs the native three-argument constructor on the newly allocated object, then rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors hand it a freshly allocated object.
	/// </summary>
	public TipsConfirmData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native OnConfirm backing field directly at its offset inside the
	/// object, bypassing the native accessor methods that OnConfirm calls.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnConfirm_k__BackingField
	{
		get
		{
			// Object address plus the field's byte offset gives the address of the field; the
			// delegate pointer stored there is read as-is.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnConfirm_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action result;
			// A zero field means no delegate is stored, so null is returned instead of a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector learns of the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnConfirm_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _OnCancel_k__BackingField
	{
		get
		{
			// Same direct read as _OnConfirm_k__BackingField, at the OnCancel field's offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancel_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the OnCancel delegate pointer through the write barrier, as for the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _OnComplete_k__BackingField
	{
		get
		{
			// Same direct read as _OnConfirm_k__BackingField, at the OnComplete field's offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the OnComplete delegate pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			// The native string pointer stored in the field is converted to a managed string on
			// each read.
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from value and stored through the write barrier, because
			// a string field is a reference the collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BtnConfirmText_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnConfirmText_k__BackingField);
			// Direct read of the BtnConfirmText field, converted to a managed string on each read.
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnConfirmText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BtnCancelText_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnCancelText_k__BackingField);
			// Direct read of the BtnCancelText field, converted to a managed string on each read.
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnCancelText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _DefaultIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultIndex_k__BackingField);
			// Field memory holds the raw int, so no unboxing is needed here, unlike the
			// DefaultIndex getter that goes through il2cpp_runtime_invoke.
			int result = *(int*)(void*)ptr;
			return result;
		}
		// Writes the int straight into field memory with no write barrier, since an int is not a
		// reference the collector tracks.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of the class is first used, so every handle below is set before the
	/// first property or constructor call.
	/// </summary>
	static TipsConfirmData()
	{
		// Must come first: every field and method lookup below takes this class pointer as input.
		Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "TipsConfirmData");
		// Initialises the native class before handles are taken from it and before any native
		// object of it is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr);
		// Field handles are looked up by their exact native backing-field names, which must match
		// the native class for the offset reads and writes to work.
		NativeFieldInfoPtr__OnConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<OnConfirm>k__BackingField");
		NativeFieldInfoPtr__OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<OnCancel>k__BackingField");
		NativeFieldInfoPtr__OnComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<OnComplete>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__BtnConfirmText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<BtnConfirmText>k__BackingField");
		NativeFieldInfoPtr__BtnCancelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<BtnCancelText>k__BackingField");
		NativeFieldInfoPtr__DefaultIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, "<DefaultIndex>k__BackingField");
		// Method handles are resolved by token; the tokens passed here run consecutively from the
		// OnConfirm getter to the last constructor, in the order the handle fields are declared.
		NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673762);
		NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673763);
		NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673764);
		NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673765);
		NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673766);
		NativeMethodInfoPtr_set_OnComplete_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673767);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673768);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr_get_BtnConfirmText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr_set_BtnConfirmText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_get_BtnCancelText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_set_BtnCancelText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr_get_DefaultIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_set_DefaultIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673775);
		// The constructor handles are resolved last; the parameterless and the two public wrapper
		// constructors each pass one of these to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673776);
		NativeMethodInfoPtr__ctor_Public_Void_Action_Action_Action_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673777);
		NativeMethodInfoPtr__ctor_Public_Void_Action_Action_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr__ctor_Public_Void_Action_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsConfirmData>.NativeClassPtr, 100673779);
	}
}
