/*
 * Wraps a native IL2CPP value type so that managed code can read and write its two string fields
 * and call its native ToString. The static constructor looks up the class pointer, runs the
 * class's static initializer and caches the field and method handles. Every accessor and call
 * below depends on those cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace GraphProcessor
{
    [Serializable]
    public sealed class JsonElement : Il2CppSystem.ValueType
    {
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_jsonDatas;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static JsonElement()
		{
			Il2CppClassPointerStore<JsonElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "JsonElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonElement>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonElement>.NativeClassPtr, "type");
			NativeFieldInfoPtr_jsonDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonElement>.NativeClassPtr, "jsonDatas");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElement>.NativeClassPtr, 100663866);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245493, XrefRangeEnd = 1245498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// ToString takes no arguments, so a null argument array is passed. The object is
			// unboxed because the native method expects a pointer to the value's data, not to the
			// box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(JsonElement.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A native exception comes back through intPtr and is rethrown here as a managed
			// exception before the returned string is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public JsonElement(IntPtr pointer) : base(pointer)
		{
		}

		public JsonElement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonElement>.NativeClassPtr))
		{
		}

		public unsafe string type
		{
			get
			{
				// Adds the field's native offset to the object pointer, then converts the IL2CPP
				// string stored there into a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonElement.NativeFieldInfoPtr_type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the garbage collector's write barrier rather
				// than with a plain pointer write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonElement.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string jsonDatas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonElement.NativeFieldInfoPtr_jsonDatas));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write path as type, using the offset of jsonDatas.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonElement.NativeFieldInfoPtr_jsonDatas)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
