/*
 * Exposes the game's static FGUIItemFactory API to managed code. Each wrapper passes its call to a
 * native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result into a managed object or string. The static constructor resolves the class, field and
 * method handles once, and every wrapper reads them afterward. s_factoryDicts reads and writes a
 * native static dictionary that maps a type to an IItemFactory, so managed and native code share
 * it. Create<T> binds the generic method to each T lazily and caches the result in a nested class.
 */
namespace EscapeGame.UI
{
	// Namespace: EscapeGame.UI
	public abstract unsafe class FGUIItemFactory : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_s_factoryDicts;
		/// <summary>
		/// Native method handles, set only by the static constructor; until it runs they hold
		/// IntPtr.Zero.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetURL_Private_Static_String_Type_0;
		/// <summary>
		/// Backed by the native static slot rather than a managed field. Each get returns null when
		/// the slot holds a zero pointer, and otherwise a pooled wrapper around the stored
		/// dictionary; set writes the native pointer of value into the slot.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IItemFactory> s_factoryDicts
		{
			get
			{
				System.IntPtr value = default;
				// The runtime writes the stored object pointer into the local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_factoryDicts, &value);
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IItemFactory>>(value);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_factoryDicts, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		// Constructors
		public FGUIItemFactory(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialised before the
		/// field and method handles can be resolved against that pointer.
		/// </summary>
		static FGUIItemFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "FGUIItemFactory");
			// Runs the native class's static initialisation before any handle lookup or static
			// field access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr);
			NativeFieldInfoPtr_s_factoryDicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr, "s_factoryDicts");
			NativeMethodInfoPtr_Create_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr, 100672187);
			NativeMethodInfoPtr_Return_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr, 100672188);
			NativeMethodInfoPtr_Clear_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr, 100672189);
			NativeMethodInfoPtr_GetURL_Private_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr, 100672190);
		}

		// Static methods
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_T_0<T>
		{
			/// <summary>
			/// Initialised on first use for each T. It turns the open Create handle into a
			/// reflection MethodInfo, closes it over T's runtime type with MakeGenericMethod and
			/// converts it back to a method pointer, so each distinct T gets its own cached
			/// instance. T's class pointer must already be known to
			/// Il2CppClassPointerStore&lt;T&gt;.
			/// </summary>
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FGUIItemFactory.NativeMethodInfoPtr_Create_Public_Static_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189443, RefRangeEnd = 189449, XrefRangeStart = 189411, XrefRangeEnd = 189443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static T Create<T>() where T : FairyGUI.GObject
		{
			// Static call: a zero instance pointer and no argument array.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_T_0<T>.Pointer, default(System.IntPtr), default(void**), out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native pointer as a T.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
		}

		private sealed class MethodInfoStoreGeneric_Return_Public_Static_Void_T_0<T>
		{
			/// <summary>
			/// Uses the same per-T binding as the Create store, applied to the Return method
			/// handle.
			/// </summary>
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FGUIItemFactory.NativeMethodInfoPtr_Return_Public_Static_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FGUIItemFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189484, XrefRangeEnd = 189500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Clear()
		{
			// Static call with no arguments; its result pointer carries nothing for a void method.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, default(System.IntPtr), default(void**), out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189503, RefRangeEnd = 189505, XrefRangeStart = 189500, XrefRangeEnd = 189503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static string GetURL(Il2CppSystem.Type type)
		{
			// A one-slot argument array on the stack that holds the native pointer of type for the
			// duration of the call.
			System.IntPtr* IL2CPP_METHOD_ARGS = stackalloc System.IntPtr[1];
			IL2CPP_METHOD_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURL_Private_Static_String_Type_0, default(System.IntPtr), (void**)IL2CPP_METHOD_ARGS, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}
}
