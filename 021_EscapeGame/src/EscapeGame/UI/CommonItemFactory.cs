/*
 * Wraps a native generic object whose state is an item URL string, a queue of T and a hash set of
 * T, and which offers Create, Return and Clear operations. The static constructor must finish
 * before anything else runs. It resolves the native class for this particular T and caches the
 * field and method handles that every other member depends on. Properties and methods convert
 * their arguments to native pointers, call il2cpp_runtime_invoke on a cached method handle with
 * this object's pointer, and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly at their runtime offsets.
 */
using FairyGUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI;

public class CommonItemFactory<T> : Il2CppSystem.Object where T : GObject
{
    /// <summary>
    /// Field handles are filled once for each closed T in the static constructor, and later turned
    /// into byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Pool_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Using_k__BackingField;
    /// <summary>
    /// Method handles are resolved against the closed class pointer, so each call targets the
    /// instantiation for this T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Pool_Public_Virtual_Final_New_get_Queue_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Using_Public_Virtual_Final_New_get_HashSet_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0;
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_EscapeGame_UI_IItemFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    static CommonItemFactory()
    {
        // Only the open generic definition CommonItemFactory`1 is looked up by name; it is closed
        // over T below to get the class for this instantiation.
        Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "CommonItemFactory`1")));
        // T's native class must already be registered in Il2CppClassPointerStore<T>; its type
        // object becomes the single generic argument.
        Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
        // Stores the closed class pointer where the instance constructor and all handle lookups
        // below read it, so this must happen before those lookups.
        Il2CppClassPointerStore<CommonItemFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonItemFactory<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<CommonItemFactory<T>>.NativeClassPtr;
        // Fields are looked up by their auto-property backing names on the closed class, so their
        // offsets match the layout for this T.
        NativeFieldInfoPtr__ItemUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemUrl>k__BackingField");
        NativeFieldInfoPtr__Pool_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Pool>k__BackingField");
        NativeFieldInfoPtr__Using_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Using>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672178);
        NativeMethodInfoPtr_get_ItemUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672179);
        NativeMethodInfoPtr_get_Pool_Public_Virtual_Final_New_get_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672180);
        NativeMethodInfoPtr_get_Using_Public_Virtual_Final_New_get_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672181);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672182);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672183);
        NativeMethodInfoPtr_EscapeGame_UI_IItemFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672184);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672185);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672186);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor with the URL converted to a native string; a native exception there surfaces as
    /// a managed exception.
    /// </summary>
    public unsafe CommonItemFactory(string itemUrl)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonItemFactory<T>>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(itemUrl);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructors chain through it.
    /// </summary>
    public CommonItemFactory(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe string ItemUrl
    {
        get
        {
            // The getter runs natively, and its string result is converted to a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.Queue<T> Pool
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Public_Virtual_Final_New_get_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies
            // the managed wrapper for the queue.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<T> Using
    {
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Using_Public_Virtual_Final_New_get_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null handling as Pool: a zero result gives null, and anything else is wrapped
            // as a HashSet of T.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(result);
        }
    }

    public virtual unsafe T Create()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike the Pool and Using getters, the result is converted with PointerToValueGeneric,
        // which builds the value for the generic T directly.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Object-typed counterpart of Create: the result comes back as a plain Il2CppSystem.Object, or
    /// as null when the native call returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object EscapeGame_UI_IItemFactory_Create()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeGame_UI_IItemFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null item is sent to
    /// native code as a zero pointer rather than rejected on the managed side.
    /// </summary>
    public virtual unsafe void Return(Il2CppSystem.Object item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_Object_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Clear()
    {
        // Forwards to the native Clear with no arguments and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the string field directly in native memory, without going through the
    /// ItemUrl getter.
    /// </summary>
    public unsafe string _ItemUrl_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset; the word stored
            // there is the native string pointer.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUrl_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Queue<T> _Pool_k__BackingField
    {
        get
        {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pool_k__BackingField);
            nint value = *(nint*)field;
            // A stored zero pointer reads back as null.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, which the getter then returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pool_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<T> _Using_k__BackingField
    {
        get
        {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Using_k__BackingField);
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other backing-field setters; a null set is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Using_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
