/*
 * Wraps a native object with two reference fields: an Action<bool> of the same type as ShowInfo's
 * optional disCb parameter, and a CharacterDetail_Refactor. Both properties work directly on the
 * native instance fields, at byte offsets looked up at run time. Writes go through the garbage
 * collector's write barrier. The static constructor must resolve the class and its handles first.
 * After that, an instance can be built, its fields set, and _ShowInfo_b__0 called to run the
 * native parameterless method on it.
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
		[Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UIGen.CharacterDetail_Refactor+<>c__DisplayClass9_0")]
		public sealed unsafe class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_disCb;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ShowInfo_b__0_Internal_Void_0;

			public Il2CppSystem.Action<bool> disCb
			{
				get
				{
					// The field lives at this object's native address plus the field's byte
					// offset. For example, an object at 0x2000 with offset 0x10 gives 0x2010, and
					// the pointer stored there is read directly. A zero pointer becomes null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disCb);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is stored through the write barrier rather than by a plain pointer
					// write, so the native garbage collector tracks the new reference. Assigning
					// null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disCb), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public CharacterDetail_Refactor __4__this
			{
				get
				{
					// This is the same offset read as disCb. Here the pointer is wrapped as the
					// outer CharacterDetail_Refactor instead of a delegate.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterDetail_Refactor>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(344)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _ShowInfo_b__0()
			{
				// Throws before the invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
				void* intPtr = null;
				// The argument array is null because the native method takes no parameters. A
				// native exception comes back through ptr and is raised as a managed exception on
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass9_0()
			{
				// Looked up by name within the outer class's native class, so the outer class
				// pointer has to be available by the time this static constructor runs.
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterDetail_Refactor>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_disCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "disCb");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100668760);
				NativeMethodInfoPtr__ShowInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100668761);
			}
		}
	}
}
