/*
 * Exposes an object of the game's native CanSkipVideoPanelConfig class to managed code, with five
 * float timing settings read and written directly in native memory. The static constructor
 * resolves the native class once, initializes it, and caches handles for each field and for the
 * parameterless constructor. Every property and the managed constructor depend on those cached
 * handles. Creating an instance allocates a native object, wraps it, and runs the native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Utils
{
	[Serializable]
	public class CanSkipVideoPanelConfig : Il2CppSystem.Object
	{
		static CanSkipVideoPanelConfig()
		{
			// This must run first, because every later lookup here and every allocation in the
			// parameterless constructor reads this class pointer.
			Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "CanSkipVideoPanelConfig");
			// Runs the native class's static initialization before any instance is created or any
			// field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr);
			CanSkipVideoPanelConfig.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, "Duration");
			CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, "FadeOutTime");
			CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, "FadeInTime");
			CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInMsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, "FadeInMsTime");
			CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutMsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, "FadeOutMsTime");
			CanSkipVideoPanelConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr, 100674005);
		}

		/// <summary>
		/// Allocates a new native object and passes its pointer to the wrapping constructor through
		/// this(...). Only then does it run the native constructor body on that object, so the
		/// wrapper exists before native initialization runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe CanSkipVideoPanelConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSkipVideoPanelConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanSkipVideoPanelConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the invoke returned a non-zero exception pointer, this turns it into a managed
			// exception; without this call a failing native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public CanSkipVideoPanelConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime supplies the field's byte offset, which is added to the object's address,
		/// and the four bytes there are treated as a float. For example, with an offset of 16 the
		/// getter reads the float at address + 16. Nothing is cached on the managed side, so native
		/// code sees writes at once.
		/// </summary>
		public unsafe float Duration
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_Duration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_Duration))) = value;
			}
		}

		public unsafe float FadeOutTime
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutTime)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutTime))) = value;
			}
		}

		public unsafe float FadeInTime
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInTime)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInTime))) = value;
			}
		}

		/// <summary>
		/// Stored as a float like the other timings; no code here converts between this value and
		/// FadeInTime.
		/// </summary>
		public unsafe float FadeInMsTime
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInMsTime)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeInMsTime))) = value;
			}
		}

		public unsafe float FadeOutMsTime
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutMsTime)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanSkipVideoPanelConfig.NativeFieldInfoPtr_FadeOutMsTime))) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor; the properties use these handles on every access
		/// to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_FadeInTime;

		private static readonly IntPtr NativeFieldInfoPtr_FadeInMsTime;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOutMsTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
