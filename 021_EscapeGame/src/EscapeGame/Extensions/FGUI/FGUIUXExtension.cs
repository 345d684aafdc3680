/*
 * Exposes managed handles for two native closure classes that each capture a GImage named img and
 * own a native method returning a fill value. The nested classes are alike except that one works
 * with float and the other with double. Each handle is thin: construction allocates a native
 * object and runs its native constructor. The img property reads or writes the captured reference
 * at its runtime field offset. The b__0 method invokes the native method and unboxes its result,
 * so all real work stays on the native side.
 */
using System;
using EscapeGame.Extensions.FGUI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.Extensions.FGUI
{
	public static class FGUIUXExtension
	{
		private static readonly IntPtr NativeMethodInfoPtr_TweenfillAmount_Public_Static_TweenerCore_3_Single_Single_FloatOptions_GImage_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenfillAmount_Public_Static_TweenerCore_3_Double_Double_NoOptions_GImage_Double_Single_0;

		[ObfuscatedName("EscapeGame.Extensions.FGUI.FGUIUXExtension+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native closure first, then runs its native constructor on the new
			/// object; a native exception becomes a managed throw.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe float _TweenfillAmount_b__0()
			{
				// The result is not kept; this call only rejects a handle that has no native
				// object before the invocation.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__TweenfillAmount_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed float; il2cpp_object_unbox gives the address of
				// its payload, which is read as a 4-byte float.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Adopts an existing native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe GImage img
			{
				get
				{
					// The captured image reference is stored at the object's address plus the img
					// field offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_img));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GImage result;
					// A zero slot means no image is captured, so null is returned instead of
					// asking the pool for a handle.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool supplies a managed GImage handle for the native pointer.
						result = Il2CppObjectPool.Get<GImage>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector tracks the new
					// reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_img;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TweenfillAmount_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__TweenfillAmount_b__1_Internal_Void_Single_0;
		}

		[ObfuscatedName("EscapeGame.Extensions.FGUI.FGUIUXExtension+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe double _TweenfillAmount_b__0()
			{
				// The result is not kept; the call only checks that this handle is bound before
				// invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__TweenfillAmount_b__0_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result here is a double, so 8 bytes are read from the unboxed payload.
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe GImage img
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_img));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GImage result;
					// Zero means no image was captured, giving null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GImage>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store under the write barrier, as in the float closure.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_img;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TweenfillAmount_b__0_Internal_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__TweenfillAmount_b__1_Internal_Void_Double_0;
		}
	}
}
