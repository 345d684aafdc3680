/*
 * Wraps a native object nested under TipsPanelCtrl that holds a back-reference to a TipsPanelCtrl,
 * a float duration and one parameterless native method. Field reads and writes go straight to
 * native memory, at offsets looked up through field descriptors that the static constructor
 * resolves once. The method call and the constructor both go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. Every member depends on those static
 * pointers, so the type's static constructor has to complete before anything else here works.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Game.Core;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;
using EscapeGame.UIGen;

namespace EscapeGame.UI.Controls
{
	public partial class TipsPanelCtrl : PanelCtrlBase<TipsPanel>
	{
		[ObfuscatedName("EscapeGame.UI.Controls.TipsPanelCtrl+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given address, and no native
			/// constructor runs. Its fields keep whatever values the native side already stored.
			/// </summary>
			public __c__DisplayClass15_0(nint pointer) : base(pointer)
			{
			}

			public unsafe TipsPanelCtrl __4__this
			{
				get
				{
					// The field address is the object address plus the field's offset. For
					// example, an object at 1000 with offset 24 is read at 1024. The value stored
					// there is itself a pointer to another native object.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					var ptr2 = *(IntPtr*) ptr;
					TipsPanelCtrl result;
					// A zero pointer means no controller is stored, so null is returned instead of
					// asking the pool for a wrapper.
					if (ptr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TipsPanelCtrl>(ptr2);
					}
					return result;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This is an object reference, so the store goes through the collector's write
					// barrier rather than a raw memory write, which lets the garbage collector
					// track the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float duration
			{
				get
				{
					// A plain float with no references inside, so it is read and written directly
					// at its offset and needs no barrier.
					var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
					return *(float*) ptr;
				}
				set
				{
					*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206364,
				XrefRangeEnd = 206372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnViewShowed_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ptr = (IntPtr*) null;
				// Runs the native method body with this object as receiver and a null argument
				// list because it takes no parameters. A native exception comes back in exc.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnViewShowed_b__0_Internal_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11,
				XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0() : this(
				IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr))
			{
				// The this(...) chain has already allocated the native object and bound this
				// wrapper to it, so the native constructor now runs on that fresh object.
				IntPtr exc;
				var ptr = (IntPtr*) null;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
					out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass15_0()
			{
				// Looks the nested type up under TipsPanelCtrl's class pointer, so that pointer
				// must already be set. Class initialisation runs before the field and method
				// lookups that follow.
				Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsPanelCtrl>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_duration =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr, "duration");
				// Both methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr,
					100673406);
				NativeMethodInfoPtr__OnViewShowed_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<TipsPanelCtrl.__c__DisplayClass15_0>.NativeClassPtr, 100673407);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnViewShowed_b__0_Internal_Void_0;
		}
	}
}
