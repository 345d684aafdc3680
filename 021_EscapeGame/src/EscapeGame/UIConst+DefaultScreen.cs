/*
 * Exposes a nested native screen-constants class to managed code through Il2CppInterop, so its
 * static WIDTH and HEIGHT integers can be read. The static constructor resolves the native class
 * as a nested type of UIConst, initializes it, and caches the field and constructor handles that
 * the getters and the parameterless constructor use later. Each getter copies the current native
 * static value into a local on every call; nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame;

public partial class UIConst : Il2CppSystem.Object
{
	public class DefaultScreen : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_HEIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_WIDTH;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static int HEIGHT
		{
			get
			{
				int result;
				// The runtime writes the int straight into the stack local through its address, so
				// the field's native type must stay a 4-byte int to match.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEIGHT, &result);
				return result;
			}
		}

		public unsafe static int WIDTH
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIDTH, &result);
				return result;
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefaultScreen()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A native object has been allocated by the chained constructor, but its fields are
			// still unset until the native constructor runs on it here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, so a constructor failure surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DefaultScreen(IntPtr pointer)
			: base(pointer)
		{
		}

		static DefaultScreen()
		{
			// The lookup uses UIConst's class pointer, so it only works once that outer class
			// pointer has been resolved.
			Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "DefaultScreen");
			// Class initialization runs before the field handles are taken, so the native static
			// initializers have filled HEIGHT and WIDTH before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr);
			NativeFieldInfoPtr_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr, "HEIGHT");
			NativeFieldInfoPtr_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr, "WIDTH");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultScreen>.NativeClassPtr, 100667351);
		}
	}
}
