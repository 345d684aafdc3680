/*
 * Wraps a native attribute with one boolean, showInNode, that is read and written directly at its
 * native field offset. Its only constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GraphProcessor;

public class ShowInInspector : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_showInNode;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static ShowInInspector()
    {
        Il2CppClassPointerStore<ShowInInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "ShowInInspector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInInspector>.NativeClassPtr);
        // The field pointer is resolved once here, and each property access turns it into an
        // offset from the object's base.
        NativeFieldInfoPtr_showInNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInInspector>.NativeClassPtr, "showInNode");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInInspector>.NativeClassPtr, 100663690);
    }

    public ShowInInspector(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool showInNode
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInNode)));
            // The native bool is one byte, so any nonzero byte reads as true.
            return *(byte*)(void*)ptr != 0;
        }
        // The setter writes exactly 1 or 0, and no write barrier is needed because no reference is
        // stored.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInNode)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
