/*
 * Gives managed code access to a nested native class of CharacterDetail_Refactor, which has two
 * static slots (one typed as the class itself, one typed as a FairyGUI ListItemProvider) and a
 * parameterless constructor. The static constructor must resolve the class and every field and
 * method handle before any property or constructor here is used, because each accessor goes
 * through those handles to native static storage. Reads wrap the stored pointer in a managed
 * object. Writes store the raw pointer of the given wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using cfg.TbCfg;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
	public partial class CharacterDetail_Refactor
	{
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UIGen.CharacterDetail_Refactor+<>c")]
		public sealed unsafe class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__7_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RefreshDetails_b__7_0_Internal_String_Int32_0;

			public static __c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is copied into a local pointer. A zero pointer means the
					// slot holds nothing and becomes null rather than an empty wrapper.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate type matches GList.itemProvider in FairyGUI (int index in, string out).
			/// Assigning null stores a zero pointer, so the getter then returns null again.
			/// </summary>
			public static ListItemProvider __9__7_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListItemProvider>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(344)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				void* intPtr = null;
				// The chained constructor has already allocated the object. This call runs the
				// native constructor on it with no arguments, and any native exception is rethrown
				// on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found by name inside the outer class's native class, so that
				// outer pointer must already be resolved when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668758);
				NativeMethodInfoPtr__RefreshDetails_b__7_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668759);
			}
		}
	}
}
