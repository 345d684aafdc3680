/*
 * Exposes a native IL2CPP object of class EscapeGame.UIGen.DefeatTips, from Assembly-CSharp.dll,
 * to managed code; no member runs any of that class's logic in C#. The static constructor resolves
 * the native class, its fields by name and its methods by token, and caches each handle in a
 * static field. Every property and method then uses those handles. Fields are read and written at
 * runtime-supplied offsets inside the native object. Methods go through il2cpp_runtime_invoke, and
 * a native exception comes back as an Il2CppException. Every instance member first resolves this
 * wrapper to its native pointer.
 */
using FairyGUI;
using System;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for the native DefeatTips object. The object's state lives in native memory, so
/// two wrappers over one pointer see the same field values.
/// </summary>
public class DefeatTips : DyUXTipsBase
{
    /// <summary>
    /// Field handles, filled once by the static constructor. The instance accessors pass them to
    /// il2cpp_field_get_offset to find each field's byte offset, and the static accessors pass them
    /// straight to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TITLE_FONT_PATH;

    private static readonly nint NativeFieldInfoPtr_DESC_FONT_PATH;

    private static readonly nint NativeFieldInfoPtr__nameTypewriter;

    private static readonly nint NativeFieldInfoPtr__titleTypewriter;

    private static readonly nint NativeFieldInfoPtr__nameStr;

    private static readonly nint NativeFieldInfoPtr__titleStr;

    /// <summary>
    /// Handles for the native fields whose names follow the C# auto-property backing-field pattern
    /// for EntryUXName and ExitUXName, looked up by those exact bracketed names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryUXName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExitUXName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_URL;

    private static readonly nint NativeFieldInfoPtr_TitleMask;

    private static readonly nint NativeFieldInfoPtr_Text_Defeat;

    private static readonly nint NativeFieldInfoPtr_Text_BossTitle;

    private static readonly nint NativeFieldInfoPtr_TextDecoLeft;

    private static readonly nint NativeFieldInfoPtr_TextDecoRight;

    private static readonly nint NativeFieldInfoPtr_Deco;

    private static readonly nint NativeFieldInfoPtr_TitleDecoRight;

    private static readonly nint NativeFieldInfoPtr_TitleDecoLeft;

    private static readonly nint NativeFieldInfoPtr_TitleDeco;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The virtual ones are
    /// used only as keys for resolving the override on the actual object, and the rest are invoked
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetComplete_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0;

