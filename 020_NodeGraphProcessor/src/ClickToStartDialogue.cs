/*
 * Wraps a native IL2CPP object as a Unity MonoBehaviour, so managed code can read and write its
 * dialogueController field and run its Start, OnMouseDown and constructor inside the IL2CPP
 * runtime. The static constructor finds the native class, initializes it and caches the field and
 * method handles that every member uses, so it must finish before any of them runs. Method calls
 * go through Invoke, which runs the native method on this object's pointer and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;
using UnityEngine;
using Object = UnityEngine.Object;

public class ClickToStartDialogue : MonoBehaviour
{
    public ClickToStartDialogue(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe DialogueTreeController dialogueController
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset from the start of the
            // native object.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueController));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueTreeController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public void Start()
    {
        Invoke(ClickToStartDialogue.NativeMethodInfoPtr_Start_Private_Void_0);
    }
    public void OnMouseDown()
    {
        Invoke(ClickToStartDialogue.NativeMethodInfoPtr_OnMouseDown_Private_Void_0);
    }
    /// <summary>
    /// Allocates a native instance of the class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public ClickToStartDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickToStartDialogue>.NativeClassPtr)) =>
        Invoke(ClickToStartDialogue.NativeMethodInfoPtr__ctor_Public_Void_0);
    private unsafe void Invoke(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because every method called here takes no parameters; the out
        // exception is non-zero only if the native call threw.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeFieldInfoPtr_dialogueController;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDialogueEnd_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ClickToStartDialogue()
    {
        // Looks the class up by assembly, empty namespace and name, then stores the pointer where
        // the allocating constructor reads it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ClickToStartDialogue");
        Il2CppClassPointerStore<ClickToStartDialogue>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_dialogueController = IL2CPP.GetIl2CppField(classPtr, "dialogueController");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_OnDialogueEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
    }
}
