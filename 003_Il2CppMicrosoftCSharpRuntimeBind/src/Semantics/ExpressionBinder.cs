/*
 * Gives managed code a way to run a native value-type binder's conversion, cast, array-index and
 * unary-operator routines through the IL2CPP runtime. Each method packs its arguments' native
 * pointers into a stack array in parameter order, calls il2cpp_runtime_invoke with one stored
 * method handle, and rethrows any native exception before reading the result. Instance calls pass
 * the unboxed address of this wrapper's native object, while static calls pass zero as the
 * instance. Results come back either as boxed values, which are unboxed and read, or as object
 * pointers, which map to wrappers, with zero meaning null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle that WhichTypeIsBetter passes to il2cpp_runtime_invoke to pick its native method.
	/// Each field here selects one method, and its forwarder must send arguments that match that
	/// method's parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WhichTypeIsBetter_Private_BetterType_CType_CType_CType_0;

	/// <summary>
	/// Handle for the type-only canConvert overload. It is separate from the expression overload's
	/// handle because the native side tells the two apart by handle, not by argument count.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_canConvert_Public_Boolean_CType_CType_0;

	private static readonly nint NativeMethodInfoPtr_canConvert_Private_Boolean_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_mustConvertCore_Private_Expr_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_tryConvert_Public_Expr_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_mustConvert_Public_Expr_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_CantConvert_Private_Static_RuntimeBinderException_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_mustCast_Public_Expr_Expr_CType_0;

	private static readonly nint NativeMethodInfoPtr_MarkAsIntermediateConversion_Private_Static_Void_Expr_0;

	/// <summary>
	/// Handle for a five-argument native method. The forwarder's pointer array must keep that exact
	/// order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindUDConversionCore_Private_Expr_Expr_CType_CType_CType_MethWithInst_0;

	private static readonly nint NativeMethodInfoPtr_BindDecimalConstCast_Private_Static_Expr_CType_CType_ExprConstant_0;

	private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_BindingContext_0;

	/// <summary>
	/// Handle for the native constructor, which the managed constructor runs on a freshly allocated
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BindingContext_0;

	private static readonly nint NativeMethodInfoPtr_BindArrayIndexCore_Internal_Expr_Expr_Expr_0;

	private static readonly nint NativeMethodInfoPtr_BindLiftedUDUnop_Private_ExprCall_Expr_CType_MethPropWithInst_0;

	private static readonly nint NativeMethodInfoPtr_BindUDUnopCall_Private_ExprCall_Expr_CType_MethPropWithInst_0;

	public unsafe BindingContext Context
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 884499, RefRangeEnd = 884504, XrefRangeStart = 884499, XrefRangeEnd = 884504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only throws if the wrapper is null, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native type is a value type, and its instance methods expect a pointer to the
			// raw fields rather than to the box, so the instance is passed unboxed. No arguments
			// are needed, so the argument array is null.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_BindingContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			// This runs before the result is used, because num2 carries no meaning when the native
			// call threw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is wrapped in a new BindingContext instead of being looked up
			// in the object pool.
			return new BindingContext(num2);
		}
	}

	/// <summary>
	/// Asks the native binder to compare type1 and type2 against typeGiven and returns its verdict.
	/// A null CType is sent as a zero pointer instead of throwing here, so any null handling
	/// happens natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1314896, RefRangeEnd = 1314898, XrefRangeStart = 1314884, XrefRangeEnd = 1314896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BetterType WhichTypeIsBetter(CType type1, CType type2, CType typeGiven)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Slot order must follow the native parameters: 0 is type1, 1 is type2 and 2 is typeGiven.
		// Only the first slot is filled in the initializer.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(type1),
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type2);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeGiven);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhichTypeIsBetter_Private_BetterType_CType_CType_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A value-type result arrives boxed, so it is unboxed and the enum is read straight from
		// the box's data.
		return *(BetterType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards src and dest, in that order, to the native type-to-type check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1314917, RefRangeEnd = 1314924, XrefRangeStart = 1314913, XrefRangeEnd = 1314917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canConvert(CType src, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(src),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canConvert_Public_Boolean_CType_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool result also arrives boxed and is read by unboxing and dereferencing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Sends the expression itself, not just its type, to a separate native check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1314931, RefRangeEnd = 1314936, XrefRangeStart = 1314924, XrefRangeEnd = 1314931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canConvert_Private_Boolean_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards expr and destExpr to the native routine and maps the result to an Expr wrapper.
	/// destExpr is a CType despite its name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1314941, XrefRangeEnd = 1314945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustConvertCore(Expr expr, CType destExpr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destExpr);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustConvertCore_Private_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a wrapper for that
		// native object.
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Callers must handle a null result, which is what a zero native pointer maps to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1314964, RefRangeEnd = 1314965, XrefRangeStart = 1314960, XrefRangeEnd = 1314964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr tryConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tryConvert_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// The marshalling is the same as tryConvert's. Any difference in failure handling is in the
	/// native method, and it reaches callers either as a null result or as an exception rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1314981, RefRangeEnd = 1314989, XrefRangeStart = 1314974, XrefRangeEnd = 1314981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustConvert_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Static, so there is no null check on this, and zero is passed as the instance. The wrapper
	/// returns the exception object it receives, and throwing it is up to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315018, XrefRangeEnd = 1315039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RuntimeBinderException CantConvert(Expr expr, CType dest)
	{
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CantConvert_Private_Static_RuntimeBinderException_Expr_CType_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<RuntimeBinderException>(num3) : null;
	}

	/// <summary>
	/// Forwards a cast of expr to dest, with the same marshalling and null mapping as mustConvert.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(16)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1315046, RefRangeEnd = 1315062, XrefRangeStart = 1315039, XrefRangeEnd = 1315046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustCast(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(expr),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustCast_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Static and void, so the invoke result is ignored and only the exception check follows the
	/// call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315361, XrefRangeEnd = 1315367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MarkAsIntermediateConversion(Expr pExpr)
	{
		nint num;
		// A one-slot array is written through the pointer instead of an initializer, and pExpr's
		// pointer is its only entry.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pExpr);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsIntermediateConversion_Private_Static_Void_Expr_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the source expression, three types and mwiBest. The native side reads slots 0 to 4
	/// positionally, so they must stay in parameter order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1315371, RefRangeEnd = 1315373, XrefRangeStart = 1315367, XrefRangeEnd = 1315371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr BindUDConversionCore(Expr pFrom, CType pTypeFrom, CType pTypeTo, CType pTypeDestination, MethWithInst mwiBest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(pFrom),
			null,
			null,
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeFrom);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeTo);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeDestination);
		// mwiBest is marshalled as an object pointer like the others, so a null mwiBest arrives as
		// zero.
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mwiBest);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUDConversionCore_Private_Expr_Expr_CType_CType_CType_MethWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Static forwarder that takes destType first, then srcType, then the constant. This puts the
	/// destination before the source, the reverse of the other conversion methods here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315413, XrefRangeEnd = 1315497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Expr BindDecimalConstCast(CType destType, CType srcType, ExprConstant src)
	{
		nint num;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(destType),
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(srcType);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(src);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindDecimalConstCast_Private_Static_Expr_CType_CType_ExprConstant_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Allocates a new native instance of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native constructor on it with context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionBinder(BindingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr))
	{
		nint num;
		// context is unboxed so the native constructor receives the struct's data rather than its
		// box. A null context throws here, before the native call.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// A constructor invoke returns nothing useful, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindingContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes pOp1 in slot 0 and pOp2 in slot 1 to the native routine and returns an Expr wrapper,
	/// or null for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1315551, RefRangeEnd = 1315552, XrefRangeStart = 1315523, XrefRangeEnd = 1315551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr BindArrayIndexCore(Expr pOp1, Expr pOp2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(pOp1),
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pOp2);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindArrayIndexCore_Internal_Expr_Expr_Expr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Expr>(num3) : null;
	}

	/// <summary>
	/// Has the same three-argument shape as BindUDUnopCall but uses its own native handle. The
	/// result is fetched from the pool as an ExprCall.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1315910, RefRangeEnd = 1315911, XrefRangeStart = 1315875, XrefRangeEnd = 1315910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprCall BindLiftedUDUnop(Expr arg, CType typeArg, MethPropWithInst mpwi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(arg),
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArg);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindLiftedUDUnop_Private_ExprCall_Expr_CType_MethPropWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<ExprCall>(num3) : null;
	}

	/// <summary>
	/// Forwards arg, typeArg and mpwi to the native routine in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1315930, RefRangeEnd = 1315932, XrefRangeStart = 1315911, XrefRangeEnd = 1315930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprCall BindUDUnopCall(Expr arg, CType typeArg, MethPropWithInst mpwi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(arg),
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArg);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUDUnopCall_Private_ExprCall_Expr_CType_MethPropWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer becomes null. Any other pointer is returned as an ExprCall wrapper, so
		// callers get the narrower call type directly.
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<ExprCall>(num3) : null;
	}
}
