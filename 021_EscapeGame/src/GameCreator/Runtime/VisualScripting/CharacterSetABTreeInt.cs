/*
 * Lets managed C# code drive a native IL2CPP instruction that holds a BehaviourTreeOwner, a
 * variable name and an int value. Its static constructor resolves and initializes the native
 * class, then caches the handles that the other members need. Title and Run dispatch virtually on
 * the native object and rethrow any native exception before converting the result. The properties
 * reach each field at the object pointer plus its native offset, and reference writes go through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCreator.Runtime.Common;
using NodeCanvas.BehaviourTrees;

namespace GameCreator.Runtime.VisualScripting
{
    [System.Serializable]
    public class CharacterSetABTreeInt : Instruction
    {
    	public override unsafe string Title
    	{
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108943, XrefRangeEnd = 108945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		get
    		{
    			// The return value is ignored. The call serves only as a non-null check on the
    			// native pointer.
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr intPtr;
    			// Virtual lookup means a native subclass that overrides the title getter is
    			// honoured.
    			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterSetABTreeInt.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    			// Checked before converting intPtr2, which holds nothing meaningful if the native
    			// getter threw.
    			Il2CppException.RaiseExceptionIfNecessary(intPtr);
    			return IL2CPP.Il2CppStringToManaged(intPtr2);
    		}
    	}
    
    	/// <summary>
    	/// Forwards args to the native Run and wraps the Task it returns.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108945, XrefRangeEnd = 108950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// One pointer slot holds the single argument. Passing null args stores a zero pointer,
    		// because Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
    		IntPtr* ptr2 = stackalloc IntPtr[1];
    		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
    		IntPtr intPtr;
    		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterSetABTreeInt.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    		// A zero result becomes null. Any other pointer is returned as a pooled Task wrapper.
    		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    	}
    
    	/// <summary>
    	/// Creates the native object and binds to it through the pointer constructor, then invokes
    	/// the native parameterless constructor on it.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108973, XrefRangeEnd = 108977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe CharacterSetABTreeInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr))
    	{
    		IntPtr* ptr = null;
    		IntPtr intPtr;
    		IL2CPP.il2cpp_runtime_invoke(CharacterSetABTreeInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	}
    
    	/// <summary>
    	/// Attaches the proxy to a native object that already exists. No native constructor runs.
    	/// </summary>
    	public CharacterSetABTreeInt(IntPtr pointer) : base(pointer)
    	{
    	}
    
    	public unsafe BehaviourTreeOwner ABTree
    	{
    		get
    		{
    			// Reads the reference at the object's base plus the ABTree field offset. For an
    			// offset of 0x20 the pointer comes from base+0x20.
    			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr_ABTree);
    			IntPtr intPtr = *(IntPtr*)((void*)value);
    			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviourTreeOwner>(intPtr);
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// The write barrier keeps the GC aware of the stored reference. A null value is
    			// stored as zero.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr_ABTree), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    
    	public unsafe string _variableName
    	{
    		get
    		{
    			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr__variableName);
    			// The native string is converted on every read. Assigning to the returned value
    			// does not update the field, so use the setter.
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// The managed value is converted to a native string, and that string's pointer is
    			// stored through the write barrier.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr__variableName), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	public unsafe int _intValue
    	{
    		get
    		{
    			// The int sits inline in the object, so it is read and written directly with no
    			// conversion and no barrier.
    			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr__intValue)));
    		}
    		set
    		{
    			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSetABTreeInt.NativeFieldInfoPtr__intValue))) = value;
    		}
    	}
    
    	/// <summary>
    	/// Set once by the static constructor, then combined with the object pointer to locate
    	/// ABTree.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_ABTree;
    
    	private static readonly IntPtr NativeFieldInfoPtr__variableName;
    
    	private static readonly IntPtr NativeFieldInfoPtr__intValue;
    
    	/// <summary>
    	/// Each method handle is found by its metadata token within the resolved class.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_SetVariableValue_Public_Void_String_Int32_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	/// <summary>
    	/// The class pointer must be resolved and initialized before the field and method lookups,
    	/// since each lookup takes that pointer.
    	/// </summary>
    	static CharacterSetABTreeInt()
    	{
    		// Finds the native class by assembly, namespace and class name.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CharacterSetABTreeInt");
    		// Ensures the native static state exists before any field offset or method is used.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr);
    		CharacterSetABTreeInt.NativeFieldInfoPtr_ABTree = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, "ABTree");
    		CharacterSetABTreeInt.NativeFieldInfoPtr__variableName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, "_variableName");
    		CharacterSetABTreeInt.NativeFieldInfoPtr__intValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, "_intValue");
    		CharacterSetABTreeInt.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, 100665886);
    		CharacterSetABTreeInt.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, 100665887);
    		CharacterSetABTreeInt.NativeMethodInfoPtr_SetVariableValue_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, 100665888);
    		CharacterSetABTreeInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSetABTreeInt>.NativeClassPtr, 100665889);
    	}
    }
}