    private static readonly nint NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Prepare_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTotalUXComplete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IntervalExit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PrinterText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes a native virtual property. Both accessors dispatch on the runtime class of
    /// the native object, so a subclass override of the getter or setter is what actually runs.
    /// </summary>
    public override unsafe string EntryUXName
    {
        [CallerCount(0)]
        get
        {
            // The pointer returned here is discarded. The call only checks this wrapper before any
            // native work starts, and the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for the
            // object's real class. Invoking the handle directly would skip any override. A null
            // args pointer matches the getter taking no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero exc means the native getter threw. It is rethrown as a managed
            // Il2CppException, so the return value is never converted on failure.
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);

            // The getter returns a native string pointer, and it is copied into a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One stack slot holds the single argument. That is the native string made from value,
            // and the runtime reads the argument array only during the invoke below.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var args = intPtr;
            // Dispatches the setter virtually, like the getter. The setter's return value is
            // ignored because it returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same virtual get/set pattern as EntryUXName, against the ExitUXName handles.
    /// </summary>
    public override unsafe string ExitUXName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            IntPtr* args = null;
            // Resolves the override for the object's actual class before invoking, so subclasses
            // that redefine the exit name are honoured.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);

            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One-slot argument array carrying the converted string for the native setter.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var args = intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Static native string field. No instance is involved, and the class was initialised by the
    /// static constructor before this can be read.
    /// </summary>
    public static unsafe string TITLE_FONT_PATH
    {
        get
        {
            nint intPtr = IntPtr.Zero;
            // il2cpp_field_static_get_value copies the field's contents, a string pointer, into
            // the local, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE_FONT_PATH, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLE_FONT_PATH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Second static string field, read and written in the same way as TITLE_FONT_PATH.
    /// </summary>
    public static unsafe string DESC_FONT_PATH
    {
        get
        {
            nint intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESC_FONT_PATH, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DESC_FONT_PATH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Instance reference field. The getter adds the field's runtime offset to the object's address
    /// and reads the pointer stored there.
    /// </summary>
    public unsafe EscapeGame.Extensions.FGUI.Typewriter? _nameTypewriter
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTypewriter));
            var result = *(IntPtr*) ptr;
            // A zero slot becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper of
            // the stated type for the stored pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.Extensions.FGUI.Typewriter>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTypewriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as _nameTypewriter, for the second
    /// typewriter field.
    /// </summary>
    public unsafe EscapeGame.Extensions.FGUI.Typewriter? _titleTypewriter
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTypewriter));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.Extensions.FGUI.Typewriter>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTypewriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. Unlike the object fields, the getter has no zero check and hands the raw slot
    /// straight to the string conversion.
    /// </summary>
    public unsafe string _nameStr
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameStr));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, and that pointer is
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameStr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field pattern as _nameStr, for the title text.
    /// </summary>
    public unsafe string _titleStr
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleStr));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleStr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native field named for EntryUXName's auto-property storage. Writing
    /// here changes the stored value without running the virtual setter or any override of it.
    /// </summary>
    public unsafe string _EntryUXName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the ExitUXName storage field. As with the entry name, it bypasses the virtual
    /// accessors.
    /// </summary>
    public unsafe string _ExitUXName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, accessed with the same static get/set calls as the font path fields.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            nint intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The reference fields from here on hold FairyGUI display objects on the native instance. Each
    /// one is read by offset and turned into null when its slot is zero.
    /// </summary>
    public unsafe GImage? TitleMask
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleMask));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rich text field reference. Its setter also goes through the write barrier, so replacing it
    /// keeps the native collector informed.
    /// </summary>
    public unsafe GRichTextField? Text_Defeat
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Defeat));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Defeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second rich text reference, same access pattern.
    /// </summary>
    public unsafe GRichTextField? Text_BossTitle
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BossTitle));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BossTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text decoration reference on the left side; the right-side one follows with identical
    /// handling.
    /// </summary>
    public unsafe GRichTextField? TextDecoLeft
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDecoLeft));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDecoLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-side counterpart of TextDecoLeft, resolved through its own field handle.
    /// </summary>
    public unsafe GRichTextField? TextDecoRight
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDecoRight));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextDecoRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Group reference. The getter wraps it as a GGroup, so the stored pointer must refer to an
    /// object of that class for the wrapper to be valid.
    /// </summary>
    public unsafe GGroup? Deco
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deco));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deco)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image references for the title decoration, read and written in the same way as TitleMask.
    /// </summary>
    public unsafe GImage? TitleDecoRight
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDecoRight));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDecoRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left-side title image, handled like TitleDecoRight.
    /// </summary>
    public unsafe GImage? TitleDecoLeft
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDecoLeft));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDecoLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Group holding the title decoration, with the same null-on-zero getter as Deco.
    /// </summary>
    public unsafe GGroup? TitleDeco
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDeco));
            var result = *(IntPtr*) ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleDeco)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native method through its handle with no virtual lookup, so the DefeatTips body
    /// runs even for a subclass instance. The handle name marks it private natively, yet any
    /// managed caller can reach it here.
    /// </summary>
    [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        // A null argument pointer is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Passes a callback object to the native method. A null complete is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetComplete(Il2CppSystem.Action complete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(complete);
        var args = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComplete_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtual entry point for showing the tip with content data. The override for the object's
    /// class is looked up before the invoke.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150231, XrefRangeEnd = 150244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShowTips(ITipsContentData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        var args = intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtual hide entry point with no arguments. It dispatches on the runtime class in the same
    /// way as ShowTips.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Direct, non-virtual call to the native Prepare method. Like every method here, it takes no
    /// managed logic and only forwards the call.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150252, RefRangeEnd = 150253, XrefRangeStart = 150244, XrefRangeEnd = 150252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Prepare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Direct call to the native completion handler. Native failures surface as Il2CppException, as
    /// in every wrapper here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150253, XrefRangeEnd = 150285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTotalUXComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTotalUXComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Direct call with no arguments. The handle name marks it private natively, but this wrapper
    /// is public.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150285, XrefRangeEnd = 150290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IntervalExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntervalExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Direct call to the native text-printing method, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150290, XrefRangeEnd = 150298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrinterText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrinterText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtual override point for building the component from a FairyGUI XML node. The node's
    /// pointer is passed as the one argument after resolving the override.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150298, XrefRangeEnd = 150375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        var args = intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the cached class
    /// pointer and binds this wrapper to it, and then the native parameterless constructor runs.
    /// Without that invoke, the object would keep only the runtime's allocation state.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150375, XrefRangeEnd = 150380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DefeatTips()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr))
    {
        nint exc = IntPtr.Zero;
        // The constructor is invoked by its handle directly, with no virtual lookup, and with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// caller must pass a pointer to a live DefeatTips instance.
    /// </summary>
    public DefeatTips(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member above is used. It fills every handle those members depend on,
    /// and all later accesses reuse these cached values.
    /// </summary>
    static unsafe DefeatTips()
    {
        // Locates the native class by assembly, namespace and name, and stores it where the
        // constructor and the object pool can find it.
        Il2CppClassPointerStore<DefeatTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DefeatTips");
        // Initialises the native class before its static fields are read through the handles
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr);
        // Field handles are resolved by their native names, so each string must match the field
        // name in the native class exactly.
        NativeFieldInfoPtr_TITLE_FONT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TITLE_FONT_PATH");
        NativeFieldInfoPtr_DESC_FONT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "DESC_FONT_PATH");
        NativeFieldInfoPtr__nameTypewriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "_nameTypewriter");
        NativeFieldInfoPtr__titleTypewriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "_titleTypewriter");
        NativeFieldInfoPtr__nameStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "_nameStr");
        NativeFieldInfoPtr__titleStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "_titleStr");
        // These names use the bracketed auto-property backing-field form, matching how the native
        // class stores the two UX name properties.
        NativeFieldInfoPtr__EntryUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "<EntryUXName>k__BackingField");
        NativeFieldInfoPtr__ExitUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "<ExitUXName>k__BackingField");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_TitleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TitleMask");
        NativeFieldInfoPtr_Text_Defeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "Text_Defeat");
        NativeFieldInfoPtr_Text_BossTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "Text_BossTitle");
        NativeFieldInfoPtr_TextDecoLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TextDecoLeft");
        NativeFieldInfoPtr_TextDecoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TextDecoRight");
        NativeFieldInfoPtr_Deco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "Deco");
        NativeFieldInfoPtr_TitleDecoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TitleDecoRight");
        NativeFieldInfoPtr_TitleDecoLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TitleDecoLeft");
        NativeFieldInfoPtr_TitleDeco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, "TitleDeco");
        // Method handles are resolved by the numeric token passed for each one, not by name. Each
        // token must identify the matching method of this native class.
        NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669733);
        NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669734);
        NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669735);
        NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669736);
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669737);
        NativeMethodInfoPtr_SetComplete_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669738);
        NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669739);
        NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669740);
        NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669741);
        NativeMethodInfoPtr_OnTotalUXComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669742);
        NativeMethodInfoPtr_IntervalExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669743);
        NativeMethodInfoPtr_PrinterText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669744);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatTips>.NativeClassPtr, 100669746);
    }
}
