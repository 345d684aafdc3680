/*
 * Gives managed access to the native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1, which
 * sits in the global namespace of EscapeGame.PluginWrap.dll, and to its nested value type
 * MonoScriptData. Both static constructors resolve the native class and its field or method
 * handles once. Get calls the native static method and wraps the returned object as
 * MonoScriptData. MonoScriptData's properties read and write its fields in place through
 * FieldPointer, which adds the field's native offset to the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	// Nested type
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_FilePathsData;
		private static readonly nint NativeFieldInfoPtr_TypesData;
		private static readonly nint NativeFieldInfoPtr_TotalTypes;
		private static readonly nint NativeFieldInfoPtr_TotalFiles;
		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// The nested type is found by name under the enclosing class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object without invoking any native constructor on it.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		private unsafe byte* FieldPointer(nint fieldInfo)
		{
			// Example: with the object at address A and a field offset of 16, the field is read
			// and written at A + 16.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		// Properties
		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				nint value = *(nint*)FieldPointer(NativeFieldInfoPtr_FilePathsData);
				// A zero reference comes back as null; otherwise the pooled wrapper for that array
				// is returned.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// array; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				nint value = *(nint*)FieldPointer(NativeFieldInfoPtr_TypesData);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int and bool fields hold no reference, so they are read and written straight
		/// through the field pointer without a barrier.
		/// </summary>
		public unsafe System.Int32 TotalTypes
		{
			get => *(int*)FieldPointer(NativeFieldInfoPtr_TotalTypes);
			set => *(int*)FieldPointer(NativeFieldInfoPtr_TotalTypes) = value;
		}

		public unsafe System.Int32 TotalFiles
		{
			get => *(int*)FieldPointer(NativeFieldInfoPtr_TotalFiles);
			set => *(int*)FieldPointer(NativeFieldInfoPtr_TotalFiles) = value;
		}

		public unsafe System.Boolean IsEditorOnly
		{
			get => *(bool*)FieldPointer(NativeFieldInfoPtr_IsEditorOnly);
			set => *(bool*)FieldPointer(NativeFieldInfoPtr_IsEditorOnly) = value;
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor and only then runs the
	/// native instance constructor on it. An exception from that constructor is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318718, XrefRangeEnd = 1318729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		nint exception = default;
		// Static invocation with no instance and no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Each call builds a new managed MonoScriptData around the returned pointer instead of
		// going through Il2CppObjectPool.
		return new MonoScriptData(result);
	}
}
