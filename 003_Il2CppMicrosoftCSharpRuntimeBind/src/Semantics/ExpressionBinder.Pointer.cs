using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder
{
	/// <summary>
	/// Binds the native class that the binder's constructor allocates from. The method tokens are not
	/// in this piece, so the method handles stay unset.
	/// </summary>
	static ExpressionBinder()
	{
		Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExpressionBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native binder without running its constructor.
	/// </summary>
	public ExpressionBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
