/*
 * Exposes a native runtime class's static fields and methods to managed code by passing raw
 * pointers to the IL2CPP runtime API. The static constructor resolves the class, its field
 * descriptors and its method descriptors once. Each property or method then uses those stored
 * pointers in one of two ways: it reads or writes a static field slot directly, or it calls
 * il2cpp_runtime_invoke and turns the returned pointer back into a managed wrapper. Native
 * exceptions come back through an out pointer and are rethrown before any result is used. A nested
 * class does the same for the instance fields of a nested native type, and a generic helper class
 * builds one closed method pointer per type argument for GetConfig.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Config;
using EscapeGame.Utils;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace EscapeGame.UI
{
	/// <summary>
	/// Managed proxy whose instances hold a pointer to a native object. Its data lives on the
	/// native side; the only state kept here is the descriptor pointers filled in by the static
	/// constructor.
	/// </summary>
	public class UIMgrWrap : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field through its field descriptor without calling
		/// any native getter. Unlike Ins, it runs no native code beyond the field access itself.
		/// </summary>
		public unsafe static IUIManager s_inst
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's pointer-sized value through the void pointer, so
				// the address of a stack local is passed to receive it.
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_inst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is unset and becomes null. Any other value
				// is wrapped as the requested managed proxy type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIManager>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static slot,
				// replacing whatever the field held before.
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as s_inst, for a different field. gameUiConfig below reaches a
		/// config of the same type through a native getter instead.
		/// </summary>
		public unsafe static GameUIConfig m_GameUiConfig
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_m_GameUiConfig, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUIConfig>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_m_GameUiConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access counterpart of S_GameUxConfig, which goes through the native getter.
		/// </summary>
		public unsafe static GameUXConfig s_gameUxConfig
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_gameUxConfig, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUXConfig>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_gameUxConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native static getter instead of reading the s_inst slot, so whatever that
		/// getter does runs on every access.
		/// </summary>
		public unsafe static IUIManager Ins
		{
			[CallerCount(50)]
			[CachedScanResults(RefRangeStart = 188655, RefRangeEnd = 188705, XrefRangeStart = 188636, XrefRangeEnd = 188655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The instance argument is IntPtr.Zero because the target is static, and null is
				// passed as the argument list because the getter takes none. intPtr receives a
				// native exception object, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_get_Ins_Public_Static_get_IUIManager_0, IntPtr.Zero, null, out intPtr);
				// This must run before the result is used. If the native call threw, intPtr2 is
				// not a valid return value, and this raises a managed exception instead.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIManager>(intPtr2);
			}
		}

		public unsafe static GameUIConfig gameUiConfig
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 188736, RefRangeEnd = 188737, XrefRangeStart = 188705, XrefRangeEnd = 188736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same invoke-then-check sequence as Ins, through a different method descriptor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_get_gameUiConfig_Public_Static_get_GameUIConfig_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUIConfig>(intPtr2);
			}
		}

		/// <summary>
		/// Direct static field access, following the same read-then-wrap and pointer-store pattern
		/// as s_inst.
		/// </summary>
		public unsafe static Camera s_uiCamera
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_uiCamera, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_uiCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct static field access; a zero slot reads as null.
		/// </summary>
		public unsafe static Canvas s_canvas
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_canvas, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_canvas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dictionary is a native generic collection, and its wrapper's methods act on the
		/// native instance. Entries can therefore be changed through the returned object without
		/// calling this setter.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> s_screenEffects
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_screenEffects, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_screenEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each key maps to a native list, so reading one object takes two proxy steps: the
		/// dictionary lookup returns a list wrapper, and that list's items return GameObject
		/// wrappers.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> s_commonEffects
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMgrWrap.NativeFieldInfoPtr_s_commonEffects, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMgrWrap.NativeFieldInfoPtr_s_commonEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic native method. The pointer invoked is not the open method descriptor but a
		/// closed one built for T by MethodInfoStoreGeneric_GetConfig_Public_Static_T_0, created
		/// the first time a given T is used.
		/// </summary>
		[CallerCount(170)]
		[CachedScanResults(RefRangeStart = 188759, RefRangeEnd = 188929, XrefRangeStart = 188737, XrefRangeEnd = 188759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetConfig<T>()
		{
			IntPtr intPtr;
			// The closed method pointer comes from the per-T nested class. As with the other
			// static calls, the instance and argument list are empty.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.MethodInfoStoreGeneric_GetConfig_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the returned pointer into T, so this one path serves
			// whatever T the caller chooses rather than assuming a reference type.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Native getter counterpart of s_gameUxConfig; it goes through il2cpp_runtime_invoke
		/// rather than reading the field slot.
		/// </summary>
		public unsafe static GameUXConfig S_GameUxConfig
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 188960, RefRangeEnd = 188961, XrefRangeStart = 188929, XrefRangeEnd = 188960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_get_S_GameUxConfig_Public_Static_get_GameUXConfig_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUXConfig>(intPtr2);
			}
		}

		/// <summary>
		/// Arguments are passed as an array of native pointers, one slot per parameter, and the
		/// address of that array is handed to the runtime as the argument list.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 188969, RefRangeEnd = 188983, XrefRangeStart = 188961, XrefRangeEnd = 188969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CodingCommonUX GetUXConfig(string uxKey)
		{
			// stackalloc keeps the argument slot on this method's stack. It stays valid for the
			// synchronous invoke and needs no freeing. The managed string is converted to a native
			// string before it is stored.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(uxKey);
			IntPtr intPtr;
			// A null uxKey is still converted and passed. Whatever the native method does with it
			// shows up either as a returned pointer or as an exception below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_GetUXConfig_Public_Static_CodingCommonUX_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null, so callers must handle a missing result as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodingCommonUX>(intPtr2);
		}

		/// <summary>
		/// Runs the native method only for its effects. The invoke's return pointer is ignored, and
		/// the only outcome observed here is a possible exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 189046, RefRangeEnd = 189049, XrefRangeStart = 188983, XrefRangeEnd = 189046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UGUILoad()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_UGUILoad_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 189190, RefRangeEnd = 189194, XrefRangeStart = 189161, XrefRangeEnd = 189190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool UnSpawnEffect(string effectName, GameObject obj)
		{
			// Two slots are filled in parameter order: the converted string first, then the
			// object's native pointer. The native method reads them by position, so swapping them
			// would break the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(effectName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_UnSpawnEffect_Public_Static_Boolean_String_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result arrives as a boxed object. il2cpp_object_unbox gives the address of
			// the value inside the box, which is read as a bool. There is no zero check here,
			// unlike the reference-returning wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 189258, RefRangeEnd = 189261, XrefRangeStart = 189244, XrefRangeEnd = 189258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject UnSpawnScreenEffect(string effectName)
		{
			// Single string argument, converted and placed in the one stack slot as in
			// GetUXConfig.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(effectName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_UnSpawnScreenEffect_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a GameObject proxy, or becomes null when the
			// native method returns zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as UGUILoad.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 189293, RefRangeEnd = 189296, XrefRangeStart = 189261, XrefRangeEnd = 189293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PreScreenEffectCheck()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_PreScreenEffectCheck_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189302, RefRangeEnd = 189303, XrefRangeStart = 189296, XrefRangeEnd = 189302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReleaseEffectObj(GameObject obj)
		{
			// The object's native pointer is the only argument. This call has no result; only the
			// exception check follows.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_ReleaseEffectObj_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189326, RefRangeEnd = 189327, XrefRangeStart = 189303, XrefRangeEnd = 189326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject CreateEffectObj(string effectName, string objName)
		{
			// Each string is converted into its own native string and stored in order, effectName
			// then objName.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(effectName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(objName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr_CreateEffectObj_Private_Static_GameObject_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor so the wrapper is bound to it, and then runs the native parameterless
		/// constructor on that object. Allocation must come first because the native constructor
		/// needs the instance pointer.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMgrWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Here the instance argument is this wrapper's native pointer, not zero as in the
			// static calls.
			IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on this to bind the freshly allocated pointer.
		/// </summary>
		public UIMgrWrap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first use of any static member, so every descriptor field below is set
		/// before any property or method reads it.
		/// </summary>
		static UIMgrWrap()
		{
			// Locates the native class by assembly file, namespace and class name. Every later
			// field and method lookup depends on this pointer.
			Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UIMgrWrap");
			// Initialises the native class so its static initialisation has run before any static
			// field slot is read or written here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr);
			// Field descriptors are looked up by name, so these strings must match the native
			// field names exactly.
			UIMgrWrap.NativeFieldInfoPtr_s_inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_inst");
			UIMgrWrap.NativeFieldInfoPtr_m_GameUiConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "m_GameUiConfig");
			UIMgrWrap.NativeFieldInfoPtr_s_gameUxConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_gameUxConfig");
			UIMgrWrap.NativeFieldInfoPtr_s_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_uiCamera");
			UIMgrWrap.NativeFieldInfoPtr_s_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_canvas");
			UIMgrWrap.NativeFieldInfoPtr_s_screenEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_screenEffects");
			UIMgrWrap.NativeFieldInfoPtr_s_commonEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "s_commonEffects");
			// Methods are resolved by token rather than by name. This keeps apart overloads that
			// share a name, such as the two SpawnEffect descriptors below.
			UIMgrWrap.NativeMethodInfoPtr_get_Ins_Public_Static_get_IUIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672157U);
			UIMgrWrap.NativeMethodInfoPtr_get_gameUiConfig_Public_Static_get_GameUIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672158U);
			// This is the open generic method. GetConfig never invokes it directly; it first
			// closes it over a type argument.
			UIMgrWrap.NativeMethodInfoPtr_GetConfig_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672159U);
			UIMgrWrap.NativeMethodInfoPtr_get_S_GameUxConfig_Public_Static_get_GameUXConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672160U);
			UIMgrWrap.NativeMethodInfoPtr_GetUXConfig_Public_Static_CodingCommonUX_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672161U);
			UIMgrWrap.NativeMethodInfoPtr_UGUILoad_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672162U);
			UIMgrWrap.NativeMethodInfoPtr_SpawnEffect_Public_Static_GameObject_String_GObject_byref_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672163U);
			UIMgrWrap.NativeMethodInfoPtr_SpawnEffect_Public_Static_GameObject_String_byref_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672164U);
			UIMgrWrap.NativeMethodInfoPtr_UnSpawnEffect_Public_Static_Boolean_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672165U);
			UIMgrWrap.NativeMethodInfoPtr_SpawnScreenEffect_Public_Static_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672166U);
			UIMgrWrap.NativeMethodInfoPtr_UnSpawnScreenEffect_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672167U);
			UIMgrWrap.NativeMethodInfoPtr_PreScreenEffectCheck_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672168U);
			UIMgrWrap.NativeMethodInfoPtr_ReleaseEffectObj_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672169U);
			UIMgrWrap.NativeMethodInfoPtr_CreateEffectObj_Private_Static_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672170U);
			UIMgrWrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, 100672171U);
		}

		/// <summary>
		/// Field descriptor pointers, readonly and set only by the static constructor. The static
		/// get and set calls need them to find each field's slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_inst;

		private static readonly IntPtr NativeFieldInfoPtr_m_GameUiConfig;

		private static readonly IntPtr NativeFieldInfoPtr_s_gameUxConfig;

		private static readonly IntPtr NativeFieldInfoPtr_s_uiCamera;

		private static readonly IntPtr NativeFieldInfoPtr_s_canvas;

		private static readonly IntPtr NativeFieldInfoPtr_s_screenEffects;

		private static readonly IntPtr NativeFieldInfoPtr_s_commonEffects;

		/// <summary>
		/// Method descriptor pointers passed to il2cpp_runtime_invoke. Each identifies a native
		/// method, while the instance and arguments are supplied per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Ins_Public_Static_get_IUIManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_gameUiConfig_Public_Static_get_GameUIConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_S_GameUxConfig_Public_Static_get_GameUXConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUXConfig_Public_Static_CodingCommonUX_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UGUILoad_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnEffect_Public_Static_GameObject_String_GObject_byref_Single_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnEffect_Public_Static_GameObject_String_byref_Single_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnSpawnEffect_Public_Static_Boolean_String_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnScreenEffect_Public_Static_GameObject_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnSpawnScreenEffect_Public_Static_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreScreenEffectCheck_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseEffectObj_Private_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEffectObj_Private_Static_GameObject_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a nested native class with two instance fields and one instance method.
		/// Unlike the outer class's static fields, these fields belong to each object and are
		/// reached at an offset from that object's own pointer.
		/// </summary>
		[ObfuscatedName("EscapeGame.UI.UIMgrWrap+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			public unsafe string effectName
			{
				get
				{
					// Reads the string pointer stored at this object's address plus the field's
					// offset, then converts that native string to a managed one.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_effectName)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// store, so the garbage collector is told about the new reference now held
					// inside a heap object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe GameObject obj
			{
				get
				{
					// Address of the field inside the native object: the object's base pointer
					// plus the offset reported for the field descriptor.
					IntPtr pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_obj));
					IntPtr intPtr = *(IntPtr*)pointer;
					// The stored pointer is read once; zero becomes null, and anything else is
					// wrapped as a GameObject proxy.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Same write-barrier store as effectName, but with the GameObject's native
					// pointer as the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the outer constructor's order: allocate the native object of the nested
			/// class, bind this wrapper to it, then run the native constructor on it.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native instance method with this object as the instance and an empty
			/// argument list. Only a possible exception is observed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188632, XrefRangeEnd = 188636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SpawnEffect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIMgrWrap.__c__DisplayClass17_0.NativeMethodInfoPtr__SpawnEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object of the nested class without running
			/// its native constructor.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class is looked up inside the outer class's native class pointer, so that
			/// pointer must already be resolved.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr);
				UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr, "effectName");
				UIMgrWrap.__c__DisplayClass17_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr, "obj");
				// Method descriptors for the nested class, resolved by token against the nested
				// class pointer, as in the outer static constructor.
				UIMgrWrap.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr, 100672173U);
				UIMgrWrap.__c__DisplayClass17_0.NativeMethodInfoPtr__SpawnEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgrWrap.__c__DisplayClass17_0>.NativeClassPtr, 100672174U);
			}

			/// <summary>
			/// Descriptor pointers used only to ask the runtime for field offsets. Each accessor
			/// fetches the offset again on every read or write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_effectName;

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SpawnEffect_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Holds one closed generic method pointer per T. The static field initialiser runs once
		/// for each distinct T, so the reflection work happens on the first GetConfig call for that
		/// T and its result is reused afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetConfig_Public_Static_T_0<T>
		{
			/// <summary>
			/// Turns the open method descriptor into a reflection MethodInfo and calls
			/// MakeGenericMethod with T's native type. The resulting reflection object is then
			/// converted back into a native method pointer that il2cpp_runtime_invoke accepts. For
			/// example, GetConfig&lt;GameUIConfig&gt;() closes the method over GameUIConfig's
			/// native class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIMgrWrap.NativeMethodInfoPtr_GetConfig_Public_Static_T_0, Il2CppClassPointerStore<UIMgrWrap>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
