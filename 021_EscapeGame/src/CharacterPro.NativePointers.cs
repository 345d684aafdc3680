/*
 * Binds the managed CharacterPro proxy to its native class. The static constructor finds that
 * class and runs its static initialiser, and each static field is a slot for the native handle of
 * one method of the class.
 */
using System;
using Il2CppInterop.Runtime;

public partial class CharacterPro
{
    /// <summary>
    /// Slot names give the method name, access, modifiers, return and parameter types, then an
    /// overload index; for example, ChangeAnimancer is public, returns void and takes two strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeAnimancer_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDeathPerformanceFinish_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeathTrigger_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyPreExecute_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterBlackBoardVariables_Public_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleCharacterBattleDamage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleCharacterFreeze_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleCharacterInvincible_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleCharacterPause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGraph_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastFacing_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialization_b__73_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnDestroyPreExecute_b__76_0_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The add and remove accessors of the OnBuffAdded and OnBuffRemoved events, each taking an
    /// Action of string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnBuffAdded_Public_add_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnBuffRemoved_Public_add_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentState_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dataLinker_Public_get_CharacterDataLinker_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnBuffAdded_Public_rem_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnBuffRemoved_Public_rem_Void_Action_1_String_0;

    static CharacterPro()
    {
        // The class is looked up by assembly, empty namespace and class name, and the result goes
        // into the shared pointer store, where parameterless proxy constructors read a class
        // pointer to allocate objects.
        Il2CppClassPointerStore<CharacterPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPro");
        // This step needs the pointer just stored, so it must follow the lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPro>.NativeClassPtr);
    }
}
