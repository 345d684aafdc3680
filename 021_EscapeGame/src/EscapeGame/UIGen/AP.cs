/*
 * Exposes a native IL2CPP FairyGUI component of class EscapeGame.UIGen.AP to managed C#, so that
 * its child objects, transitions, static URL and a few methods can be reached from C#. The static
 * constructor resolves the native class once, initializes it and caches one handle for each field
 * and method. Every accessor and method below reads those cached handles, so they all depend on
 * that constructor having finished. Instance properties find a field by adding its runtime offset
 * to the native object's address. On a read they wrap the stored pointer, and on a write they
 * store through the garbage collector's write barrier. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Holds no managed data of its own beyond what the GComponent base keeps. Every instance
	/// property reads or writes memory of the native object this wrapper was built around.
	/// </summary>
	public class AP : GComponent
	{
		/// <summary>
		/// Handle to the native static field behind URL. The static constructor fills it once by
		/// looking the field up by name, and the URL getter and setter pass it to the static get
		/// and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;

		/// <summary>
		/// Handles to the native instance fields, one for each property below. Each handle is
		/// turned into a byte offset on every access, so a wrong name in the static constructor's
		/// lookup breaks only that one property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_img_2;

		private static readonly IntPtr NativeFieldInfoPtr_Icon_AP;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_Break;

		private static readonly IntPtr NativeFieldInfoPtr_ApContact;

		private static readonly IntPtr NativeFieldInfoPtr_APNumber;

		private static readonly IntPtr NativeFieldInfoPtr_APMax;

		private static readonly IntPtr NativeFieldInfoPtr_img;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_bg_01;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_bg_02;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_01;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_02;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_03;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_unknown_1;

		private static readonly IntPtr NativeFieldInfoPtr_timeText_unknown_2;

		private static readonly IntPtr NativeFieldInfoPtr_gain;

		private static readonly IntPtr NativeFieldInfoPtr_lost;

		private static readonly IntPtr NativeFieldInfoPtr_gain_2;

		/// <summary>
		/// Handles to native methods, resolved by metadata token rather than by name. OnInited,
		/// ConstructFromXML and the parameterless constructor each pass their own handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayTime_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplaAP_Public_Void_Boolean_Int32_Int32_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static, so it reads class storage rather than any instance and needs no object pointer.
		/// It relies on the class initialization done in the static constructor.
		/// </summary>
		public static unsafe string URL
		{
			get
			{
				IntPtr value;
				// The native call copies the stored string reference into the local variable, and
				// only then is it converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is first converted into a native string object, and the
				// address of that object is what gets written into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when the native field holds a zero pointer instead of wrapping it.
		/// </summary>
		public unsafe Controller c1
		{
			get
			{
				// Address of the native object behind this wrapper, which is the base the field
				// offset is added to.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on each access. For example, an object at
				// address 0x1000 with a field offset of 0x40 gives the slot at 0x1040, and one
				// pointer-sized value is read from there.
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				// Il2CppObjectPool.Get gives a managed Controller wrapper for the non-zero pointer
				// read from the slot.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
				// assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as c1, typed as a GImage wrapper. A zero field comes
		/// back as null.
		/// </summary>
		public unsafe GImage img_2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_2);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ApIcon02, so the pointer in this slot is wrapped as that component class rather
		/// than as a plain image.
		/// </summary>
		public unsafe ApIcon02 Icon_AP
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_AP);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApIcon02>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_AP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GImage slot with its own cached handle, kept apart from the offsets of img and
		/// img_2.
		/// </summary>
		public unsafe GImage Pic_Break
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Break);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Break)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the GRichTextField slots. A read returns the wrapper, so text is changed
		/// through that object, while assigning here only swaps which object the component refers
		/// to.
		/// </summary>
		public unsafe GRichTextField ApContact
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApContact);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApContact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GRichTextField slot with the same null-on-zero read and barrier write as the others.
		/// </summary>
		public unsafe GRichTextField APNumber
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APNumber);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GRichTextField slot, read and written through its own field handle.
		/// </summary>
		public unsafe GRichTextField APMax
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APMax);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GImage slot. Reading it twice yields wrappers for the same native object as long as the
		/// field is not reassigned in between.
		/// </summary>
		public unsafe GImage img
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two GRichTextField slots whose names carry a bg suffix. Each one resolves its
		/// offset separately on every access.
		/// </summary>
		public unsafe GRichTextField timeText_bg_01
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_bg_01);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_bg_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GRichTextField slot with a bg suffix, following the same pattern.
		/// </summary>
		public unsafe GRichTextField timeText_bg_02
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_bg_02);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_bg_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three numbered GRichTextField slots. A read returns null until the native side
		/// has stored an object there.
		/// </summary>
		public unsafe GRichTextField timeText_01
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_01);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second numbered GRichTextField slot.
		/// </summary>
		public unsafe GRichTextField timeText_02
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_02);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third numbered GRichTextField slot.
		/// </summary>
		public unsafe GRichTextField timeText_03
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_03);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GRichTextField slot that is read and written exactly like the numbered ones, through its
		/// own handle.
		/// </summary>
		public unsafe GRichTextField timeText_unknown_1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_unknown_1);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_unknown_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last GRichTextField slot, with the same null-on-zero behaviour.
		/// </summary>
		public unsafe GRichTextField timeText_unknown_2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_unknown_2);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText_unknown_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FairyGUI Transition slot. A zero field comes back as null, so calling anything on the
		/// result without a check throws NullReferenceException.
		/// </summary>
		public unsafe Transition gain
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transition>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transition slot, read and written through its own field handle.
		/// </summary>
		public unsafe Transition lost
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transition>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transition slot with the same pattern; it is a separate native field from gain.
		/// </summary>
		public unsafe Transition gain_2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_2);
				IntPtr intPtr = *(IntPtr*)(void*)num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transition>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before the first use of the type. The class pointer has to be stored first because
		/// every later lookup reads it from Il2CppClassPointerStore.
		/// </summary>
		static AP()
		{
			// Finds the native class by assembly file, namespace and class name in the running
			// IL2CPP image.
			Il2CppClassPointerStore<AP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "AP");
			// Initializes the native class before any lookup, so its static fields, including the
			// one behind URL, are ready before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AP>.NativeClassPtr);
			// Field handles are found by exact native field name, so each string has to match the
			// field's name in the native class.
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "c1");
			NativeFieldInfoPtr_img_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "img_2");
			NativeFieldInfoPtr_Icon_AP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "Icon_AP");
			NativeFieldInfoPtr_Pic_Break = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "Pic_Break");
			NativeFieldInfoPtr_ApContact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "ApContact");
			NativeFieldInfoPtr_APNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "APNumber");
			NativeFieldInfoPtr_APMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "APMax");
			NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "img");
			NativeFieldInfoPtr_timeText_bg_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_bg_01");
			NativeFieldInfoPtr_timeText_bg_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_bg_02");
			NativeFieldInfoPtr_timeText_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_01");
			NativeFieldInfoPtr_timeText_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_02");
			NativeFieldInfoPtr_timeText_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_03");
			NativeFieldInfoPtr_timeText_unknown_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_unknown_1");
			NativeFieldInfoPtr_timeText_unknown_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "timeText_unknown_2");
			NativeFieldInfoPtr_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "gain");
			NativeFieldInfoPtr_lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "lost");
			NativeFieldInfoPtr_gain_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AP>.NativeClassPtr, "gain_2");
			// Method handles are found by metadata token, and the numbers are kept exactly as
			// given.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AP>.NativeClassPtr, 100667616);
			NativeMethodInfoPtr_DisplayTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AP>.NativeClassPtr, 100667617);
			NativeMethodInfoPtr_DisplaAP_Public_Void_Boolean_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AP>.NativeClassPtr, 100667618);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AP>.NativeClassPtr, 100667619);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AP>.NativeClassPtr, 100667620);
		}

		/// <summary>
		/// Calls the native method directly, with no arguments and no virtual lookup, using the
		/// handle cached for it.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// Converts this with the NotNull variant ahead of the call, so a wrapper with no
			// native object is refused before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception raised inside the native call into a managed exception; when exc
			// is zero, nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base virtual method. The handle is resolved against the actual object
		/// through il2cpp_object_get_virtual_method, so an override in a native subclass runs
		/// instead of AP's own version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127402, XrefRangeEnd = 127531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of xml. Since the
			// nullable conversion is used, a null xml is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any native exception is rethrown here, after the invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native AP: il2cpp_object_new allocates it, the pointer constructor binds
		/// this wrapper to it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AP()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AP>.NativeClassPtr))
		{
			// Must come after the chained allocation, because the invoke needs the native pointer
			// that the pointer constructor stored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor. The pointer is handed to the GComponent base unchanged.
		/// </summary>
		public AP(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
