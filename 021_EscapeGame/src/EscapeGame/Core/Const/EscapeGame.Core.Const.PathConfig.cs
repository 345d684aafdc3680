/*
 * Exposes string-valued static fields of a class in the native IL2CPP runtime as ordinary C#
 * static properties, plus the two constructors needed to wrap or create an instance of that class.
 * The static constructor resolves the native class once, forces its static initialisation to run,
 * and then looks up one field handle per property by exact field name. Each getter and setter then
 * reads or writes the native static field through its handle. No value is kept on the managed
 * side, so the native field is the only shared state: a setter changes what native code sees, and
 * a later getter reflects any change native code made. The handles must be resolved before any
 * property is used, and the C# static constructor makes sure of that because it runs before the
 * first access to any static member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.Core.Const;

/// <summary>
/// Derives from the interop wrapper of the runtime's base object type, so an instance is a managed
/// handle around a native object pointer. All the data shown here is static, so reading or writing
/// a path needs no instance at all.
/// </summary>
public class PathConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native field handle for ROOT_AB_PATH, filled in by the static constructor and then
    /// used by both accessors of the matching property. Each of the following handles follows the
    /// same one-handle-per-property rule and pairs with the property of the same suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ROOT_AB_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_CONFIG_DIR_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_SCRIPTABLE_CONFIG_DIR_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_GAME_UI_CONFIG_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_GAME_UX_CONFIG_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_GAME_PREFAB_CONFIG_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_ROOM_CONFIG_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_SPEC_ENEMYDEAD_GAIN_CONFIG_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_ICON_NOTEBOOK_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_ICON_ASIDE_HEAD_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_NOTEBOOK_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_AUTOGENERATE_MODULE_ENUM_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MISC_FOCUS_CAM_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_START_CAMERA_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_DEBUG_TOOL_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_DEBUG_LOG_VIEW_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MAIN_CAMERA_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_ITEM_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_CHIP_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_AREA_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_JOYSTICK_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_GENERAL_STATE_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MENU_START_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MAP_MARK_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_GAME_LV_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MAP_MARK_OBJECTS_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MAP_BOUNDING_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_MAP_CANVAS_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_UGUI_ROOT_PATH;

    private static readonly IntPtr NativeFieldInfoPtr_ICON_CONTROLS_BUNDLE;

    private static readonly IntPtr NativeFieldInfoPtr_INTER_DIR;

    private static readonly IntPtr NativeFieldInfoPtr_DIALOGUE_DIR;

    /// <summary>
    /// Handle for the native parameterless constructor, found by metadata token rather than by name
    /// in the static constructor; only the public parameterless constructor below uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static field directly on every access; there is no managed
    /// backing field, so two reads can return different text if native code changed the value in
    /// between.
    /// </summary>
    public static unsafe string ROOT_AB_PATH
    {
        get
        {
            // Uninitialised local whose address is handed to the native runtime; it receives the
            // raw pointer to the native string object stored in the field.
            IntPtr value;
            // The runtime copies the field's stored value, here a pointer-sized string reference,
            // into the buffer at the given address; the buffer must be pointer-sized, which is why
            // an IntPtr is used rather than a managed string variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOT_AB_PATH, &value);
            // Builds a new managed string from the native one, so each get crosses into the
            // runtime and allocates; code that reads a path repeatedly in a tight loop pays that
            // cost every time.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a fresh native string holding the managed text and stores its pointer into
            // the static field; the new value is immediately what native code reading this field
            // will see.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOT_AB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ROOT_AB_PATH; only the field handle passed to the runtime
    /// differs, so pairing a property with another property's handle would read or overwrite that
    /// other path with no error raised.
    /// </summary>
    public static unsafe string CONFIG_DIR_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_DIR_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_DIR_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SCRIPTABLE_CONFIG_DIR_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCRIPTABLE_CONFIG_DIR_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCRIPTABLE_CONFIG_DIR_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GAME_UI_CONFIG_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_UI_CONFIG_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_UI_CONFIG_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GAME_UX_CONFIG_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_UX_CONFIG_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_UX_CONFIG_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GAME_PREFAB_CONFIG_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_PREFAB_CONFIG_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_PREFAB_CONFIG_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ROOM_CONFIG_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_CONFIG_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOM_CONFIG_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SPEC_ENEMYDEAD_GAIN_CONFIG_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPEC_ENEMYDEAD_GAIN_CONFIG_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SPEC_ENEMYDEAD_GAIN_CONFIG_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ICON_NOTEBOOK_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_NOTEBOOK_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_NOTEBOOK_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ICON_ASIDE_HEAD_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_ASIDE_HEAD_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_ASIDE_HEAD_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TEXTURE_NOTEBOOK_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXTURE_NOTEBOOK_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEXTURE_NOTEBOOK_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AUTOGENERATE_MODULE_ENUM_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTOGENERATE_MODULE_ENUM_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUTOGENERATE_MODULE_ENUM_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MISC_FOCUS_CAM_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISC_FOCUS_CAM_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MISC_FOCUS_CAM_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string START_CAMERA_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_CAMERA_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_START_CAMERA_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DEBUG_TOOL_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_TOOL_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBUG_TOOL_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DEBUG_LOG_VIEW_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_LOG_VIEW_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBUG_LOG_VIEW_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAIN_CAMERA_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAIN_CAMERA_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAIN_CAMERA_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ITEM_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CHIP_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHIP_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHIP_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AREA_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AREA_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AREA_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string JOYSTICK_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOYSTICK_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JOYSTICK_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GENERAL_STATE_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERAL_STATE_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GENERAL_STATE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MENU_START_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_START_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_START_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAP_MARK_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_MARK_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_MARK_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GAME_LV_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_LV_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_LV_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAP_MARK_OBJECTS_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_MARK_OBJECTS_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_MARK_OBJECTS_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAP_BOUNDING_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_BOUNDING_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_BOUNDING_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAP_CANVAS_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_CANVAS_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_CANVAS_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UGUI_ROOT_PATH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UGUI_ROOT_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UGUI_ROOT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handled exactly like the path properties despite its different suffix: a native string field
    /// read and written through its own handle.
    /// </summary>
    public static unsafe string ICON_CONTROLS_BUNDLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ICON_CONTROLS_BUNDLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ICON_CONTROLS_BUNDLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string INTER_DIR
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTER_DIR, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTER_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the string properties; its handle is resolved at the end of the static constructor's
    /// field lookups, just before the constructor handle.
    /// </summary>
    public static unsafe string DIALOGUE_DIR
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIALOGUE_DIR, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIALOGUE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor. The
    /// parameterless constructor below also routes through this one after allocating a new native
    /// object.
    /// </summary>
    public PathConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any static member of this class, so every property can
    /// assume its field handle is already set.
    /// </summary>
    static PathConfig()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // shared per-type pointer store. Every later lookup, and the allocation in the public
        // constructor, reads the class from there, so this step must come first.
        Il2CppClassPointerStore<PathConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Const", "PathConfig");
        // Forces the native class's own static initialisation before any field is touched, so
        // getters return the values assigned by that initialiser rather than a field that has not
        // been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathConfig>.NativeClassPtr);
        // Field handles are resolved by exact native field name. If anything is renamed, it is
        // this string literal, not the C# property name, that must still match the field in the
        // native class.
        NativeFieldInfoPtr_ROOT_AB_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ROOT_AB_PATH");
        // The remaining lookups follow the declaration order of the handle fields. Their order
        // among themselves does not matter; they only need to run after the class pointer is
        // stored and the class is initialised.
        NativeFieldInfoPtr_CONFIG_DIR_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "CONFIG_DIR_PATH");
        NativeFieldInfoPtr_SCRIPTABLE_CONFIG_DIR_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "SCRIPTABLE_CONFIG_DIR_PATH");
        NativeFieldInfoPtr_GAME_UI_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "GAME_UI_CONFIG_PATH");
        NativeFieldInfoPtr_GAME_UX_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "GAME_UX_CONFIG_PATH");
        NativeFieldInfoPtr_GAME_PREFAB_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "GAME_PREFAB_CONFIG_PATH");
        NativeFieldInfoPtr_ROOM_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ROOM_CONFIG_PATH");
        NativeFieldInfoPtr_SPEC_ENEMYDEAD_GAIN_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "SPEC_ENEMYDEAD_GAIN_CONFIG_PATH");
        NativeFieldInfoPtr_ICON_NOTEBOOK_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ICON_NOTEBOOK_PATH");
        NativeFieldInfoPtr_ICON_ASIDE_HEAD_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ICON_ASIDE_HEAD_PATH");
        NativeFieldInfoPtr_TEXTURE_NOTEBOOK_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "TEXTURE_NOTEBOOK_PATH");
        NativeFieldInfoPtr_AUTOGENERATE_MODULE_ENUM_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "AUTOGENERATE_MODULE_ENUM_PATH");
        NativeFieldInfoPtr_MISC_FOCUS_CAM_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MISC_FOCUS_CAM_PATH");
        NativeFieldInfoPtr_START_CAMERA_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "START_CAMERA_PATH");
        NativeFieldInfoPtr_DEBUG_TOOL_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "DEBUG_TOOL_PATH");
        NativeFieldInfoPtr_DEBUG_LOG_VIEW_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "DEBUG_LOG_VIEW_PATH");
        NativeFieldInfoPtr_MAIN_CAMERA_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MAIN_CAMERA_PATH");
        NativeFieldInfoPtr_ITEM_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ITEM_PATH");
        NativeFieldInfoPtr_CHIP_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "CHIP_PATH");
        NativeFieldInfoPtr_AREA_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "AREA_PATH");
        NativeFieldInfoPtr_JOYSTICK_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "JOYSTICK_PATH");
        NativeFieldInfoPtr_GENERAL_STATE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "GENERAL_STATE_PATH");
        NativeFieldInfoPtr_MENU_START_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MENU_START_PATH");
        NativeFieldInfoPtr_MAP_MARK_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MAP_MARK_PATH");
        NativeFieldInfoPtr_GAME_LV_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "GAME_LV_PATH");
        NativeFieldInfoPtr_MAP_MARK_OBJECTS_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MAP_MARK_OBJECTS_PATH");
        NativeFieldInfoPtr_MAP_BOUNDING_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MAP_BOUNDING_PATH");
        NativeFieldInfoPtr_MAP_CANVAS_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "MAP_CANVAS_PATH");
        NativeFieldInfoPtr_UGUI_ROOT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "UGUI_ROOT_PATH");
        NativeFieldInfoPtr_ICON_CONTROLS_BUNDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "ICON_CONTROLS_BUNDLE");
        NativeFieldInfoPtr_INTER_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "INTER_DIR");
        NativeFieldInfoPtr_DIALOGUE_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, "DIALOGUE_DIR");
        // The constructor is located through its numeric metadata token inside the resolved class
        // rather than by name, so this handle depends on that token still identifying the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathConfig>.NativeClassPtr, 100675390);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates an uninitialised instance of the
    /// native class and wraps it, then the body runs the native constructor on it. Allocation has
    /// to come first because the invoke needs the object pointer as its receiver. The attributes
    /// attach interop metadata to this constructor and do not change what it executes.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathConfig>.NativeClassPtr))
    {
        // Calls the native constructor with no arguments and the wrapped object as receiver. The
        // not-null conversion relies on the pointer set by the chained constructor, and any native
        // exception is returned through exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a thrown managed exception, so a failure inside the native
        // constructor reaches the caller of new; when exc is zero, construction simply completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
