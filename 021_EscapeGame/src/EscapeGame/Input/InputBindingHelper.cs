/*
 * Wraps a class of the game's IL2CPP runtime, plus several of its nested classes, so that managed
 * code can reach their fields and call their methods. Each static constructor resolves a native
 * class pointer once, then looks up field handles by name and method handles by token and keeps
 * them in readonly statics. Properties add a field's offset to the object's native address and
 * read or write memory there. Methods pack their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke. A nested class finds its runtime type under the outer class pointer, so
 * that pointer has to be stored before any nested static constructor does its lookups.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Collections.Generic;
using static EscapeGame.Utils.Enum;
namespace EscapeGame.Input;

public class InputBindingHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Static dictionary from int keys to string arrays that lives in the runtime class's static
	/// storage rather than in a managed field, so every read and write goes through the static
	/// field handle resolved in the static constructor.
	/// </summary>
	public unsafe static Dictionary<int, Il2CppStringArray> S_Presets
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// The runtime copies the pointer-sized static value into the local through its
			// address; nothing is wrapped or converted yet.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_Presets, &ptr);
			IntPtr ptr2 = ptr;
			// A zero pointer means the runtime field holds no dictionary, so null is returned
			// instead of wrapping address zero.
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			// The raw pointer is handed to Il2CppObjectPool, which returns a managed wrapper typed
			// as the dictionary for that native object.
			return Il2CppObjectPool.Get<Dictionary<int, Il2CppStringArray>>(ptr2);
		}
		set
		{
			// The setter stores the wrapper's native pointer directly into the runtime static
			// field; no managed copy of the dictionary is kept on this side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_Presets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the runtime static overload whose third argument is a string array, then converts the
	/// string it returns back to a managed string. Because both overloads default their third
	/// parameter to null, a call that omits it, or passes a bare null, matches both overloads and
	/// cannot be resolved; pass a typed value or cast null to choose one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 164490, RefRangeEnd = 164492, XrefRangeStart = 164464, XrefRangeEnd = 164490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetActualBindingKey(string inputActionName, string actionMapName, Il2CppStringArray compositeBindingNames = null)
	{
		// Receives the runtime exception pointer, if any, from the invoke call below.
		IntPtr ptr = default(IntPtr);
		// One slot per parameter in declaration order; the runtime reads the slots by position, so
		// reordering them would pass each value to the wrong parameter.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
		// Both names are copied into new runtime strings on every call, so the native side never
		// sees the managed string objects themselves.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(actionMapName);
		// The array is passed as a single object pointer and is not converted element by element;
		// leaving the parameter at its null default sends a zero pointer.
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(compositeBindingNames);
		// IntPtr.Zero stands in for the instance because the target method is static; the handle
		// chosen here is the one for the string-array overload.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Checks the exception pointer before the result is used, so a failing native call
		// surfaces as a managed exception instead of returning a string built from an unset
		// result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native string pointer is converted into a managed string, which is what the caller
		// receives.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same pattern as the overload above, but the third argument is a single string and the call
	/// goes to the handle of the string overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 164503, RefRangeEnd = 164505, XrefRangeStart = 164492, XrefRangeEnd = 164503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetActualBindingKey(string inputActionName, string actionMapName, string bindingName = null)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(actionMapName);
		// bindingName is marshalled as a string like the first two arguments, unlike the array
		// overload, which passes an object pointer.
		ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(bindingName);
		// Only the method handle differs from the array overload; the argument layout of three
		// slots in declaration order is the same.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wrapper for a nested runtime class that holds an int field named preset and exposes one
	/// instance method that takes a string.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle for preset; its offset is fetched from this handle on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_preset;

		/// <summary>
		/// Handle for the runtime constructor, which the parameterless constructor invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the instance method wrapped below that takes a string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FlushJoystickRemapKeyboard_b__0_Internal_Void_String_0;

		/// <summary>
		/// Resolves this class and its members once, before any instance is created or any handle
		/// is used.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			// The nested type is found by its runtime name under the outer class pointer, so the
			// outer pointer must already be stored when this runs.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs the runtime class initialisation before the field and method lookups that
			// follow it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "preset");
			// Methods are located by their metadata token, not by name; the token must match the
			// loaded assembly or the lookup yields a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100669970u);
			NativeMethodInfoPtr__FlushJoystickRemapKeyboard_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100669971u);
		}

		/// <summary>
		/// The getter reads four bytes at the object's native address plus the field offset. For
		/// example, with an offset of 16 it reads base+16 to base+19. A plain store is enough for
		/// writes, because an int holds no object reference the runtime garbage collector must
		/// track.
		/// </summary>
		public unsafe int preset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh runtime object, attaches this wrapper to it through the pointer
		/// constructor, and then runs the runtime constructor on it; without that last call the
		/// object's fields would stay as the allocator left them.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// A null argument array is passed because the runtime constructor takes no parameters.
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the runtime instance method on this object with one string argument; the runtime
		/// method returns nothing, so only a possible exception comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164219, XrefRangeEnd = 164229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FlushJoystickRemapKeyboard_b__0([In] string t)
		{
			// The pointer lookup is done once with its result discarded before the argument is
			// marshalled, and again below when the instance pointer is needed for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp((string)t);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlushJoystickRemapKeyboard_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Turns a runtime exception raised inside the method into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing runtime object at the given address without allocating one; the
		/// parameterless constructor chains here with the freshly allocated pointer.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class that holds a device type, a list of strings, and an
	/// Action over leaf presets data, with two instance methods that take stem and leaf presets
	/// data.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deviceType;

		private static readonly IntPtr NativeFieldInfoPtr_pressTextList;

		/// <summary>
		/// Handle for the runtime field whose name is "&lt;&gt;9__1"; the property below uses a
		/// different name because the runtime name is not a valid C# identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__0_Internal_Void_InputRedirectStemPresetsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__1_Internal_Void_InputRedirectLeafPresetsData_0;

		/// <summary>
		/// Resolves this class's own handles; offsets are never shared with the classes below that
		/// have fields of the same name.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "deviceType");
			NativeFieldInfoPtr_pressTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "pressTextList");
			// The string must match the runtime field name exactly; renaming the property is
			// allowed, but changing this string would break the lookup.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100669972u);
			NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__0_Internal_Void_InputRedirectStemPresetsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100669973u);
			NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__1_Internal_Void_InputRedirectLeafPresetsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100669974u);
		}

		/// <summary>
		/// The enum is reinterpreted straight from memory, so the managed cfg.TbCfg.InputDeviceType
		/// must have the same underlying size as the runtime field, or neighbouring bytes would be
		/// read or overwritten.
		/// </summary>
		public unsafe cfg.TbCfg.InputDeviceType deviceType
		{
			get
			{
				return *(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType));
			}
			set
			{
				*(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType)) = value;
			}
		}

		/// <summary>
		/// Object-reference field: the getter dereferences the slot at the field offset and wraps
		/// the stored pointer; the setter stores the wrapper's native pointer.
		/// </summary>
		public unsafe List<string> pressTextList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList));
				IntPtr ptr2 = *(IntPtr*)ptr;
				// An empty slot yields null rather than a wrapper around address zero.
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with il2cpp_gc_wbarrier_set_field instead of a raw
				// store so the runtime garbage collector is told that the object now refers to the
				// new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action over InputRedirectLeafPresetsData and uses the same read pattern,
		/// mapping zero to null, and the same barrier write as pressTextList.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputRedirectLeafPresetsData> __9__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<InputRedirectLeafPresetsData>>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer, which the getter above then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate, attach and construct sequence as the other nested classes, using this
		/// class's own constructor handle.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the runtime method that takes InputRedirectStemPresetsData on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164229, XrefRangeEnd = 164239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SwapBindingPreHookFilterKey_b__0(InputRedirectStemPresetsData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__0_Internal_Void_InputRedirectStemPresetsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the runtime method that takes InputRedirectLeafPresetsData; the leaf's native
		/// pointer is passed directly without the checked cast used for stem data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164239, XrefRangeEnd = 164273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SwapBindingPreHookFilterKey_b__1([In] InputRedirectLeafPresetsData leaf)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(leaf);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwapBindingPreHookFilterKey_b__1_Internal_Void_InputRedirectLeafPresetsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class with a device type and a list of strings, plus one
	/// instance method that takes stem presets data. The field names match the class above, but the
	/// offsets are resolved separately, so the two wrappers cannot be swapped for each other.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deviceType;

		private static readonly IntPtr NativeFieldInfoPtr_pressTextList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwapBindingByPresets_b__0_Internal_Void_InputRedirectStemPresetsData_0;

		/// <summary>
		/// Resolves this class under the outer class pointer, then looks up its two fields by name
		/// and its two methods by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "deviceType");
			NativeFieldInfoPtr_pressTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "pressTextList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669975u);
			NativeMethodInfoPtr__SwapBindingByPresets_b__0_Internal_Void_InputRedirectStemPresetsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669976u);
		}

		/// <summary>
		/// Enum field read and written in place at its offset; a write stores the value with no
		/// barrier, since the enum holds no reference.
		/// </summary>
		public unsafe cfg.TbCfg.InputDeviceType deviceType
		{
			get
			{
				return *(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType));
			}
			set
			{
				*(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType)) = value;
			}
		}

		/// <summary>
		/// List field with the same null-on-zero read and write-barrier store as the other
		/// pressTextList properties.
		/// </summary>
		public unsafe List<string> pressTextList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, attaches and runs the runtime constructor, in that order, using this class's
		/// constructor handle.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes stem presets data as the only argument, after the same run-time checked cast used
		/// in the class above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164273, XrefRangeEnd = 164277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SwapBindingByPresets_b__0([In] InputRedirectStemPresetsData t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)t);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwapBindingByPresets_b__0_Internal_Void_InputRedirectStemPresetsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Attaches the wrapper to an existing runtime object without calling any runtime
		/// constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class holding a device type, an action name string and a list
	/// of strings; it exposes only constructors and field access.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deviceType;

		private static readonly IntPtr NativeFieldInfoPtr_inputActionName;

		private static readonly IntPtr NativeFieldInfoPtr_pressTextList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves three field handles and the constructor token; this class declares no other
		/// method handles.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "deviceType");
			NativeFieldInfoPtr_inputActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "inputActionName");
			NativeFieldInfoPtr_pressTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "pressTextList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669977u);
		}

		public unsafe cfg.TbCfg.InputDeviceType deviceType
		{
			get
			{
				return *(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType));
			}
			set
			{
				*(cfg.TbCfg.InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType)) = value;
			}
		}

		/// <summary>
		/// String field: the getter hands the stored pointer straight to Il2CppStringToManaged with
		/// no zero check of its own, and the setter builds a new runtime string on every write.
		/// </summary>
		public unsafe string inputActionName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new runtime string is a fresh object, so it is stored through the write
				// barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same list field handling as in the classes above, with offsets resolved for this class.
		/// </summary>
		public unsafe List<string> pressTextList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the runtime object, attaches this wrapper, then invokes the runtime
		/// constructor and checks for an exception.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing runtime object; Il2CppObjectPool results for the field of the class
		/// below come back typed as this class.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class holding an ActionMapTypes value and a reference to a
	/// __c__DisplayClass8_0 object, plus one instance method that takes leaf presets data.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mapType;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Replace_b__0_Internal_Void_InputRedirectLeafPresetsData_0;

		/// <summary>
		/// Field lookups happen by runtime name, including the linking field, whose runtime name
		/// differs from its property name.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
			NativeFieldInfoPtr_mapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "mapType");
			// The runtime name "CS$<>8__locals1" is not a valid identifier, so the property is
			// exposed as field_Public___c__DisplayClass8_0_0; the string here must stay as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100669978u);
			NativeMethodInfoPtr__Replace_b__0_Internal_Void_InputRedirectLeafPresetsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100669979u);
		}

		/// <summary>
		/// Enum read and written in place; the managed ActionMapTypes must match the runtime
		/// field's size.
		/// </summary>
		public unsafe ActionMapTypes mapType
		{
			get
			{
				return *(ActionMapTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapType));
			}
			set
			{
				*(ActionMapTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapType)) = value;
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass8_0 instance; a read returns null when the slot
		/// is zero, and otherwise a wrapper through which deviceType, inputActionName and
		/// pressTextList can be read.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass8_0>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the linked object's pointer through the write barrier, so the runtime
				// garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the allocate, attach and construct sequence; the linking field is not set by this
		/// managed code and can still read as null afterwards.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the runtime method that takes leaf presets data on this instance and rethrows
		/// any runtime exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164277, XrefRangeEnd = 164281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Replace_b__0([In] InputRedirectLeafPresetsData leaf)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(leaf);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Replace_b__0_Internal_Void_InputRedirectLeafPresetsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass8_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested runtime class holding a list of strings, an action name, an
	/// ActionMapTypes value and a string array.
	/// </summary>
	[ObfuscatedName("EscapeGame.Input.InputBindingHelper+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pressTextList;

		private static readonly IntPtr NativeFieldInfoPtr_inputActionName;

		private static readonly IntPtr NativeFieldInfoPtr_map;

		private static readonly IntPtr NativeFieldInfoPtr_alterArray;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Replace_b__0_Internal_Void_Int32_String_0;

		/// <summary>
		/// Resolves four field handles by name and two method handles by token under the outer
		/// class.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_pressTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "pressTextList");
			NativeFieldInfoPtr_inputActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "inputActionName");
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "map");
			NativeFieldInfoPtr_alterArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "alterArray");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669980u);
			NativeMethodInfoPtr__Replace_b__0_Internal_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669981u);
		}

		public unsafe List<string> pressTextList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string inputActionName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field named map, read and written in place at its offset with no barrier.
		/// </summary>
		public unsafe ActionMapTypes map
		{
			get
			{
				return *(ActionMapTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
			}
			set
			{
				*(ActionMapTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)) = value;
			}
		}

		/// <summary>
		/// String array held as an object reference: a zero slot reads as null, and other values
		/// are wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppStringArray alterArray
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alterArray));
				IntPtr ptr2 = *(IntPtr*)ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer; any other array is stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alterArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, attaches and runs the runtime constructor for this class.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the outer class's static dictionary field, used by both accessors of S_Presets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_S_Presets;

	private static readonly IntPtr NativeMethodInfoPtr_FlushJoystickRemapKeyboard_Public_Static_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapBindingPreHookFilterKey_Public_Static_List_1_String_String_InputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapBindingByPresets_Public_Static_String_String_InputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDisData_Public_Static_InputDisData_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRedirectAction_Public_Static_InputDisData_InputDeviceType_String_String_0;

	/// <summary>
	/// Handles for the two GetActualBindingKey overloads; they are kept apart because the overloads
	/// differ only in the type of their third argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Replace_Private_Static_Void_InputRedirectStemPresetsData_InputDeviceType_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Replace_Private_Static_Void_InputRedirectLeafPresetsData_InputDeviceType_String_ActionMapTypes_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Locates the outer runtime class by assembly, namespace and class name; every handle below,
	/// and every nested class lookup, depends on the pointer stored here.
	/// </summary>
	static InputBindingHelper()
	{
		Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputBindingHelper");
		// Runs the runtime class initialisation before any static field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr);
		NativeFieldInfoPtr_S_Presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, "S_Presets");
		// Methods are looked up by token, one after another; each token has to identify the method
		// that the field name describes.
		NativeMethodInfoPtr_FlushJoystickRemapKeyboard_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669959u);
		NativeMethodInfoPtr_SwapBindingPreHookFilterKey_Public_Static_List_1_String_String_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669960u);
		NativeMethodInfoPtr_SwapBindingByPresets_Public_Static_String_String_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669961u);
		NativeMethodInfoPtr_GetInputDisData_Public_Static_InputDisData_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669962u);
		NativeMethodInfoPtr_GetRedirectAction_Public_Static_InputDisData_InputDeviceType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669963u);
		NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669964u);
		NativeMethodInfoPtr_GetActualBindingKey_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669965u);
		NativeMethodInfoPtr_Replace_Private_Static_Void_InputRedirectStemPresetsData_InputDeviceType_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669966u);
		NativeMethodInfoPtr_Replace_Private_Static_Void_InputRedirectLeafPresetsData_InputDeviceType_String_ActionMapTypes_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669967u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr, 100669968u);
	}

	/// <summary>
	/// Creates a new runtime instance of the outer class and runs its parameterless runtime
	/// constructor, rethrowing any exception it raises.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputBindingHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBindingHelper>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches a wrapper to an existing runtime object of the outer class without allocating a new
	/// one or running a constructor.
	/// </summary>
	public InputBindingHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
