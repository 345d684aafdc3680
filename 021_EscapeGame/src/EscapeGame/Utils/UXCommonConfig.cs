/*
 * Gives managed code read and write access to eleven float settings and one Vector4 held in a
 * native game object, addressing each field at its offset inside the native instance. The static
 * constructor resolves the class, twelve field descriptors and the constructor once, and the
 * properties and parameterless constructor rely on those pointers. No managed copy of the data is
 * kept: each getter and setter goes to native memory, so reads reflect the native object's current
 * state and writes take effect there immediately.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Utils;
using UnityEngine;

namespace EscapeGame.Utils
{
	/// <summary>
	/// The managed instance is only a handle; the data lives in the native object whose pointer the
	/// base class holds, and every property reaches it through that pointer.
	/// </summary>
	[Serializable]
	public class UXCommonConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Same access pattern for every float property below: base address of the native object
		/// plus the field's byte offset, dereferenced as a four-byte float.
		/// </summary>
		public unsafe float APScreenEffectFadeOutTime
		{
			get
			{
				// The runtime's offset is cast to int and added to a byte pointer, so the sum
				// counts bytes rather than floats; casting to float* first would scale the offset
				// by four.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeOutTime));
			}
			// No validation: a negative or zero duration is stored exactly as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeOutTime)) = value;
			}
		}

		/// <summary>
		/// The fade-in and fade-out values of each pair are separate native fields, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe float APScreenEffectFadeInTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeInTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeInTime)) = value;
			}
		}

		public unsafe float FullScreenEffectFadeOutTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeOutTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeOutTime)) = value;
			}
		}

		public unsafe float FullScreenEffectFadeInTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeInTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeInTime)) = value;
			}
		}

		/// <summary>
		/// Resolved by its own field name, independent of the non-prefixed fade properties above,
		/// so the two sets can hold different durations.
		/// </summary>
		public unsafe float TraceFullScreenEffectFadeOutTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeOutTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeOutTime)) = value;
			}
		}

		public unsafe float TraceFullScreenEffectFadeInTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeInTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeInTime)) = value;
			}
		}

		/// <summary>
		/// A plain float like the others; nothing here limits it to any range.
		/// </summary>
		public unsafe float TraceBlendEdgeSmoothness
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeSmoothness));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeSmoothness)) = value;
			}
		}

		/// <summary>
		/// Reads and writes sixteen bytes as one Vector4, four consecutive floats, in a single
		/// copy. Because the getter returns a copy, changing one component means reading the value,
		/// modifying the local copy and assigning the whole value back.
		/// </summary>
		public unsafe Vector4 TraceBlendEdgeColor
		{
			get
			{
				return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeColor));
			}
			set
			{
				*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeColor)) = value;
			}
		}

		/// <summary>
		/// This pair is declared fade-in first, the reverse of the pairs above; order has no
		/// effect, since each property resolves its own field by name.
		/// </summary>
		public unsafe float GameStartFullScreenEffectFadeInTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeInTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeInTime)) = value;
			}
		}

		public unsafe float GameStartFullScreenEffectFadeOutTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeOutTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeOutTime)) = value;
			}
		}

		/// <summary>
		/// Another float stored and returned unchanged; the native code decides how it is used.
		/// </summary>
		public unsafe float CoinChangedNumberTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_CoinChangedNumberTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_CoinChangedNumberTime)) = value;
			}
		}

		public unsafe float APNormalCompleteStayTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APNormalCompleteStayTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXCommonConfig.NativeFieldInfoPtr_APNormalCompleteStayTime)) = value;
			}
		}

		/// <summary>
		/// Field names passed below must match the native field names exactly, because each lookup
		/// is by string and the returned descriptor is what the matching property relies on.
		/// </summary>
		static UXCommonConfig()
		{
			Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "UXCommonConfig");
			// Initializes the native class's static state before any instance or field of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr);
			UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "APScreenEffectFadeOutTime");
			UXCommonConfig.NativeFieldInfoPtr_APScreenEffectFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "APScreenEffectFadeInTime");
			UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "FullScreenEffectFadeOutTime");
			UXCommonConfig.NativeFieldInfoPtr_FullScreenEffectFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "FullScreenEffectFadeInTime");
			UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "TraceFullScreenEffectFadeOutTime");
			UXCommonConfig.NativeFieldInfoPtr_TraceFullScreenEffectFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "TraceFullScreenEffectFadeInTime");
			UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "TraceBlendEdgeSmoothness");
			UXCommonConfig.NativeFieldInfoPtr_TraceBlendEdgeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "TraceBlendEdgeColor");
			UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "GameStartFullScreenEffectFadeInTime");
			UXCommonConfig.NativeFieldInfoPtr_GameStartFullScreenEffectFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "GameStartFullScreenEffectFadeOutTime");
			UXCommonConfig.NativeFieldInfoPtr_CoinChangedNumberTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "CoinChangedNumberTime");
			UXCommonConfig.NativeFieldInfoPtr_APNormalCompleteStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, "APNormalCompleteStayTime");
			// The constructor descriptor comes from a metadata token rather than a name, and only
			// the parameterless constructor uses it.
			UXCommonConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr, 100673990);
		}

		/// <summary>
		/// Allocates a fresh native object first, then the body runs its native constructor on it,
		/// so the instance has a valid pointer before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe UXCommonConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UXCommonConfig>.NativeClassPtr))
		{
			IntPtr exception;
			// A native exception is returned through the out parameter rather than thrown, and the
			// next line converts it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(UXCommonConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object, for example one read from another native field; no
		/// allocation and no native constructor call.
		/// </summary>
		public UXCommonConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Descriptor pointers are set once in the static constructor and are read-only afterwards;
		/// each property converts its descriptor to an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_APScreenEffectFadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_APScreenEffectFadeInTime;

		private static readonly IntPtr NativeFieldInfoPtr_FullScreenEffectFadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_FullScreenEffectFadeInTime;

		private static readonly IntPtr NativeFieldInfoPtr_TraceFullScreenEffectFadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_TraceFullScreenEffectFadeInTime;

		private static readonly IntPtr NativeFieldInfoPtr_TraceBlendEdgeSmoothness;

		private static readonly IntPtr NativeFieldInfoPtr_TraceBlendEdgeColor;

		private static readonly IntPtr NativeFieldInfoPtr_GameStartFullScreenEffectFadeInTime;

		private static readonly IntPtr NativeFieldInfoPtr_GameStartFullScreenEffectFadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_CoinChangedNumberTime;

		private static readonly IntPtr NativeFieldInfoPtr_APNormalCompleteStayTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
