/*
 * Exposes four static string fields of a native abstract class as managed string properties. The
 * static constructor stores the class pointer and runs native class initialization before it
 * resolves each field handle, so the static values exist before any getter reads them. Each getter
 * copies the native string pointer out of static storage and converts it to a managed string. Each
 * setter converts the managed string to a native one and writes it back into the shared static
 * field.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Only the pointer constructor is declared, so managed code can wrap existing native objects but
/// cannot create new ones.
/// </summary>
public abstract class NotebookConst : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_EFFECT_MAT_PATH;
    private static readonly nint NativeFieldInfoPtr_NOTE_BOOK_DESC_KEY;
    private static readonly nint NativeFieldInfoPtr_NOTE_BOOK_TRAIL_KEY;
    private static readonly nint NativeFieldInfoPtr_NOTEBOOK_EMPTY_TRAILS_STR;

    /// <summary>
    /// The class pointer must be stored before the field lookups, since each lookup reads it back
    /// from Il2CppClassPointerStore.
    /// </summary>
    static NotebookConst()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "NotebookConst");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr);
        NotebookConst.NativeFieldInfoPtr_EFFECT_MAT_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr, "EFFECT_MAT_PATH");
        NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_DESC_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr, "NOTE_BOOK_DESC_KEY");
        NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_TRAIL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr, "NOTE_BOOK_TRAIL_KEY");
        NotebookConst.NativeFieldInfoPtr_NOTEBOOK_EMPTY_TRAILS_STR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotebookConst>.NativeClassPtr, "NOTEBOOK_EMPTY_TRAILS_STR");
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public NotebookConst(nint pointer)
      : base(pointer)
    {
    }

    public static unsafe string EFFECT_MAT_PATH
    {
        get
        {
            nint stringPtr;
            // The static field's string pointer is copied into the local, then converted to a
            // managed string on each read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NotebookConst.NativeFieldInfoPtr_EFFECT_MAT_PATH, (void*)&stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The assigned value becomes a new native string, and the static field is shared by
            // every reader.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NotebookConst.NativeFieldInfoPtr_EFFECT_MAT_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NOTE_BOOK_DESC_KEY
    {
        get
        {
            nint stringPtr;
            // Reads the native static string fresh on each access, so a value set earlier through
            // the setter is seen here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_DESC_KEY, (void*)&stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_DESC_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NOTE_BOOK_TRAIL_KEY
    {
        get
        {
            nint stringPtr;
            // Converts the current native static value to a managed string on each read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_TRAIL_KEY, (void*)&stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NotebookConst.NativeFieldInfoPtr_NOTE_BOOK_TRAIL_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NOTEBOOK_EMPTY_TRAILS_STR
    {
        get
        {
            nint stringPtr;
            // Reads the native static string, so changes written through the setter are visible on
            // the next read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NotebookConst.NativeFieldInfoPtr_NOTEBOOK_EMPTY_TRAILS_STR, (void*)&stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Replaces the shared native value; readers after this see the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NotebookConst.NativeFieldInfoPtr_NOTEBOOK_EMPTY_TRAILS_STR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
