/*
 * Exposes a native IL2CPP class from Launch.dll and its nested screen class to managed code. Each
 * static constructor resolves its class handle and runs the runtime class initializer. It then
 * caches handles for the static fields and the parameterless constructor. The static properties
 * read or write the native fields through those cached handles on every access, converting strings
 * in both directions, so no value is held on the managed side. C# runs a static constructor before
 * any member of that class is first used, so the handles are in place before a property or
 * constructor needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame
{
	public class LaunchConst : Il2CppSystem.Object
	{
		static LaunchConst()
		{
			// The class handle is stored first because the class initializer and every field
			// lookup below take it as input. Running the initializer before any getter means the
			// native static fields already hold their initial values when first read.
			Il2CppClassPointerStore<LaunchConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame", "LaunchConst");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr);
			LaunchConst.NativeFieldInfoPtr_PreBoot_LogAnalyzer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "PreBoot_LogAnalyzer");
			LaunchConst.NativeFieldInfoPtr_PreBoot_GMOManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "PreBoot_GMOManager");
			LaunchConst.NativeFieldInfoPtr_PreBoot_EventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "PreBoot_EventManager");
			LaunchConst.NativeFieldInfoPtr_Boot_StableStartSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "Boot_StableStartSceneName");
			LaunchConst.NativeFieldInfoPtr_ROOT_ASSET_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "ROOT_ASSET_PATH");
			// The constructor is found by metadata token rather than by name, so this lookup does
			// not depend on overload names.
			LaunchConst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, 100663522);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it. Any exception raised natively comes back through the out
		/// pointer and is rethrown as a managed exception by the next call.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LaunchConst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LaunchConst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Use this when
		/// the object already exists in the runtime.
		/// </summary>
		public LaunchConst(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string PreBoot_LogAnalyzer
		{
			get
			{
				// The native field holds a string pointer, so the value is copied into a local
				// pointer and then converted. Each read therefore builds a new managed string.
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(LaunchConst.NativeFieldInfoPtr_PreBoot_LogAnalyzer, (void*)(&il2cpp_field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(il2cpp_field_static_get_value);
			}
			set
			{
				// Converts the managed string to a new IL2CPP string and stores its pointer in the
				// native field. Later reads through any getter see this value.
				IL2CPP.il2cpp_field_static_set_value(LaunchConst.NativeFieldInfoPtr_PreBoot_LogAnalyzer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PreBoot_GMOManager
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(LaunchConst.NativeFieldInfoPtr_PreBoot_GMOManager, (void*)(&il2cpp_field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(il2cpp_field_static_get_value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LaunchConst.NativeFieldInfoPtr_PreBoot_GMOManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PreBoot_EventManager
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(LaunchConst.NativeFieldInfoPtr_PreBoot_EventManager, (void*)(&il2cpp_field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(il2cpp_field_static_get_value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LaunchConst.NativeFieldInfoPtr_PreBoot_EventManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Boot_StableStartSceneName
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(LaunchConst.NativeFieldInfoPtr_Boot_StableStartSceneName, (void*)(&il2cpp_field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(il2cpp_field_static_get_value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LaunchConst.NativeFieldInfoPtr_Boot_StableStartSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ROOT_ASSET_PATH
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(LaunchConst.NativeFieldInfoPtr_ROOT_ASSET_PATH, (void*)(&il2cpp_field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(il2cpp_field_static_get_value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LaunchConst.NativeFieldInfoPtr_ROOT_ASSET_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and never change afterwards.
		/// Every getter and setter depends on them being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PreBoot_LogAnalyzer;

		private static readonly IntPtr NativeFieldInfoPtr_PreBoot_GMOManager;

		private static readonly IntPtr NativeFieldInfoPtr_PreBoot_EventManager;

		private static readonly IntPtr NativeFieldInfoPtr_Boot_StableStartSceneName;

		private static readonly IntPtr NativeFieldInfoPtr_ROOT_ASSET_PATH;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class DefaultScreen : Il2CppSystem.Object
		{
			static DefaultScreen()
			{
				// The nested type is resolved by name inside the outer class handle, so it relies
				// on that handle having been stored.
				Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LaunchConst>.NativeClassPtr, "DefaultScreen");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr);
				LaunchConst.DefaultScreen.NativeFieldInfoPtr_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr, "HEIGHT");
				LaunchConst.DefaultScreen.NativeFieldInfoPtr_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr, "WIDTH");
				LaunchConst.DefaultScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr, 100663523);
			}

			/// <summary>
			/// Follows the same sequence as the outer constructor: allocate, wrap, invoke the
			/// native constructor, then rethrow any reported exception.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchConst.DefaultScreen>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LaunchConst.DefaultScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public DefaultScreen(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static int HEIGHT
			{
				get
				{
					int result;
					// The int is written straight into the local with no conversion. There is no
					// setter, so these dimensions are read-only from managed code.
					IL2CPP.il2cpp_field_static_get_value(LaunchConst.DefaultScreen.NativeFieldInfoPtr_HEIGHT, (void*)(&result));
					return result;
				}
			}

			public unsafe static int WIDTH
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(LaunchConst.DefaultScreen.NativeFieldInfoPtr_WIDTH, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Like the outer class's handles, these are set only in this class's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HEIGHT;

			private static readonly IntPtr NativeFieldInfoPtr_WIDTH;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
