/*
 * Exposes a native IL2CPP dialogue CG popup panel to managed code, with every member forwarding to
 * the native runtime instead of running logic of its own. The static constructor runs first and
 * resolves the native class, four field handles and twelve method handles. Every property, method
 * and constructor then reuses those cached handles. Overridden members look up the virtual
 * implementation on the live object before invoking it, while ExecuteUX, the indexer and the
 * constructor call their cached method directly. Native exceptions are rethrown as managed ones,
 * and zero object pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using EscapeGame.UI;

#nullable disable

namespace EscapeGame.UIGen {
  /// <summary>
  /// The managed instance holds only a pointer to the native object, passed up through the base
  /// UIPanel pointer constructor. All panel state, including the four fields below, lives in native
  /// memory and is read or written at call time.
  /// </summary>
  public class DialogueCGPopup : UIPanel {
    public override unsafe string UIPackName {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133145, XrefRangeEnd = 133147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so a native subclass's override runs rather than this class's own body. The
        // argument list is null because the getter takes no parameters, and the result is a
        // pointer to a native string.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // If exc holds a native exception, it is turned into a managed exception and thrown here.
        // This must happen before num is used, because num carries no meaningful value when the
        // native call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string, so later changes on the native side
        // do not affect the value returned here.
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    public override unsafe string UIResName {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133147, XrefRangeEnd = 133149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Follows the same virtual lookup and string conversion as UIPackName, using the
        // resource-name method handle instead.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    public override unsafe UIPanelType PanelType {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Even though the native getter returns an enum, il2cpp_runtime_invoke hands back a boxed
        // object pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the boxed payload. Reading it as UIPanelType
        // takes the enum's raw value directly, with no range check.
        return *(UIPanelType*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public override unsafe UILayerType Layer {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the same way as PanelType, but the payload is read as UILayerType.
        return *(UILayerType*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// The four lifecycle hooks share one pattern. They perform a virtual lookup on the live object
    /// so that the native panel's override runs, then invoke it with no arguments. The result
    /// pointer is discarded, so only the exception slot is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public override unsafe void OnInit() {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public override unsafe void OnShow() {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // OnShow dispatches exactly like OnInit, only through its own cached method handle.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public override unsafe void OnHide() {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // OnHide dispatches exactly like OnInit. A native exception thrown while hiding surfaces to
      // the managed caller.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public override unsafe void OnDestroy() {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // OnDestroy dispatches exactly like OnInit. The managed wrapper object itself is not
      // released by this call.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overridden members, ExecuteUX is invoked non-virtually through its cached handle,
    /// so it always runs the method resolved for this class in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133149, XrefRangeEnd = 133151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ExecuteUX(string uxName, PlayCompleteCallback onComplete) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // The native argument block is an array of pointers in parameter order. Slot 0 holds the
      // name and slot 1 holds the callback, and this layout must match the native (string,
      // PlayCompleteCallback) signature.
      nint* num1 = stackalloc nint[2];
      *num1 = IL2CPP.ManagedStringToIl2Cpp(uxName);
      // Il2CppObjectBaseToPtr yields zero for a null onComplete, so passing no callback reaches
      // the native method as a null reference rather than throwing here.
      num1[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(DialogueCGPopup.NativeMethodInfoPtr_ExecuteUX_Public_Void_String_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) num1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The key is passed to the native get_Item as a native string, and the result is a GObject
    /// pointer. When the native lookup returns zero, the caller receives null instead of an
    /// exception.
    /// </summary>
    public unsafe GObject this[string aKey] {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* objArray = stackalloc nint[1];
        *objArray = IL2CPP.ManagedStringToIl2Cpp(aKey);
        // No virtual lookup is done here, because the indexer is not an override. The cached
        // handle is invoked directly with the single-slot argument array.
        nint num = IL2CPP.il2cpp_runtime_invoke(DialogueCGPopup.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = num;
        // For example, if no object exists for the given key and the native code returns zero,
        // this yields null. Any other pointer is wrapped as a GObject through Il2CppObjectPool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GObject>(pointer);
      }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133151, XrefRangeEnd = 133154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppStringArray GetDependPackages() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // Dispatches virtually, like the other overrides, so the native class decides which packages
      // it depends on.
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DialogueCGPopup.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint pointer = num;
      // The result is a native string array wrapped as Il2CppStringArray, or null when the native
      // method returns zero.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
    }

    /// <summary>
    /// Construction happens in two steps. First, il2cpp_object_new allocates a blank native object
    /// of the class resolved by the static constructor, and the pointer constructor wraps it.
    /// Second, the native .ctor runs on that object. Skipping the second step would leave native
    /// fields at their default values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133154, XrefRangeEnd = 133158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DialogueCGPopup()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueCGPopup>.NativeClassPtr)) {
      nint exc;
      // The native constructor is invoked directly with no arguments. If it throws, the exception
      // is raised after allocation, so the managed wrapper already exists but is not returned to
      // the caller.
      IL2CPP.il2cpp_runtime_invoke(DialogueCGPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any instance is created or any static handle is read, so every member
    /// below can rely on the handles being set.
    /// </summary>
    static DialogueCGPopup() {
      // The native class is located by assembly file, namespace and class name.
      nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", nameof (DialogueCGPopup));
      // Storing the class pointer in Il2CppClassPointerStore lets the parameterless constructor
      // allocate objects of this class through il2cpp_object_new.
      Il2CppClassPointerStore<DialogueCGPopup>.NativeClassPtr = classPtr;
      // il2cpp_runtime_class_init runs the native class's static initialisation before any of its
      // fields or methods are used.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field handles are looked up by name, and each property below reads its field offset from
      // these handles on every access.
      DialogueCGPopup.NativeFieldInfoPtr_CG = IL2CPP.GetIl2CppField(classPtr, "CG");
      DialogueCGPopup.NativeFieldInfoPtr_white_fadein = IL2CPP.GetIl2CppField(classPtr, "white_fadein");
      DialogueCGPopup.NativeFieldInfoPtr_black_fadein = IL2CPP.GetIl2CppField(classPtr, "black_fadein");
      DialogueCGPopup.NativeFieldInfoPtr_CG_fadeout = IL2CPP.GetIl2CppField(classPtr, "CG_fadeout");
      // Method handles are looked up by metadata token rather than by name, each paired with the
      // static field named after its member.
      DialogueCGPopup.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668144);
      DialogueCGPopup.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668145);
      DialogueCGPopup.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668146);
      DialogueCGPopup.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
      DialogueCGPopup.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
      DialogueCGPopup.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
      DialogueCGPopup.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
      DialogueCGPopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
      DialogueCGPopup.NativeMethodInfoPtr_ExecuteUX_Public_Void_String_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668152);
      DialogueCGPopup.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668153);
      DialogueCGPopup.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668154);
      DialogueCGPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public DialogueCGPopup(nint pointer)
      : base(pointer) {
    }

    public unsafe GImage CG {
      get {
        // The field address is the object's base pointer plus the offset reported for the CG field
        // handle, recomputed on each access.
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_CG));
        nint pointer = *(IntPtr*) intPtr;
        // A zero pointer stored in the field means no image is assigned and is returned as null.
        // Otherwise, the pointer is wrapped as a GImage.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(pointer);
      }
      set {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
        // barrier records the new reference. A null value stores zero in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_CG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Follows the same read-at-offset and write-barrier pattern as CG, but the native field holds
    /// a Transition.
    /// </summary>
    public unsafe Transition white_fadein {
      get {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_white_fadein));
        nint pointer = *(IntPtr*) intPtr;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transition>(pointer);
      }
      set {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_white_fadein), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Works like white_fadein: it reads and writes its own native Transition field through the
    /// black_fadein field handle.
    /// </summary>
    public unsafe Transition black_fadein {
      get {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_black_fadein));
        nint pointer = *(IntPtr*) intPtr;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transition>(pointer);
      }
      set {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_black_fadein), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Works like the other Transition properties: it reads and writes the field resolved under the
    /// name CG_fadeout.
    /// </summary>
    public unsafe Transition CG_fadeout {
      get {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_CG_fadeout));
        nint pointer = *(IntPtr*) intPtr;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transition>(pointer);
      }
      set {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(DialogueCGPopup.NativeFieldInfoPtr_CG_fadeout), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// These four handles identify native fields for offset queries. They are assigned once in the
    /// static constructor and are read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CG;
    private static readonly nint NativeFieldInfoPtr_white_fadein;
    private static readonly nint NativeFieldInfoPtr_black_fadein;
    private static readonly nint NativeFieldInfoPtr_CG_fadeout;
    /// <summary>
    /// These twelve method handles are set once in the static constructor. The overridden members
    /// use them only as the slot for virtual lookup, while the others invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
    private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteUX_Public_Void_String_PlayCompleteCallback_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
