/*
 * Wraps an object that lives in the game's IL2CPP runtime, so managed code can read and write its
 * two reference fields and call its native methods. The static constructor looks up the class,
 * field and method handles once. Each property then reads or writes memory at a field offset, and
 * each method passes its arguments to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. m_Final maps string keys to InteractionsData records, which are wrapped in the next
 * file.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.ArchiveModule
{
	/// <summary>
	/// The wrapper holds only a pointer, and the data stays in native memory, so a change made
	/// through one wrapper shows through any other wrapper for the same native object.
	/// </summary>
	public class InteractionsComponent : Il2CppSystem.Object
	{
		public unsafe cfg.TbSaveSystem m_Table
		{
			get
			{
				// Reads the pointer stored at the object's base address plus the field offset
				// found in the static constructor; a zero pointer means the native field is null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionsComponent.NativeFieldInfoPtr_m_Table));
				// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.TbSaveSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than by a raw pointer write, so the
				// native garbage collector tracks the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionsComponent.NativeFieldInfoPtr_m_Table), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native dictionary from string keys to InteractionsData, read and written the same way
		/// as m_Table; edits made to the returned dictionary change native memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InteractionsData> m_Final
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionsComponent.NativeFieldInfoPtr_m_Final));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InteractionsData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionsComponent.NativeFieldInfoPtr_m_Final), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before the first use of any member and fills every handle the members depend on:
		/// first the class pointer, found by assembly, namespace and type name, then class
		/// initialisation, then the fields by name.
		/// </summary>
		static InteractionsComponent()
		{
			Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "InteractionsComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr);
			InteractionsComponent.NativeFieldInfoPtr_m_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, "m_Table");
			InteractionsComponent.NativeFieldInfoPtr_m_Final = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, "m_Final");
			// Methods are resolved by metadata token, so each wrapper method below calls exactly
			// the native method bound here.
			InteractionsComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670823);
			InteractionsComponent.NativeMethodInfoPtr_RevertTemporarySaveDataByCfg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670824);
			InteractionsComponent.NativeMethodInfoPtr_RevertPermanentSaveDataByCfg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670825);
			InteractionsComponent.NativeMethodInfoPtr_GetCnf_Private_SaveSystem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670826);
			InteractionsComponent.NativeMethodInfoPtr_AddToMap_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670827);
			InteractionsComponent.NativeMethodInfoPtr_GetValue_Public_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670828);
			InteractionsComponent.NativeMethodInfoPtr_CanSave_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr, 100670829);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the fields
		/// keep whatever the native object already holds.
		/// </summary>
		public InteractionsComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creating an instance is two steps: il2cpp_object_new allocates the native object, then
		/// the native constructor is invoked on it. Skipping the second step would leave every
		/// field at its default.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171083, XrefRangeEnd = 171118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractionsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionsComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the constructor takes no parameters; the out
			// pointer receives any exception the native code throws.
			IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failed
			// native call never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 171152, RefRangeEnd = 171154, XrefRangeStart = 171118, XrefRangeEnd = 171152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertTemporarySaveDataByCfg()
		{
			// This early not-null check fails before the invoke if the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr_RevertTemporarySaveDataByCfg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171188, RefRangeEnd = 171189, XrefRangeStart = 171154, XrefRangeEnd = 171188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertPermanentSaveDataByCfg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr_RevertPermanentSaveDataByCfg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171189, XrefRangeEnd = 171191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe cfg.SaveSystem GetCnf(string _name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, a native string converted from _name;
			// native strings are passed as pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(_name);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr_GetCnf_Private_SaveSystem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			cfg.SaveSystem result;
			// A zero return pointer means the native method returned null, so no wrapper is
			// requested from the pool.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<cfg.SaveSystem>(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171223, RefRangeEnd = 171224, XrefRangeStart = 171209, XrefRangeEnd = 171223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object GetValue(string _name, string pathName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two slots must follow the native parameter order: GetValue("a", "b") puts "a" in
			// slot 0 and "b" in slot 1, and swapping them would swap the arguments on the native
			// side.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(_name);
			intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(pathName);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr_GetValue_Public_Object_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Object result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 171227, RefRangeEnd = 171230, XrefRangeStart = 171224, XrefRangeEnd = 171227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanSave(string _name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(_name);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteractionsComponent.NativeMethodInfoPtr_CanSave_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the native bool boxed, so it is unboxed and read
			// through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// All these handles are static and readonly and are set once in the static constructor;
		/// every instance reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Table;

		private static readonly IntPtr NativeFieldInfoPtr_m_Final;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertTemporarySaveDataByCfg_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertPermanentSaveDataByCfg_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCnf_Private_SaveSystem_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToMap_Public_Void_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanSave_Public_Boolean_String_0;
	}
}
