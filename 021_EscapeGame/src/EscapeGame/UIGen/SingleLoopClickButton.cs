/*
 * Exposes the native SingleLoopClickButton, a LoaderButton subclass, to managed code through
 * Il2CppInterop, so every member forwards to the native object instead of holding its own logic.
 * The static constructor looks up the native class once, along with its field handles and method
 * handles. Properties then read or write memory at the handle's offset inside the native object.
 * Methods call il2cpp_runtime_invoke with a handle and this object's pointer. Each invoke passes
 * its exception slot to RaiseExceptionIfNecessary, so a native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace EscapeGame.UIGen
{
	// Namespace: EscapeGame.UIGen
	public class SingleLoopClickButton : EscapeGame.UI.LoaderButton
	{
		/// <summary>
		/// Backed by a native getter, not a field, so each read runs native code and no value is
		/// cached on the managed side.
		/// </summary>
		public unsafe float _loopClickInterval
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 130256, RefRangeEnd = 130261, XrefRangeStart = 130250, XrefRangeEnd = 130256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check, which fails early if this wrapper has no native
				// object. The result is dropped and the pointer is fetched again as the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. intPtr receives
				// any native exception, and intPtr2 receives the float return value boxed as a
				// native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_get__loopClickInterval_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the float inside the box, and
				// dereferencing it copies the value out.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as _loopClickInterval but through its own getter
		/// handle, so the two values are read independently.
		/// </summary>
		public unsafe float _preLoopClickLock
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 130267, RefRangeEnd = 130270, XrefRangeStart = 130261, XrefRangeEnd = 130267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_get__preLoopClickLock_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read through its own getter handle, so this value never depends on the handle
				// used for _loopClickInterval.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// OnInited is invoked straight through its handle with no virtual lookup, so only this
		/// class's native body runs.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is ignored because the method is void; only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides a LoaderButton member, so a caller holding a LoaderButton reference also
		/// reaches this wrapper through managed virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130270, XrefRangeEnd = 130286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method selects the implementation for the object's actual
			// native class, so a deeper native override runs instead of this class's. Plain
			// Il2CppObjectBaseToPtr is used here because the null check above has already passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleLoopClickButton.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OnDown: it is an override and uses the same virtual slot lookup before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130286, XrefRangeEnd = 130295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The lookup runs on every call. No resolved implementation is cached, so the object's
			// current class decides which body runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleLoopClickButton.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments. A native exception from it surfaces here as a
		/// managed exception after the invoke returns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 130316, RefRangeEnd = 130319, XrefRangeStart = 130315, XrefRangeEnd = 130316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_CleanTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// PlayRumble is forwarded directly by handle. Any timing or state it uses stays inside the
		/// native object.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 130334, RefRangeEnd = 130342, XrefRangeStart = 130319, XrefRangeEnd = 130334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayRumble()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_PlayRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwarded directly by handle with no arguments. Nothing is returned, so callers see only
		/// side effects or an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130342, XrefRangeEnd = 130351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopHandleRumble()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_StopHandleRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This and the next two methods have timer-callback names but are plain public wrappers
		/// here. Calling one from managed code runs the same native body the callback would.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130351, XrefRangeEnd = 130354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTimerCircleCallClickAuto()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallClickAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct-invoke shape as OnTimerCircleCallClickAuto, using a separate handle resolved
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130354, XrefRangeEnd = 130357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTimerCircleCallAxisPressAuto()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallAxisPressAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses its own handle. Swapping it with a neighbour's handle would silently run the wrong
		/// native method, since all of them share one signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130357, XrefRangeEnd = 130360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTimerCircleCallDoubleAxisPressDispatchAuto()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallDoubleAxisPressDispatchAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This and the two dispatch wrappers after it take no arguments. Any data they send must
		/// come from the native object's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130360, XrefRangeEnd = 130361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnClickDispatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnBtnClickDispatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwarded by handle. A mismatched handle would not be caught at compile time because
		/// every wrapper passes the same null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130361, XrefRangeEnd = 130362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAxisPressDispatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnAxisPressDispatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The last of the dispatch wrappers; invoked directly like the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130362, XrefRangeEnd = 130363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDoubleAxisPressDispatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr_OnDoubleAxisPressDispatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides a base member, so like OnDown it resolves the virtual slot before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130363, XrefRangeEnd = 130374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Converts the managed XML wrapper into its native pointer, which becomes the single
			// argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
			// The argument array is the address of the one local pointer, which is how
			// il2cpp_runtime_invoke receives a one-argument call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleLoopClickButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Timer
		public unsafe Game.Core.Timer.Timer _loopTimer
		{
			get
			{
				// A field address is the object's base address plus the offset
				// il2cpp_field_get_offset reports for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__loopTimer));
				// The field holds an object reference, so reading it yields the native Timer's
				// address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero address maps to null. Otherwise Il2CppObjectPool returns a managed Timer
				// wrapper for the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(intPtr2);
			}
			set
			{
				// Only the containing object must be non-null; assigning null to the field is
				// allowed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__loopTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// System.Single
		public unsafe float _currentLoopTime
		{
			get
			{
				// A float is stored inline, so the value is read straight from the field's address
				// with no wrapper or pool lookup.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__currentLoopTime));
				return *(float*)(void*)intPtr;
			}
			// Writing a value type needs no write barrier, because the collector does not track it
			// as a reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__currentLoopTime)) = value;
			}
		}

		// System.Boolean
		public unsafe bool _lockLoopTick
		{
			get
			{
				// The bool is read as one byte at the field offset, copied out directly.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__lockLoopTick));
				return *(bool*)(void*)intPtr;
			}
			// Stored directly at the offset, like _currentLoopTime, with no barrier.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr__lockLoopTick)) = value;
			}
		}

		// System.String
		public static unsafe string URL
		{
			get
			{
				// Receives the native string pointer held in the static field.
				IntPtr intPtr;
				// Static fields live with the class, not in any instance, so no this pointer is
				// involved and no instance is needed to read URL.
				IL2CPP.il2cpp_field_static_get_value(SingleLoopClickButton.NativeFieldInfoPtr_URL, &intPtr);
				// Copies the native string into a new managed string, so changing the returned
				// value does not touch the native field.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Builds a new native string from the managed value and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(SingleLoopClickButton.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FairyGUI.GImage
		public unsafe FairyGUI.GImage Image
		{
			get
			{
				// Same offset computation as _loopTimer, applied to the Image field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr_Image));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero address maps to null. Otherwise the pooled GImage wrapper for that
				// address is returned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as _loopTimer: the field holds a
				// managed reference the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleLoopClickButton.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type, and its order matters. Every handle below
		/// depends on the class pointer stored first.
		/// </summary>
		static SingleLoopClickButton()
		{
			// Looks up the native class by assembly, namespace and name. Every later field or
			// method lookup is scoped to this pointer.
			Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SingleLoopClickButton");
			// Runs native class initialization so static fields such as URL are set up before the
			// URL accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr);
			// Fields are resolved by name, so each handle matches a native field only if that name
			// exists on the class.
			SingleLoopClickButton.NativeFieldInfoPtr__loopTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, "_loopTimer");
			SingleLoopClickButton.NativeFieldInfoPtr__currentLoopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, "_currentLoopTime");
			SingleLoopClickButton.NativeFieldInfoPtr__lockLoopTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, "_lockLoopTick");
			SingleLoopClickButton.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, "URL");
			SingleLoopClickButton.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, "Image");
			// Methods are resolved by metadata token rather than by name, which separates
			// overloads such as the several OnDown variants.
			SingleLoopClickButton.NativeMethodInfoPtr_get__loopClickInterval_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667866);
			SingleLoopClickButton.NativeMethodInfoPtr_get__preLoopClickLock_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667867);
			SingleLoopClickButton.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667868);
			SingleLoopClickButton.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667869);
			SingleLoopClickButton.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667870);
			SingleLoopClickButton.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667871);
			SingleLoopClickButton.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667872);
			SingleLoopClickButton.NativeMethodInfoPtr_CleanTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667873);
			SingleLoopClickButton.NativeMethodInfoPtr_PlayRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667874);
			SingleLoopClickButton.NativeMethodInfoPtr_StopHandleRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667875);
			SingleLoopClickButton.NativeMethodInfoPtr_OnUpdateCheck_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667876);
			SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallClickAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667877);
			SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallAxisPressAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667878);
			SingleLoopClickButton.NativeMethodInfoPtr_OnTimerCircleCallDoubleAxisPressDispatchAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667879);
			SingleLoopClickButton.NativeMethodInfoPtr_OnBtnClickDispatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667880);
			SingleLoopClickButton.NativeMethodInfoPtr_OnAxisPressDispatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667881);
			SingleLoopClickButton.NativeMethodInfoPtr_OnDoubleAxisPressDispatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667882);
			SingleLoopClickButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667883);
			SingleLoopClickButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr, 100667884);
		}

		/// <summary>
		/// Allocates a fresh native object via the base pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130374, XrefRangeEnd = 130375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SingleLoopClickButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleLoopClickButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after allocation, so the object exists but is
			// uninitialized until this invoke returns.
			IL2CPP.il2cpp_runtime_invoke(SingleLoopClickButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// Il2CppObjectPool can use it to build wrappers from raw addresses.
		/// </summary>
		public SingleLoopClickButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Accessors combine them with
		/// il2cpp_field_get_offset to locate the field in each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loopTimer;

		private static readonly IntPtr NativeFieldInfoPtr__currentLoopTime;

		private static readonly IntPtr NativeFieldInfoPtr__lockLoopTick;

		/// <summary>
		/// URL's handle is a static field handle, used with the static get and set calls instead of
		/// an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		/// <summary>
		/// Method handles are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke or used as the base for the virtual slot lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__loopClickInterval_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__preLoopClickLock_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanTimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayRumble_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopHandleRumble_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateCheck_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimerCircleCallClickAuto_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimerCircleCallAxisPressAuto_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimerCircleCallDoubleAxisPressDispatchAuto_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnClickDispatch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAxisPressDispatch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDoubleAxisPressDispatch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the public constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
