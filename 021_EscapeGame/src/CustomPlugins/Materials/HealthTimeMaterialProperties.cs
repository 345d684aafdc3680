/*
 * A Unity component object that lives in the IL2CPP runtime is wrapped here by a managed proxy
 * that holds only a pointer to the native object. The three methods each call their native method
 * by handle through il2cpp_runtime_invoke with no arguments, then turn any native exception into a
 * managed one. The properties read and write native fields directly in memory: object address plus
 * a field offset fetched on every access. All method and field handles are resolved once in the
 * static constructor, which the runtime runs before any member is used, so no call order is needed
 * from callers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CustomPlugins.Materials
{
	/// <summary>
	/// Instances hold no state of their own; every property goes through the native object this
	/// proxy points to.
	/// </summary>
	public class HealthTimeMaterialProperties : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115401, XrefRangeEnd = 115402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array fits these parameterless methods, and exc receives a native
			// exception pointer, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			// A non-zero exc becomes a managed exception here, so failures inside the native
			// method reach the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115426, RefRangeEnd = 115427, XrefRangeStart = 115402, XrefRangeEnd = 115426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeRenderer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115427, XrefRangeEnd = 115441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAttribute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HealthTimeMaterialProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public HealthTimeMaterialProperties(IntPtr pointer) : base(pointer)
		{
		}

		static HealthTimeMaterialProperties()
		{
			// The class is resolved by assembly, namespace and name, and must be set before any
			// field or method lookup below, since each one uses this pointer.
			Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.Materials", "HealthTimeMaterialProperties");
			// Native class initialisation runs before the field and method handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr);
			// Fields are found by name, while the methods further down are found by metadata
			// token.
			NativeFieldInfoPtr_characterDataLinker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "characterDataLinker");
			NativeFieldInfoPtr_dataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "dataName");
			NativeFieldInfoPtr_explodeMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "explodeMaxTime");
			NativeFieldInfoPtr_explodeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "explodeTime");
			NativeFieldInfoPtr_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "render");
			NativeFieldInfoPtr_matBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, "matBlock");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, 100666467);
			NativeMethodInfoPtr_InitializeRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr_SetAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, 100666469);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthTimeMaterialProperties>.NativeClassPtr, 100666470);
		}

		public unsafe CharacterDataLinker characterDataLinker
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDataLinker);
				nint value2 = *(nint*)value;
				// A stored zero pointer maps to null; any other value is returned as a managed
				// wrapper for that native object.
				return (value2 != 0) ? Il2CppObjectPool.Get<CharacterDataLinker>(value2) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDataLinker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string dataName
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataName);
				// The native string is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a native string first, and that reference is
				// then stored through the write barrier like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float explodeMaxTime
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeMaxTime);
				// Plain value fields are read straight from memory, with no wrapper or conversion.
				return *(float*)value;
			}
			// No write barrier is needed, because a float holds no object reference.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeMaxTime)) = value;
			}
		}

		/// <summary>
		/// Unlike explodeMaxTime, this field is stored as a 32-bit int, so reads and writes use an
		/// int pointer.
		/// </summary>
		public unsafe int explodeTime
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeTime);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeTime)) = value;
			}
		}

		public unsafe global::UnityEngine.Renderer render
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render);
				nint value2 = *(nint*)value;
				// Same null mapping as characterDataLinker: a zero pointer gives null rather than
				// a wrapper.
				return (value2 != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Renderer>(value2) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.MaterialPropertyBlock matBlock
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matBlock);
				nint value2 = *(nint*)value;
				// A zero pointer in the field comes back as null here too.
				return (value2 != 0) ? Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(value2) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are read-only after the static constructor sets them, and every property
		/// access uses them to fetch field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterDataLinker;

		private static readonly nint NativeFieldInfoPtr_dataName;

		private static readonly nint NativeFieldInfoPtr_explodeMaxTime;

		private static readonly nint NativeFieldInfoPtr_explodeTime;

		private static readonly nint NativeFieldInfoPtr_render;

		private static readonly nint NativeFieldInfoPtr_matBlock;

		/// <summary>
		/// The four method handles are passed to il2cpp_runtime_invoke, one for each of the three
		/// methods and the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeRenderer_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetAttribute_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
