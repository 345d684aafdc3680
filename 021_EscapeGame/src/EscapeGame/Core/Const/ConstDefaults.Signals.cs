/*
 * Exposes static configuration values held in a class inside the IL2CPP runtime as ordinary
 * managed static properties: signal names, shader names, a package list and two colors. Each
 * string property reads its field by copying the native string pointer out with
 * il2cpp_field_static_get_value and converting it to a managed string. Writing builds a new IL2CPP
 * string and stores its pointer back into the field. The list property wraps the native list
 * object instead of copying it, and the two Color properties copy the struct's bytes into a
 * managed value and have no setter. Nothing is cached on the managed side, so every read and write
 * goes to the one native field that runtime code also sees.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace EscapeGame.Core.Const;

public partial class ConstDefaults : Il2CppSystem.Object
{
    /// <summary>
    /// Every string property in this class uses the same getter and setter shape shown here, so a
    /// change to how strings cross the managed/native boundary has to be repeated in each of them.
    /// </summary>
    public unsafe static string ChangeProcedureTo_AttackPermanentSave
    {
        // Returns a fresh managed copy of whatever string the native field holds at the moment of
        // the call; changing the returned value leaves the runtime field as it was.
        get
        {
            // Starts at IntPtr.Zero so the local has a defined value before the runtime writes the
            // field's contents into it.
            var nativeField_ChangeProcedureTo_AttackPermanentSave_Value_3673 = default(IntPtr);
            // The runtime copies the field's contents into the local through its address. For a
            // string field those contents are a pointer to the native string object, and taking
            // the address is why the property is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeProcedureTo_AttackPermanentSave, &nativeField_ChangeProcedureTo_AttackPermanentSave_Value_3673);
            // Converts the native string into a new managed string, so the result does not follow
            // later writes to the field.
            return IL2CPP.Il2CppStringToManaged(nativeField_ChangeProcedureTo_AttackPermanentSave_Value_3673);
        }
        // Writes the native static field itself, so any code inside the runtime that reads this
        // field afterwards gets the new value, not only managed callers of this property.
        set
        {
            // A new native string is allocated from the managed value on every assignment; the
            // field simply stops referring to the string it held before.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The pointer value itself is passed as the value argument, so the field ends up
            // holding the address of the string just created.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeProcedureTo_AttackPermanentSave, (void*)intPtr);
        }
    }

    /// <summary>
    /// This is a separate field from the permanent-save value above, so assigning one of the pair
    /// leaves the other unchanged.
    /// </summary>
    public unsafe static string ChangeProcedureTo_AttackTemporarySave
    {
        get
        {
            var nativeField_ChangeProcedureTo_AttackTemporarySave_Value_3674 = default(IntPtr);
            // Each property passes its own NativeFieldInfoPtr_ value. Pairing a property with the
            // wrong field-info pointer would still compile, because every field here is a string,
            // and would silently read or write a different constant.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeProcedureTo_AttackTemporarySave, &nativeField_ChangeProcedureTo_AttackTemporarySave_Value_3674);
            return IL2CPP.Il2CppStringToManaged(nativeField_ChangeProcedureTo_AttackTemporarySave_Value_3674);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeProcedureTo_AttackTemporarySave, (void*)intPtr);
        }
    }

    /// <summary>
    /// A value assigned through the setter is what every later read returns, whether that read
    /// comes through this property or from runtime code.
    /// </summary>
    public unsafe static string CONST_SPAWN_ENEMY_SIGNAL
    {
        get
        {
            var nativeField_CONST_SPAWN_ENEMY_SIGNAL_Value_3675 = default(IntPtr);
            // Each read repeats the native call and allocates a new managed string, so code that
            // uses the value many times in a frame can keep it in a local instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_SPAWN_ENEMY_SIGNAL, &nativeField_CONST_SPAWN_ENEMY_SIGNAL_Value_3675);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_SPAWN_ENEMY_SIGNAL_Value_3675);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_SPAWN_ENEMY_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Follows the same read and write path as the spawn signal above, but through its own
    /// field-info pointer.
    /// </summary>
    public unsafe static string CONST_ACTIVESENSOR_ENEMY_SIGNAL
    {
        get
        {
            var nativeField_CONST_ACTIVESENSOR_ENEMY_SIGNAL_Value_3676 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ACTIVESENSOR_ENEMY_SIGNAL, &nativeField_CONST_ACTIVESENSOR_ENEMY_SIGNAL_Value_3676);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ACTIVESENSOR_ENEMY_SIGNAL_Value_3676);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // No check is made on the value before conversion. Any managed string, including an
            // empty one, is turned into a native string and replaces the current field contents.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ACTIVESENSOR_ENEMY_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The name is used as it stands; the property only moves text between this field and managed
    /// code and attaches no behaviour to the value.
    /// </summary>
    public unsafe static string CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL_Value_3677 = default(IntPtr);
            // The field is static, so there is one value per runtime rather than one per instance,
            // and no object reference is needed to read it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL_Value_3677);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL_Value_3677);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// As with the other signal names, the getter does not check the text it returns; whatever
    /// string the field holds comes back unchanged.
    /// </summary>
    public unsafe static string CONST_INIT_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_INIT_INTERACTIVEOBJECT_SIGNAL_Value_3678 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_INIT_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_INIT_INTERACTIVEOBJECT_SIGNAL_Value_3678);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_INIT_INTERACTIVEOBJECT_SIGNAL_Value_3678);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_INIT_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The name is kept exactly as spelled, because callers bind to the property name.
    /// </summary>
    public unsafe static string CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL_Value_3679 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL_Value_3679);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL_Value_3679);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Spawn, destroy and got for the ability object are three independent fields; setting one of
    /// them does not change the other two.
    /// </summary>
    public unsafe static string CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3680 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3680);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3680);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // After this call the field refers to the newly made native string. A managed string
            // reference obtained earlier still holds the old text, because the getter returned a
            // copy.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3681 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3681);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3681);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Reads the third field of the ability-object group through its own field-info pointer, using
    /// the same copy-out and convert path.
    /// </summary>
    public unsafe static string CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3682 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3682);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL_Value_3682);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Like every string property here, the getter returns a managed copy, so comparing it with
    /// another string compares text and does not compare the native objects.
    /// </summary>
    public unsafe static string CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL_Value_3683 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL_Value_3683);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL_Value_3683);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Phase one and phase two below are two separate fields. Code that needs both values has to
    /// read both properties; neither is derived from the other.
    /// </summary>
    public unsafe static string CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3684 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3684);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3684);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3685 = default(IntPtr);
            // The only difference from the phase-one getter is the field-info pointer, which
            // decides which native field is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3685);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL_Value_3685);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The start and end values of the teleport process are stored independently. Assigning the
    /// start value does not update the end value.
    /// </summary>
    public unsafe static string CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3686 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3686);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3686);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Replaces only the end field's string; the start field keeps whatever it held before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL
    {
        get
        {
            var nativeField_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3687 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL, &nativeField_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3687);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL_Value_3687);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Each access goes through the runtime's field API rather than a cached copy, so a value
    /// written by runtime code between two reads shows up on the second read.
    /// </summary>
    public unsafe static string CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL
    {
        get
        {
            var nativeField_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL_Value_3688 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL, &nativeField_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL_Value_3688);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL_Value_3688);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Loaded, enter and loaded-complete for rooms are three distinct fields, read and written
    /// separately through the same pattern.
    /// </summary>
    public unsafe static string CONST_ROOM_LOADED_SIGNAL
    {
        get
        {
            var nativeField_CONST_ROOM_LOADED_SIGNAL_Value_3689 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ROOM_LOADED_SIGNAL, &nativeField_CONST_ROOM_LOADED_SIGNAL_Value_3689);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ROOM_LOADED_SIGNAL_Value_3689);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ROOM_LOADED_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_ENTER_ROOM_SIGNAL
    {
        get
        {
            var nativeField_CONST_ENTER_ROOM_SIGNAL_Value_3690 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ENTER_ROOM_SIGNAL, &nativeField_CONST_ENTER_ROOM_SIGNAL_Value_3690);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ENTER_ROOM_SIGNAL_Value_3690);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ENTER_ROOM_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Reading this property does not touch the loaded or enter fields above; each property maps to
    /// exactly one native field.
    /// </summary>
    public unsafe static string CONST_ROOM_LOADED_COMPLETE_SIGNAL
    {
        get
        {
            var nativeField_CONST_ROOM_LOADED_COMPLETE_SIGNAL_Value_3691 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_ROOM_LOADED_COMPLETE_SIGNAL, &nativeField_CONST_ROOM_LOADED_COMPLETE_SIGNAL_Value_3691);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_ROOM_LOADED_COMPLETE_SIGNAL_Value_3691);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_ROOM_LOADED_COMPLETE_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Entry and exit for the black screen form a pair of separate fields with identical accessor
    /// code apart from the field-info pointer.
    /// </summary>
    public unsafe static string CONST_BLACK_SCREEN_ENTRY_SIGNAL
    {
        get
        {
            var nativeField_CONST_BLACK_SCREEN_ENTRY_SIGNAL_Value_3692 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_BLACK_SCREEN_ENTRY_SIGNAL, &nativeField_CONST_BLACK_SCREEN_ENTRY_SIGNAL_Value_3692);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_BLACK_SCREEN_ENTRY_SIGNAL_Value_3692);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_BLACK_SCREEN_ENTRY_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_BLACK_SCREEN_EXIT_SIGNAL
    {
        get
        {
            var nativeField_CONST_BLACK_SCREEN_EXIT_SIGNAL_Value_3693 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_BLACK_SCREEN_EXIT_SIGNAL, &nativeField_CONST_BLACK_SCREEN_EXIT_SIGNAL_Value_3693);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_BLACK_SCREEN_EXIT_SIGNAL_Value_3693);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_BLACK_SCREEN_EXIT_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The battle lock start and end values sit in their own fields, apart from the similarly named
    /// dialogue-lock pair below.
    /// </summary>
    public unsafe static string CONST_LOCK_BATTLE_START_SIGNAL
    {
        get
        {
            var nativeField_CONST_LOCK_BATTLE_START_SIGNAL_Value_3694 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_LOCK_BATTLE_START_SIGNAL, &nativeField_CONST_LOCK_BATTLE_START_SIGNAL_Value_3694);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_LOCK_BATTLE_START_SIGNAL_Value_3694);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_LOCK_BATTLE_START_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_LOCK_BATTLE_END_SIGNAL
    {
        get
        {
            var nativeField_CONST_LOCK_BATTLE_END_SIGNAL_Value_3695 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_LOCK_BATTLE_END_SIGNAL, &nativeField_CONST_LOCK_BATTLE_END_SIGNAL_Value_3695);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_LOCK_BATTLE_END_SIGNAL_Value_3695);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_LOCK_BATTLE_END_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Shares the same value-independent pattern as the plain lock pair. The two pairs differ only
    /// in which native fields they address.
    /// </summary>
    public unsafe static string CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL
    {
        get
        {
            var nativeField_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL_Value_3696 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL, &nativeField_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL_Value_3696);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL_Value_3696);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL
    {
        get
        {
            var nativeField_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL_Value_3697 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL, &nativeField_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL_Value_3697);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL_Value_3697);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The name is kept as it stands. The plain and P1 variants below are two fields and do not
    /// share a value.
    /// </summary>
    public unsafe static string CONST_JZX63PLATFORM_DESTROY_SIGNAL
    {
        get
        {
            var nativeField_CONST_JZX63PLATFORM_DESTROY_SIGNAL_Value_3698 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_SIGNAL, &nativeField_CONST_JZX63PLATFORM_DESTROY_SIGNAL_Value_3698);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_JZX63PLATFORM_DESTROY_SIGNAL_Value_3698);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_SIGNAL, (void*)intPtr);
        }
    }

    public unsafe static string CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL
    {
        get
        {
            var nativeField_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL_Value_3699 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL, &nativeField_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL_Value_3699);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL_Value_3699);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// Last of the signal-name group; the shader-name values that follow use exactly the same
    /// string marshalling.
    /// </summary>
    public unsafe static string CONST_BOSSDEAD_TIMELINE_END_SIGNAL
    {
        get
        {
            var nativeField_CONST_BOSSDEAD_TIMELINE_END_SIGNAL_Value_3700 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_BOSSDEAD_TIMELINE_END_SIGNAL, &nativeField_CONST_BOSSDEAD_TIMELINE_END_SIGNAL_Value_3700);
            return IL2CPP.Il2CppStringToManaged(nativeField_CONST_BOSSDEAD_TIMELINE_END_SIGNAL_Value_3700);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONST_BOSSDEAD_TIMELINE_END_SIGNAL, (void*)intPtr);
        }
    }

    /// <summary>
    /// The shader-name properties hold plain text like the signal names. Writing one changes only
    /// the stored string; nothing here reloads or looks up a shader.
    /// </summary>
    public unsafe static string BM_MASK_FONT_SHADER_NAME
    {
        get
        {
            var nativeField_BM_MASK_FONT_SHADER_NAME_Value_3701 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME, &nativeField_BM_MASK_FONT_SHADER_NAME_Value_3701);
            return IL2CPP.Il2CppStringToManaged(nativeField_BM_MASK_FONT_SHADER_NAME_Value_3701);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME, (void*)intPtr);
        }
    }

    public unsafe static string BM_MASK_IMAGE_SHADER_NAME
    {
        get
        {
            var nativeField_BM_MASK_IMAGE_SHADER_NAME_Value_3702 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME, &nativeField_BM_MASK_IMAGE_SHADER_NAME_Value_3702);
            return IL2CPP.Il2CppStringToManaged(nativeField_BM_MASK_IMAGE_SHADER_NAME_Value_3702);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME, (void*)intPtr);
        }
    }

    public unsafe static string BM_MASK_TEXT_SHADER_NAME
    {
        get
        {
            var nativeField_BM_MASK_TEXT_SHADER_NAME_Value_3703 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME, &nativeField_BM_MASK_TEXT_SHADER_NAME_Value_3703);
            return IL2CPP.Il2CppStringToManaged(nativeField_BM_MASK_TEXT_SHADER_NAME_Value_3703);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME, (void*)intPtr);
        }
    }

    /// <summary>
    /// The image and text shader names without the mask prefix are separate fields from the masked
    /// variants above.
    /// </summary>
    public unsafe static string IMAGE_SHADER_NAME
    {
        get
        {
            var nativeField_IMAGE_SHADER_NAME_Value_3704 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMAGE_SHADER_NAME, &nativeField_IMAGE_SHADER_NAME_Value_3704);
            return IL2CPP.Il2CppStringToManaged(nativeField_IMAGE_SHADER_NAME_Value_3704);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IMAGE_SHADER_NAME, (void*)intPtr);
        }
    }

    public unsafe static string TEXT_SHADER_NAME
    {
        get
        {
            var nativeField_TEXT_SHADER_NAME_Value_3705 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXT_SHADER_NAME, &nativeField_TEXT_SHADER_NAME_Value_3705);
            return IL2CPP.Il2CppStringToManaged(nativeField_TEXT_SHADER_NAME_Value_3705);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEXT_SHADER_NAME, (void*)intPtr);
        }
    }

    /// <summary>
    /// Unlike the string properties, this one passes a reference to a native list object instead of
    /// copying the data, so the caller and the runtime share one list.
    /// </summary>
    public unsafe static List<string> S_FGUI_PKGS
    {
        get
        {
            var nativeField_S_FGUI_PKGS_Value_3706 = default(IntPtr);
            // The runtime copies the field's contents, a pointer to the list object or zero, into
            // the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_FGUI_PKGS, &nativeField_S_FGUI_PKGS_Value_3706);
            var ptr = nativeField_S_FGUI_PKGS_Value_3706;
            List<string> result;
            // A zero pointer means the field refers to no list. The property then returns null
            // instead of building a wrapper around a null pointer.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<List<string>>(ptr);
            // A non-null result wraps the same native list the field points to. Adding to or
            // removing from it changes the list that runtime code reads through this field.
            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper, so the field and the caller's
            // list object refer to the same native list afterwards; later edits through that
            // wrapper are visible through the field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_FGUI_PKGS, (void*)ptr);
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so this property cannot change the field's
    /// value.
    /// </summary>
    public unsafe static Color S_LISTENER_COLOR
    {
        get
        {
            // The zeroed struct is a destination buffer that the runtime overwrites in full on the
            // next line.
            var __result = default(Color);
            // The struct's bytes are written straight into the local. This depends on
            // UnityEngine.Color having the same four-float layout on both sides, so no pointer
            // conversion is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_LISTENER_COLOR, &__result);
            // Color is a value type, so the caller receives a copy. For example, setting r to 0.5
            // on the result changes only that copy, and the next read returns the field's value
            // again.
            return __result;
        }
    }

    /// <summary>
    /// A separate field from the listener color above, read the same way into a zeroed struct, and
    /// also without a setter.
    /// </summary>
    public unsafe static Color S_LISTENER_GAMMACOLOR
    {
        get
        {
            var __result = default(Color);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_LISTENER_GAMMACOLOR, &__result);
            return __result;
        }
    }

    /// <summary>
    /// The ON_SPINE_ string properties return to the string pattern used by the signal names, with
    /// a getter and a setter each.
    /// </summary>
    public unsafe static string ON_SPINE_LAUNCH_MAIN
    {
        get
        {
            var nativeField_ON_SPINE_LAUNCH_MAIN_Value_3712 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_SPINE_LAUNCH_MAIN, &nativeField_ON_SPINE_LAUNCH_MAIN_Value_3712);
            return IL2CPP.Il2CppStringToManaged(nativeField_ON_SPINE_LAUNCH_MAIN_Value_3712);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_SPINE_LAUNCH_MAIN, (void*)intPtr);
        }
    }

    /// <summary>
    /// Body and face below are two independent fields; assigning one leaves the other untouched.
    /// </summary>
    public unsafe static string ON_SPINE_INPUT_RESOURCE_CHANGE_BODY
    {
        get
        {
            var nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY_Value_3713 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY, &nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY_Value_3713);
            return IL2CPP.Il2CppStringToManaged(nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY_Value_3713);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY, (void*)intPtr);
        }
    }

    public unsafe static string ON_SPINE_INPUT_RESOURCE_CHANGE_FACE
    {
        get
        {
            var nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE_Value_3714 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE, &nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE_Value_3714);
            return IL2CPP.Il2CppStringToManaged(nativeField_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE_Value_3714);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE, (void*)intPtr);
        }
    }

    /// <summary>
    /// Close and stop for the dialogue are distinct fields, read and written through their own
    /// field-info pointers.
    /// </summary>
    public unsafe static string ON_SPINE_CLOSE_DIALOGUE
    {
        get
        {
            var nativeField_ON_SPINE_CLOSE_DIALOGUE_Value_3715 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_SPINE_CLOSE_DIALOGUE, &nativeField_ON_SPINE_CLOSE_DIALOGUE_Value_3715);
            return IL2CPP.Il2CppStringToManaged(nativeField_ON_SPINE_CLOSE_DIALOGUE_Value_3715);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_SPINE_CLOSE_DIALOGUE, (void*)intPtr);
        }
    }

    public unsafe static string ON_SPINE_STOP_DIALOGUE
    {
        get
        {
            var nativeField_ON_SPINE_STOP_DIALOGUE_Value_3716 = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_SPINE_STOP_DIALOGUE, &nativeField_ON_SPINE_STOP_DIALOGUE_Value_3716);
            return IL2CPP.Il2CppStringToManaged(nativeField_ON_SPINE_STOP_DIALOGUE_Value_3716);
        }
        set
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Last setter in the class; like every string setter here, it allocates a new native
            // string and stores its pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_SPINE_STOP_DIALOGUE, (void*)intPtr);
        }
    }
}
