/*
 * Exposes a native IL2CPP object of a UIPanel subclass to managed code through Il2CppInterop. The
 * static constructor resolves the native class once and caches handles to its fields and methods.
 * The properties and methods after it use those cached handles. Calls go through
 * il2cpp_runtime_invoke: the result pointer or boxed value is turned into a managed type, and any
 * native exception is rethrown. The field properties read and write the native object's memory
 * directly, at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Holds no managed panel state of its own; every member works through the native object
	/// pointer that the constructors pass to the base class.
	/// </summary>
	public class FullScreenCanSkipVideoPanel : EscapeGame.UI.UIPanel
	{
		/// <summary>
		/// Handles to the native field descriptors; the property getters and setters turn them into
		/// byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_videoCom;
		private static readonly nint NativeFieldInfoPtr_TxtSkip;
		private static readonly nint NativeFieldInfoPtr_BtnSkip;
		/// <summary>
		/// Native method handles, filled once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
		private static readonly nint NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0;
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowSkipTxt_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetSkipButtonEnbale_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
		private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static FullScreenCanSkipVideoPanel()
		{
			// The class pointer must be stored first, since every lookup below and the
			// parameterless constructor's allocation read it from this store.
			Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "FullScreenCanSkipVideoPanel");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr_videoCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, "videoCom");
			NativeFieldInfoPtr_TxtSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, "TxtSkip");
			NativeFieldInfoPtr_BtnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, "BtnSkip");
			// Methods are found by metadata token, not by name, so each token must belong to the
			// method its handle is named after; nothing here checks that.
			NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668385);
			NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668386);
			NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668387);
			NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668388);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668389);
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668390);
			NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668391);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668392);
			NativeMethodInfoPtr_ShowSkipTxt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668393);
			NativeMethodInfoPtr_SetSkipButtonEnbale_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668394);
			NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668395);
			NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668396);
			NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668397);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr, 100668398);
		}
		
		public unsafe override string UIPackName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134865, XrefRangeEnd = 134867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Null argument array, because the native getter takes no parameters.
				IntPtr* intPtr2 = (IntPtr*)(void*)null;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a native subclass's version runs instead of this class's.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A native exception is returned through the out pointer instead of unwinding;
				// this turns a non-zero one into a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}
		
		/// <summary>
		/// Same virtual call pattern as UIPackName, for a different string getter.
		/// </summary>
		public unsafe override string UIResName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134867, XrefRangeEnd = 134869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = (IntPtr*)(void*)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}
		
		public unsafe override EscapeGame.UI.UIPanelType PanelType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = (IntPtr*)(void*)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Enum results come back boxed; unboxing yields a pointer to the value inside the
				// box, which is dereferenced to copy the enum out.
				return *(EscapeGame.UI.UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		public unsafe override EscapeGame.UI.UIAudioOpType OpAudioType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = (IntPtr*)(void*)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as PanelType, so the returned enum is a copy and not tied to the
				// native box.
				return *(EscapeGame.UI.UIAudioOpType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}
		
		/// <summary>
		/// OnInit, OnShow, OnHide and OnDestroy each forward to the native virtual override with no
		/// arguments; when they run is decided by the caller, not here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134869, XrefRangeEnd = 134872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe override void OnShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe override void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ShowSkipTxt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// Unlike the virtual members, this invokes the cached method handle directly with no
			// virtual lookup, so a native subclass cannot redirect it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkipTxt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Looks up a GObject by string key in native code and returns null when native code
		/// returns no object.
		/// </summary>
		public unsafe GObject this[string aKey]
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack: il2cpp_runtime_invoke reads its arguments
				// as an array of pointers, and the only slot holds the native copy of aKey.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(aKey);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GObject result;
				// A zero pointer is a native null; it becomes a managed null instead of being
				// handed to the object pool.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed GObject wrapper for the returned
					// native pointer.
					result = Il2CppObjectPool.Get<GObject>(intPtr4);
				}
				return result;
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134877, XrefRangeEnd = 134883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Il2CppStringArray GetDependPackages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// Virtual dispatch, so the package list comes from the most derived native override.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStringArray result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result wraps the native string array rather than building a separate managed
				// string[].
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
			}
			return result;
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134883, XrefRangeEnd = 134887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FullScreenCanSkipVideoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenCanSkipVideoPanel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// Running the native constructor sets up the fields that the raw allocation left
			// zeroed; without it, the field getters would read null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get relies on this form to build wrappers for pointers that native code
		/// returns.
		/// </summary>
		public FullScreenCanSkipVideoPanel(IntPtr pointer) : base(pointer) 
		{
		}

		/// <summary>
		/// Field-backed property: it reads and writes the native field in place, with no method
		/// call and no virtual dispatch.
		/// </summary>
		public unsafe VideoPlayerComp videoCom
		{
			get
			{
				// Reads the reference stored at the object's address plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 yields the pointer stored at
				// 0x1018.
				IntPtr fieldValue = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoCom)));
				// A zero slot means the native field holds null.
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VideoPlayerComp>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier keeps the native collector aware of the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoCom))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset read and barrier write as videoCom, typed as GRichTextField.
		/// </summary>
		public unsafe GRichTextField TxtSkip
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtSkip)));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GRichTextField>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtSkip))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset read and barrier write as videoCom, typed as GLoader.
		/// </summary>
		public unsafe GLoader BtnSkip
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSkip)));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GLoader>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this field only replaces the stored reference; the previous native
				// object is not destroyed here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSkip))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
