using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.ComponentModel.DataAnnotations;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
#if ENABLE_IL2CPP_DATA_MARSHALLING
using Il2CppInterop.Runtime.DataMarshalling;
#endif
namespace EscapeGame.Module
{
	public class ConstModuleDefaults : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_MANAGER_REGISTER;

		private static readonly nint NativeFieldInfoPtr_MANAGER_UNREGISTER;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe string MANAGER_REGISTER
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MANAGER_REGISTER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MANAGER_REGISTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string MANAGER_UNREGISTER
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MANAGER_UNREGISTER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MANAGER_UNREGISTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static ConstModuleDefaults()
		{
			Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "", "ConstModuleDefaults");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr);
			NativeFieldInfoPtr_MANAGER_REGISTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr, "MANAGER_REGISTER");
			NativeFieldInfoPtr_MANAGER_UNREGISTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr, "MANAGER_UNREGISTER");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr, 100663297);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstModuleDefaults()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstModuleDefaults>.NativeClassPtr))
		{
			nint NativeData;
			void** intPtrs = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrs, out NativeData);
			Il2CppException.RaiseExceptionIfNecessary(NativeData);
		}

		public ConstModuleDefaults(nint pointer)
			: base(pointer)
		{
		}
	}
}
