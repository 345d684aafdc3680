/*
 * Lets managed code call a class that lives in the native IL2CPP runtime. The static constructor
 * finds the native class in "Assembly-CSharp.dll", initializes it, and looks up two method
 * pointers by token. BindAll and the parameterless constructor pass those cached pointers to
 * il2cpp_runtime_invoke. A native exception reported through exc is raised as a managed exception
 * afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	public class ShopPanel_TrainBinder : Il2CppSystem.Object
	{
		static ShopPanel_TrainBinder()
		{
			Il2CppClassPointerStore<ShopPanel_TrainBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ShopPanel_TrainBinder");
			// Runs the native class's static initialization so it is in place before any method is
			// invoked through the pointers stored below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPanel_TrainBinder>.NativeClassPtr);
			ShopPanel_TrainBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_TrainBinder>.NativeClassPtr, 100669456);
			ShopPanel_TrainBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPanel_TrainBinder>.NativeClassPtr, 100669457);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146473, RefRangeEnd = 146474, XrefRangeStart = 146435, XrefRangeEnd = 146473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BindAll()
		{
			IntPtr exc;
			// BindAll is static, so the instance pointer is IntPtr.Zero and no argument array is
			// passed.
			IL2CPP.il2cpp_runtime_invoke(ShopPanel_TrainBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained call only allocates the native object; the invoke in the body then runs the
		/// native constructor on that allocation.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopPanel_TrainBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPanel_TrainBinder>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopPanel_TrainBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ShopPanel_TrainBinder(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
