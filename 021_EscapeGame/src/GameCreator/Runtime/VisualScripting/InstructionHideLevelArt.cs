/*
 * Exposes a native IL2CPP instruction to managed code through a thin wrapper. The wrapper forwards
 * Title, Run and construction to the native methods, and it reads or writes its one target field
 * in native memory. The static constructor resolves the handles for the class, field and methods
 * once. Every member relies on those handles, so that constructor has to complete before any
 * instance is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionHideLevelArt : Instruction
{
	/// <summary>
	/// This field handle serves as an offset into the native object for the m_Target accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104065, XrefRangeEnd = 104067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatches through the native object's virtual method lookup so that a subclass
			// override of Title is used. The native string result is then copied into a managed
			// string.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104067, XrefRangeEnd = 104083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The args wrapper's native pointer is the only argument, and the native exception pointer
		// comes back through exc.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A null native Task maps to null; otherwise the pool returns the wrapper for that native
		// Task.
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104083, XrefRangeEnd = 104087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionHideLevelArt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless constructor on the object that this(...) just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it.
	/// </summary>
	public InstructionHideLevelArt(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionHideLevelArt()
	{
		// Resolves the class by assembly, namespace and name and initializes it. It then fetches
		// the field by name and the three methods by metadata token.
		Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionHideLevelArt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr, "m_Target");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionHideLevelArt>.NativeClassPtr, 100665441);
	}

	public unsafe PropertyGetGameObject m_Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty reference field yields null rather than a wrapper around a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
