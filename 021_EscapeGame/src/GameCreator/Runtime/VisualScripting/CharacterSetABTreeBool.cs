/*
 * Lets managed C# code drive a native IL2CPP instruction that pairs a BehaviourTreeOwner with a
 * variable name and a bool value. The static constructor runs first: it resolves the native class
 * and initializes it, then caches the field and method handles that every other member reads.
 * Title and Run find the override on the native object and invoke it, and a native exception is
 * rethrown before any result is converted. The field properties find each field at the object
 * pointer plus that field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCreator.Runtime.Common;
using NodeCanvas.BehaviourTrees;

namespace GameCreator.Runtime.VisualScripting
{
    [System.Serializable]
    public class CharacterSetABTreeBool : Instruction
    {
    	/// <summary>
    	/// Calls the getter through the native object's own class, so an override in a native
    	/// subclass supplies the title.
    	/// </summary>
    	public override unsafe string Title
    	{
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108909, XrefRangeEnd = 108911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		get
    		{
    			// The result is discarded. The call only confirms that this proxy still holds a
    			// native object before the invoke runs.
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr intPtr;
    			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterSetABTreeBool.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    			// This check must come before the string conversion, because when the native call
    			// throws, intPtr2 carries no usable result.
    			Il2CppException.RaiseExceptionIfNecessary(intPtr);
    			return IL2CPP.Il2CppStringToManaged(intPtr2);
    		}
    	}
    
    	/// <summary>
    	/// Calls the native Run on this object with args as its only argument and returns its Task.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108911, XrefRangeEnd = 108916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The native invoke takes an array of argument pointers. Run has one parameter, so one
    		// stack slot is enough, and it lives only for this call.
    		IntPtr* ptr2 = stackalloc IntPtr[1];
    		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
    		IntPtr intPtr;
    		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterSetABTreeBool.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    		// A zero pointer from the native side becomes null instead of a wrapper around
    		// nothing.
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    	}
    
    	/// <summary>
    	/// Allocates a native object of the cached class and binds this proxy to it through the
    	/// pointer constructor. It then runs the native parameterless constructor on it.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108939, XrefRangeEnd = 108943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe CharacterSetABTreeBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr))
    	{
    		// The argument list is null because the native constructor takes no parameters.
    		IntPtr* ptr = null;
    		IntPtr intPtr;
    		IL2CPP.il2cpp_runtime_invoke(CharacterSetABTreeBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Binds the proxy to an existing native object without running any native constructor.
    	/// </summary>
    	public CharacterSetABTreeBool(IntPtr pointer) : base(pointer)
    	{
    	}
    
    	public unsafe BehaviourTreeOwner ABTree
    	{
    		get
    		{
    			// The field address is the object's base plus the offset stored in the field
    			// handle. For example, with an offset of 0x18 the reference is read at base+0x18.
    			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_ABTree);
    			IntPtr intPtr = *(IntPtr*)((void*)value);
    			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviourTreeOwner>(intPtr);
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// Stores through the GC write barrier so the collector tracks the new reference. A
    			// null value is written as a zero pointer.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_ABTree), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    
    	public unsafe string m_VariableName
    	{
    		get
    		{
    			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_m_VariableName);
    			// Converts the native string on each read, so editing the returned string does not
    			// change the field. Changes must go through the setter.
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_m_VariableName), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	public unsafe bool m_BoolValue
    	{
    		get
    		{
    			// A bool is stored inline in the object and holds no reference, so it is read and
    			// written straight through a pointer with no write barrier.
    			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_m_BoolValue)));
    		}
    		set
    		{
    			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeBool.NativeFieldInfoPtr_m_BoolValue))) = value;
    		}
    	}
    
    	/// <summary>
    	/// Field handles are set once by the static constructor. Their offsets feed the property
    	/// address calculations.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_ABTree;
    
    	private static readonly IntPtr NativeFieldInfoPtr_m_VariableName;
    
    	private static readonly IntPtr NativeFieldInfoPtr_m_BoolValue;
    
    	/// <summary>
    	/// Method handles are looked up by metadata token, not by name.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_SetVariableValue_Public_Void_String_Boolean_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	/// <summary>
    	/// Order matters: every field and method lookup below needs the class pointer resolved on
    	/// the first line.
    	/// </summary>
    	static CharacterSetABTreeBool()
    	{
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CharacterSetABTreeBool");
    		// Runs the native class's static initialization before any of its fields or methods
    		// are touched.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr);
    		CharacterSetABTreeBool.NativeFieldInfoPtr_ABTree = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, "ABTree");
    		CharacterSetABTreeBool.NativeFieldInfoPtr_m_VariableName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, "m_VariableName");
    		CharacterSetABTreeBool.NativeFieldInfoPtr_m_BoolValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, "m_BoolValue");
    		CharacterSetABTreeBool.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, 100665882);
    		CharacterSetABTreeBool.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, 100665883);
    		CharacterSetABTreeBool.NativeMethodInfoPtr_SetVariableValue_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, 100665884);
    		CharacterSetABTreeBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeBool>.NativeClassPtr, 100665885);
    	}
    }
}
