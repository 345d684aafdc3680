/*
 * Exposes a native screen-effects singleton to managed code. Each method apart from the pointer
 * constructor is a thin wrapper: it turns this object into its native pointer, packs any arguments
 * into an unmanaged array, and invokes a native method whose info pointer the static constructor
 * looked up once. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call. A nested holder type uses the same pattern for one GameObject field
 * and one parameterless native method.
 */
using System;
using Game.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI;

/// <summary>
/// The instance holds only a pointer to a native object. All behaviour runs on the native side
/// through il2cpp_runtime_invoke, so the managed wrapper keeps no state of its own.
/// </summary>
public class ScreenVFXManager : Singleton<ScreenVFXManager>
{
	/// <summary>
	/// Unlike the other wrappers, this one resolves the method through
	/// il2cpp_object_get_virtual_method against the actual native object. An override in a native
	/// subclass therefore runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185290, XrefRangeEnd = 185292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The return value is discarded; the call is made only for its check on this wrapper's
		// native pointer before any work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. A native
		// exception is written to exception instead of propagating across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind this
	/// wrapper, and then runs the native parameterless constructor on it. Without the invoke, the
	/// native object would keep the field values it had straight after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185292, XrefRangeEnd = 185297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenVFXManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the stored method info directly, with no virtual lookup, in contrast to Finalize.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SignalArgs arrives as a native object and is unboxed before the call. The single argument
	/// slot therefore holds a pointer to the value's data, which is the form il2cpp_runtime_invoke
	/// takes for value-type parameters.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnReceiveSignal(GameCreator.Runtime.Common.SignalArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and only needs to last for this call.
		IntPtr* ptrs = stackalloc IntPtr[1];
		*ptrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two argument slots are filled in the native parameter order: the unboxed SignalArgs data
	/// first, then the string.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnReceiveSignalString(GameCreator.Runtime.Common.SignalArgs args, string isString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2];
		ptrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// The managed string is converted to a native string, because the native method receives a
		// native string pointer in this slot.
		ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(isString);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs a separate native method from RemoveEvents. The wrapper does nothing to pair the two
	/// calls, so matching them is left to whoever calls them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185374, RefRangeEnd = 185375, XrefRangeStart = 185297, XrefRangeEnd = 185374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same zero-argument invoke pattern as AddEvents, with its own method info.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185452, RefRangeEnd = 185453, XrefRangeStart = 185375, XrefRangeEnd = 185452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Zero-argument invoke of its native counterpart; no parameters or return value cross the
	/// boundary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185499, XrefRangeEnd = 185519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimeRewindExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimeRewindExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other void wrappers, this returns nothing, so any result of the native refresh is
	/// visible only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185548, RefRangeEnd = 185549, XrefRangeStart = 185519, XrefRangeEnd = 185548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAPEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAPEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185549, XrefRangeEnd = 185583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAPEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAPEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked with no arguments. The nested holder type below carries a native method whose name
	/// refers to this one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185621, RefRangeEnd = 185623, XrefRangeStart = 185583, XrefRangeEnd = 185621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAPEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAPEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185623, XrefRangeEnd = 185624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185624, XrefRangeEnd = 185625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAllEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above also goes through this form.
	/// </summary>
	public ScreenVFXManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holder type with one native GameObject field and one parameterless native method. It
	/// resolves its own class and members separately from the outer class.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.ScreenVFXManager+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer that the obj property uses to find the field's offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HideAPEffect_b__0_Internal_Void_0;

		/// <summary>
		/// Looks up the nested type by name inside the outer class pointer, so the outer class must
		/// already be resolved. Class init runs before the field and method lookups that use this
		/// class pointer.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671949);
			NativeMethodInfoPtr__HideAPEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671950);
		}

		public unsafe GameObject obj
		{
			get
			{
				// The field address is the native object base plus the offset the runtime reports.
				// For example, with an offset of 16, the reference is read 16 bytes past the start
				// of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference maps to null. Otherwise the pointer is wrapped through the
				// object pool to give a managed GameObject for the native one.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector is told about the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invoked on the holder's native object with no arguments. It sees the holder's native
		/// state, including whatever obj refers to at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185286, XrefRangeEnd = 185290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HideAPEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideAPEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order as the outer parameterless constructor: allocate the native object, bind the
		/// wrapper, then run the native constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native holder object without constructing it.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One method-info pointer per native method. The static constructor fills each one once, and
	/// readonly keeps it fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeRewindReceived_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimeRewindExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAPEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAPEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAPEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllEffects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAllEffects_Private_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, runs its class initialiser,
	/// and then looks up each method by metadata token. Every wrapper above reads these pointers,
	/// so the class must be resolved before the token lookups that use it.
	/// </summary>
	static ScreenVFXManager()
	{
		Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "ScreenVFXManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671938);
		NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_AddEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_RemoveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_OnTimeRewindReceived_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_OnTimeRewindExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671943);
		NativeMethodInfoPtr_RefreshAPEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_ShowAPEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_HideAPEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_HideAllEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_RefreshAllEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenVFXManager>.NativeClassPtr, 100671948);
	}
}
