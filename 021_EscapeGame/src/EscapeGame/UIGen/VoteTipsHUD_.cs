/*
 * Wraps the closure classes that the native HUD methods use to share state with their callbacks,
 * each as a nested Il2CppSystem.Object. Each class is found as a nested type of VoteTipsHUD's
 * native class, so the outer class pointer must be resolved first. Fields captured by a closure,
 * such as the HUD instance, vote data or an image, are read and written through offsets, with zero
 * read as null. The callback methods are invoked directly by handle with no virtual lookup. One
 * closure links to another through a field, so the inner callbacks reach both sets of captured
 * values.
 */
using System;
using EscapeGame.Module.Operator;
using EscapeGame.UI.Data;
using EscapeGame.Utils;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public partial class VoteTipsHUD
{
	/// <summary>
	/// Holds the HUD instance and a vote data object captured together, plus a callback taking an
	/// IOperate. Its name ties it to ShowTips.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.VoteTipsHUD+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, which refers back to the HUD that
		/// created the closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_voteData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowTips_b__2_Internal_Void_IOperate_0;

		/// <summary>
		/// Allocates the native closure object, then runs its native constructor. The captured
		/// fields stay unset until they are assigned through the properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the IOperate's native pointer as the only argument, and rethrows any native
		/// exception after the call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150514, XrefRangeEnd = 150515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowTips_b__2(IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTips_b__2_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested type under VoteTipsHUD's native class pointer, initialises it, then
		/// resolves its fields by name and its methods by token.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr);
			// Uses the literal native field names, which contain angle brackets and so cannot be
			// used as C# identifiers.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_voteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr, "voteData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr, 100669803);
			NativeMethodInfoPtr__ShowTips_b__2_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_0>.NativeClassPtr, 100669804);
		}

		/// <summary>
		/// Reads the captured HUD pointer and wraps it; a zero slot reads as null.
		/// </summary>
		public unsafe VoteTipsHUD __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsHUD>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured vote data, with the same null and write-barrier handling as the HUD
		/// reference.
		/// </summary>
		public unsafe VoteTipsData voteData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteData));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsData>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A second ShowTips closure holding a display config, plus a link to the first closure, so its
	/// two parameterless callbacks can reach both the config and the captured HUD state.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.VoteTipsHUD+<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured VotePopupDisplayConfig field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_voteUxCnf;

		/// <summary>
		/// The managed name differs from the native field it resolves to, which is looked up as
		/// CS$&lt;&gt;8__locals1 in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowTips_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowTips_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs the native closure. The link to the first closure is left unset
		/// until the property below assigns it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both callbacks in this class take no arguments, so each passes a null argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150515, XrefRangeEnd = 150516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowTips_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTips_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150516, XrefRangeEnd = 150520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowTips_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTips_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type under the outer HUD class, then resolves its two fields and
		/// three methods.
		/// </summary>
		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_voteUxCnf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr, "voteUxCnf");
			// Binds the link property to the native field CS$<>8__locals1 by that exact name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr, 100669805);
			NativeMethodInfoPtr__ShowTips_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr, 100669806);
			NativeMethodInfoPtr__ShowTips_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass14_1>.NativeClassPtr, 100669807);
		}

		/// <summary>
		/// The captured config reference; a zero slot reads as null.
		/// </summary>
		public unsafe VotePopupDisplayConfig voteUxCnf
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteUxCnf));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VotePopupDisplayConfig>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteUxCnf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the first closure object. Its getter wraps the native pointer as
		/// __c__DisplayClass14_0, so chained reads like
		/// field_Public___c__DisplayClass14_0_0.__4__this reach the HUD.
		/// </summary>
		public unsafe VoteTipsHUD.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsHUD.__c__DisplayClass14_0>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Captures a vote data object and the HUD for callbacks named after IncreaseNumberChangeUX.
	/// One callback takes no arguments and the other takes an IOperate.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.VoteTipsHUD+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IncreaseNumberChangeUX_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IncreaseNumberChangeUX_b__1_Internal_Void_IOperate_0;

		/// <summary>
		/// Allocates the native object and runs its constructor; data and the HUD reference stay
		/// unset until they are assigned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked by fixed handle with no arguments; a native exception surfaces as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150520, XrefRangeEnd = 150528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IncreaseNumberChangeUX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseNumberChangeUX_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the operator's native pointer as the single argument to the native callback.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150528, XrefRangeEnd = 150539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IncreaseNumberChangeUX_b__1(IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseNumberChangeUX_b__1_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looked up under the outer class pointer like the other closures; its fields are named
		/// data and &lt;&gt;4__this on the native side.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr, 100669808);
			NativeMethodInfoPtr__IncreaseNumberChangeUX_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr, 100669809);
			NativeMethodInfoPtr__IncreaseNumberChangeUX_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass24_0>.NativeClassPtr, 100669810);
		}

		/// <summary>
		/// The captured vote data; a zero slot reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe VoteTipsData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsData>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured HUD reference, with the same handling as in the ShowTips closure.
		/// </summary>
		public unsafe VoteTipsHUD __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsHUD>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the increase closure field for field and method for method, but binds to callbacks
	/// named after ReduceNumberChangeUX.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.VoteTipsHUD+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReduceNumberChangeUX_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReduceNumberChangeUX_b__1_Internal_Void_IOperate_0;

		/// <summary>
		/// Allocates and constructs the native closure object; its captured fields start unset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback invoked directly by handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150539, XrefRangeEnd = 150547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ReduceNumberChangeUX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReduceNumberChangeUX_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument callback receiving an IOperate's native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150547, XrefRangeEnd = 150558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ReduceNumberChangeUX_b__1(IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReduceNumberChangeUX_b__1_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type and then its members, in the same order as the increase
		/// closure, with this class's own tokens.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr, 100669811);
			NativeMethodInfoPtr__ReduceNumberChangeUX_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr, 100669812);
			NativeMethodInfoPtr__ReduceNumberChangeUX_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass25_0>.NativeClassPtr, 100669813);
		}

		/// <summary>
		/// The captured vote data for the reduce callbacks.
		/// </summary>
		public unsafe VoteTipsData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsData>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured HUD reference for the reduce callbacks.
		/// </summary>
		public unsafe VoteTipsHUD __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VoteTipsHUD>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Captures a single GImage, shared by four parameterless callbacks named after
	/// OnProgressBarTweenComplete. The closure holds no HUD reference, so the callbacks reach only
	/// that image through it.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.VoteTipsHUD+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_img;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnProgressBarTweenComplete_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnProgressBarTweenComplete_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnProgressBarTweenComplete_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnProgressBarTweenComplete_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs the native closure object; img stays unset until it is
		/// assigned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of the four callbacks invokes its own handle with a null argument array and
		/// rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150558, XrefRangeEnd = 150559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnProgressBarTweenComplete_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnProgressBarTweenComplete_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150559, XrefRangeEnd = 150560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnProgressBarTweenComplete_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnProgressBarTweenComplete_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnProgressBarTweenComplete_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnProgressBarTweenComplete_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnProgressBarTweenComplete_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnProgressBarTweenComplete_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type, its img field and five method handles: the constructor and
		/// four callbacks.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, "img");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, 100669814);
			NativeMethodInfoPtr__OnProgressBarTweenComplete_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, 100669815);
			NativeMethodInfoPtr__OnProgressBarTweenComplete_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr__OnProgressBarTweenComplete_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, 100669817);
			NativeMethodInfoPtr__OnProgressBarTweenComplete_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD.__c__DisplayClass30_0>.NativeClassPtr, 100669818);
		}

		/// <summary>
		/// The captured image; reads wrap a non-zero slot as GImage, and writes store the new
		/// reference through the write barrier.
		/// </summary>
		public unsafe GImage img
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img));
				IntPtr val = *(IntPtr*)intPtr;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GImage>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
