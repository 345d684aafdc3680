/*
 * Wraps a native IL2CPP UI component so managed code can reach its child elements and call its
 * methods. The static constructor runs once, before any member is used. It resolves the native
 * class, the field handles by name and the method handles by metadata token. Instance properties
 * read or write a field by adding that field's offset to the native object address, and static URL
 * goes through the runtime's static-field calls. Methods forward to the native implementation
 * through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;

namespace EscapeGame.UIGen
{
  /// <summary>
  /// A managed proxy over a native object: every instance holds a native pointer, and every
  /// property or method acts on that pointer, not on managed state.
  /// </summary>
  public class VoteStatus : global::FairyGUI.GComponent
  {
    /// <summary>
    /// Handle for the static native field behind URL; it is read and written through the runtime's
    /// static-field calls, since a static field has no per-object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;

    /// <summary>
    /// Field handles for the child elements, resolved by exact name in the static constructor; each
    /// property asks for its offset at access time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pic;

    private static readonly nint NativeFieldInfoPtr_Bg_Vote;

    private static readonly nint NativeFieldInfoPtr_Bg_Title;

    private static readonly nint NativeFieldInfoPtr_Text_VoteCount_Percentage;

    private static readonly nint NativeFieldInfoPtr_Text_VoteCount_03;

    private static readonly nint NativeFieldInfoPtr_Text_VoteCount_02;

    private static readonly nint NativeFieldInfoPtr_Text_VoteCount;

    private static readonly nint NativeFieldInfoPtr_Bar_Vote;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_Pic_Frame;

    private static readonly nint NativeFieldInfoPtr_Pic_Frame1;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers below
    /// invoke them directly or through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowVoteRate_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every later call passes it in.
    /// </summary>
    static VoteStatus()
    {
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "VoteStatus");
      // Runs the native class initializer so static data such as URL is set up before anything
      // reads it.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr);
      // Names must match the native field names exactly, since lookup is by string.
      VoteStatus.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "URL");
      VoteStatus.NativeFieldInfoPtr_pic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "pic");
      VoteStatus.NativeFieldInfoPtr_Bg_Vote = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Bg_Vote");
      VoteStatus.NativeFieldInfoPtr_Bg_Title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Bg_Title");
      VoteStatus.NativeFieldInfoPtr_Text_VoteCount_Percentage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Text_VoteCount_Percentage");
      VoteStatus.NativeFieldInfoPtr_Text_VoteCount_03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Text_VoteCount_03");
      VoteStatus.NativeFieldInfoPtr_Text_VoteCount_02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Text_VoteCount_02");
      VoteStatus.NativeFieldInfoPtr_Text_VoteCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Text_VoteCount");
      VoteStatus.NativeFieldInfoPtr_Bar_Vote = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Bar_Vote");
      VoteStatus.NativeFieldInfoPtr_title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "title");
      VoteStatus.NativeFieldInfoPtr_Pic_Frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Pic_Frame");
      VoteStatus.NativeFieldInfoPtr_Pic_Frame1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, "Pic_Frame1");
      // Tokens identify methods uniquely even where names could overload; their values are used as
      // they stand.
      VoteStatus.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, 100668488);
      VoteStatus.NativeMethodInfoPtr_ShowVoteRate_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, 100668489);
      VoteStatus.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, 100668490);
      VoteStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr, 100668491);
    }

    /// <summary>
    /// Calls the native OnInited on this object with no arguments, using the stored handle
    /// directly, so no virtual lookup takes place.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
      // Makes sure this wrapper holds a non-null native pointer before anything else runs; the
      // returned pointer is not kept.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The exception slot starts at zero so the check below finds no exception unless the invoke
      // writes one.
      global::System.IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      // A null argument array suits a method that takes no parameters; the returned pointer goes
      // unused because the method returns void.
      global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.VoteStatus.NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      // Rethrows a native exception as a managed one, so a failure inside OnInited surfaces to the
      // caller.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ConstructFromXML on the runtime type of this object, so an override
    /// in a native subclass is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136068, XrefRangeEnd = 136161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
    {
      // The target pointer is taken with the not-null check before the argument array is built.
      nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      // A one-slot stack array holds the single argument; its address is handed to the invoke as
      // the argument list.
      global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
      void* ptr3 = (void*)ptr2;
      *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
      // il2cpp_object_get_virtual_method maps the base method handle to the implementation for the
      // object's actual class, then that implementation is invoked.
      global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.UIGen.VoteStatus.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), ptr, (void**)ptr3, out intPtr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Makes a new native object: the chained call allocates it first, then the body runs the
    /// native constructor on it. Both steps are needed, since allocation alone leaves the fields
    /// unset.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoteStatus() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.VoteStatus>.NativeClassPtr))
    {
      global::System.IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      // Runs the native parameterless constructor on the object allocated above; a native
      // exception from it is rethrown by the next line.
      global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.VoteStatus.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool uses this path when a field getter materializes a wrapper.
    /// </summary>
    public VoteStatus(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string shared by every instance; each get builds a new managed copy of the native
    /// string, so edits to the returned string never reach the native field.
    /// </summary>
    public unsafe static string URL
    {
      get
      {
        // The local is zeroed so a failed read leaves a zero pointer for the string conversion.
        global::System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_URL, (void*)(&intPtr));
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
      }
      set
      {
        // The managed string is first turned into a new native string, and that pointer is stored
        // in the static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Child image read straight from native memory: with the object at address A and a field
    /// offset of 16, the getter reads the pointer stored at A + 16.
    /// </summary>
    public unsafe global::FairyGUI.GImage pic
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_pic);
        nint intPtr = *(nint*)ptr;
        // A zero pointer means the field is unset and gives null; otherwise the pool returns a
        // wrapper for that native object.
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier so the garbage collector tracks the new
        // reference; a null value stores a zero pointer and clears the field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_pic), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same offset read and barrier write as pic, for another GImage field.
    /// </summary>
    public unsafe global::FairyGUI.GImage Bg_Vote
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bg_Vote);
        nint intPtr = *(nint*)ptr;
        // Zero maps to null here too, so callers must check before use.
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bg_Vote), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// GImage field handled with the same read and write pattern as pic.
    /// </summary>
    public unsafe global::FairyGUI.GImage Bg_Title
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bg_Title);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bg_Title), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Rich text field read at its offset; a zero pointer comes back as null.
    /// </summary>
    public unsafe global::FairyGUI.GRichTextField Text_VoteCount_Percentage
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_Percentage);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes go through the write barrier, like every other reference field here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_Percentage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Another rich text field with the same null mapping and barrier write.
    /// </summary>
    public unsafe global::FairyGUI.GRichTextField Text_VoteCount_03
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_03);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_03), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Rich text field; the getter returns null while the native field is unset.
    /// </summary>
    public unsafe global::FairyGUI.GRichTextField Text_VoteCount_02
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_02);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount_02), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Rich text field read and written through its own field handle, with no link to the other
    /// text fields.
    /// </summary>
    public unsafe global::FairyGUI.GRichTextField Text_VoteCount
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Text_VoteCount), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Progress bar field; the pool returns it wrapped as GProgressBar.
    /// </summary>
    public unsafe global::FairyGUI.GProgressBar Bar_Vote
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bar_Vote);
        nint intPtr = *(nint*)ptr;
        // The generic type given to the pool sets which wrapper type the caller gets back.
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GProgressBar>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Bar_Vote), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Rich text field; a zero pointer again gives null.
    /// </summary>
    public unsafe global::FairyGUI.GRichTextField title
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_title);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The barrier write stores the converted pointer of value, or zero for null.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_title), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// GImage field, read through its offset and written through the write barrier.
    /// </summary>
    public unsafe global::FairyGUI.GImage Pic_Frame
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Pic_Frame);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Pic_Frame), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A separate GImage field with its own field handle, so reading or writing it never touches
    /// Pic_Frame.
    /// </summary>
    public unsafe global::FairyGUI.GImage Pic_Frame1
    {
      get
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Pic_Frame1);
        nint intPtr = *(nint*)ptr;
        return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
      }
      set
      {
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clearing this field by passing null writes zero only into this field's slot.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.VoteStatus.NativeFieldInfoPtr_Pic_Frame1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
