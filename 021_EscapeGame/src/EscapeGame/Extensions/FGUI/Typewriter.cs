/*
 * Drives a native Typewriter object whose fields hold a target GTextField, a source string, a
 * per-character interval, a Timer, a completion callback and a float tick callback. Start, Stop
 * and OnPrintedComplete each invoke a cached native method handle with no arguments and turn any
 * native exception into a managed throw, so the printing logic runs on the native side. The
 * properties read and write the object's fields in place at their runtime offsets, using the GC
 * write barrier for reference fields and a plain store for the float interval. The static
 * constructor must resolve the class and every handle before any member is used.
 */
using System;
using FairyGUI;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.Extensions.FGUI
{
	public class Typewriter : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Start with no arguments; a native exception surfaces as a managed
		/// throw.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 166468, RefRangeEnd = 166476, XrefRangeStart = 166453, XrefRangeEnd = 166468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Only checks that this handle is bound to a native object; the pointer is fetched
			// again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Typewriter.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Stop with no arguments, following the same check-invoke-rethrow
		/// sequence as Start.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 166477, RefRangeEnd = 166481, XrefRangeStart = 166476, XrefRangeEnd = 166477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Typewriter.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle name marks this native method as private, but it is invoked here like Start,
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPrintedComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Typewriter.NativeMethodInfoPtr_OnPrintedComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs, so the fields keep
		/// whatever the native side already set.
		/// </summary>
		public Typewriter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GTextField _textComp
		{
			get
			{
				// The field address is the object's native address plus the _textComp offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__textComp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GTextField result;
				// A zero pointer means no text field is assigned, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed GTextField handle for the native pointer.
					result = Il2CppObjectPool.Get<GTextField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be written through the GC write barrier so the native
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__textComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _originStr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__originStr));
				// Converts the native string held in the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a native string before its reference is stored
				// under the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__originStr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float _singleCharInterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__singleCharInterval));
				// The float is stored inline in the object, so it is read straight from the slot.
				return *(float*)intPtr;
			}
			// No write barrier is needed because the slot holds a plain value, not a reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__singleCharInterval)) = value;
			}
		}

		public unsafe Timer _printerTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__printerTimer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Timer result;
				// A zero slot means no timer is held, giving null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Timer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The timer reference is stored through the write barrier like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__printerTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native completion delegate; it reads as null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action _onComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__onComplete));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the delegate changes only this field; the native side reads it when it
				// calls back.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate taking a float; it reads as null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> _onTick
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__onTick));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Typewriter.NativeFieldInfoPtr__onTick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Typewriter()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// reads it from the store.
			Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Extensions.FGUI", "Typewriter");
			// Runs the native static initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr);
			// Field handles are resolved by name on the native class; each gives the offset that
			// the properties read at.
			Typewriter.NativeFieldInfoPtr__textComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_textComp");
			Typewriter.NativeFieldInfoPtr__originStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_originStr");
			Typewriter.NativeFieldInfoPtr__singleCharInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_singleCharInterval");
			Typewriter.NativeFieldInfoPtr__printerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_printerTimer");
			Typewriter.NativeFieldInfoPtr__onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_onComplete");
			Typewriter.NativeFieldInfoPtr__onTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, "_onTick");
			// Method handles are resolved by metadata token on the same class pointer.
			Typewriter.NativeMethodInfoPtr__ctor_Public_Void_String_GTextField_Single_Action_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, 100670180);
			Typewriter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, 100670181);
			Typewriter.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, 100670182);
			Typewriter.NativeMethodInfoPtr_OnPrintedComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, 100670183);
			Typewriter.NativeMethodInfoPtr_OnPrintTick_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.Extensions.FGUI.Typewriter>.NativeClassPtr, 100670184);
		}

		/// <summary>
		/// Native field handle whose offset locates the text field inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__textComp;

		private static readonly IntPtr NativeFieldInfoPtr__originStr;

		/// <summary>
		/// Native field handle for the float interval, the only field written without a barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__singleCharInterval;

		private static readonly IntPtr NativeFieldInfoPtr__printerTimer;

		private static readonly IntPtr NativeFieldInfoPtr__onComplete;

		private static readonly IntPtr NativeFieldInfoPtr__onTick;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GTextField_Single_Action_Action_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrintedComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrintTick_Private_Void_Single_0;
	}
}
