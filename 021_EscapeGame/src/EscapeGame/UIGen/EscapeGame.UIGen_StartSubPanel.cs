/*
 * Exposes a managed proxy over a native IL2CPP StartSubPanel object, a FairyGUI GComponent whose
 * data and method bodies live in the native runtime. The static constructor finds the native
 * class, forces its runtime initialization, and caches a handle for each wrapped field plus method
 * handles looked up by metadata token. Every later member depends on those cached handles, which
 * the static constructor has set before any member can run. Instance properties read or write
 * object references at the field's native offset from the object's base address, the static URL
 * goes through the runtime's static-field API, and methods pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Instances come
 * from the parameterless constructor, which allocates and constructs a new native object, or from
 * the pointer constructor, which wraps one that already exists.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
  /// <summary>
  /// Holds no managed state of its own beyond the base wrapper's native pointer; every property and
  /// method reads or acts on the native object behind that pointer.
  /// </summary>
  public class StartSubPanel : GComponent
  {
    /// <summary>
    /// Runs once, before the first use of any member of this class, so every handle that the
    /// properties and methods read is already filled in by the time they run.
    /// </summary>
    static StartSubPanel()
    {
      // The class pointer has to be stored first, because each field and method lookup below is
      // made against it; a failed lookup here would leave every handle below without a class to
      // search.
      Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StartSubPanel");
      // Forces the native class's static initialization, so a native static field such as URL
      // holds its initialized value before the URL property first reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr);
      // Field handles are looked up by the field's exact native name, so renaming a property here
      // does not matter but the string must match the native field; the runtime later turns each
      // handle into a byte offset within the object.
      StartSubPanel.NativeFieldInfoPtr_OnClickStoreReadBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "OnClickStoreReadBtn");
      StartSubPanel.NativeFieldInfoPtr_OnClickSettingBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "OnClickSettingBtn");
      StartSubPanel.NativeFieldInfoPtr_OnClickExitBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "OnClickExitBtn");
      StartSubPanel.NativeFieldInfoPtr_m_TabBtns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "m_TabBtns");
      StartSubPanel.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "URL");
      StartSubPanel.NativeFieldInfoPtr_BtnCommunity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "BtnCommunity");
      StartSubPanel.NativeFieldInfoPtr_BtnReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "BtnReport");
      StartSubPanel.NativeFieldInfoPtr_GameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "GameVersion");
      StartSubPanel.NativeFieldInfoPtr_GameResVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "GameResVersion");
      StartSubPanel.NativeFieldInfoPtr_Btnstaff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Btnstaff");
      StartSubPanel.NativeFieldInfoPtr_ExitBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "ExitBtn");
      StartSubPanel.NativeFieldInfoPtr_SettingBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "SettingBtn");
      StartSubPanel.NativeFieldInfoPtr_StartBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "StartBtn");
      StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Text_TipsBtnO");
      StartSubPanel.NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Tips_BtnReturn");
      StartSubPanel.NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "TipsBtnO");
      StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Tips_BtnSelect");
      StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Text_TipsBtnL");
      StartSubPanel.NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "TipsBtnL");
      StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "Tips_BtnSelect_02");
      StartSubPanel.NativeFieldInfoPtr_t0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, "t0");
      // Method handles are looked up by metadata token rather than by name, so the stored handle
      // follows the token value and not the method name used in the static field.
      StartSubPanel.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669542);
      StartSubPanel.NativeMethodInfoPtr_InitTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669543);
      StartSubPanel.NativeMethodInfoPtr_SetBtnSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669544);
      StartSubPanel.NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669545);
      StartSubPanel.NativeMethodInfoPtr_OnClickDispatch_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669546);
      StartSubPanel.NativeMethodInfoPtr_SetGameVersion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669547);
      StartSubPanel.NativeMethodInfoPtr_SetGameResVersion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669548);
      StartSubPanel.NativeMethodInfoPtr_SetGameResEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669549);
      StartSubPanel.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669550);
      StartSubPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr, 100669551);
    }

    /// <summary>
    /// Pattern shared by each instance property below: the getter reads a raw object pointer out of
    /// the native object and wraps it, and the setter stores a new pointer through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClickStoreReadBtn
    {
      get
      {
        // Adds the field's offset, taken from the cached handle, to the object's base address and
        // reads the pointer-sized value there; for example, a base of 0x1000 and an offset of 0x18
        // read the slot at 0x1018.
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickStoreReadBtn));
        // A zero pointer means the native field holds no delegate, so null is returned instead of
        // a wrapper; any other value is handed to Il2CppObjectPool to get a managed Action for
        // that same native object.
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
      }
      // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
      // the native garbage collector is told about the new reference held by this object.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickStoreReadBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same read and write-barrier pattern as OnClickStoreReadBtn, applied to the OnClickSettingBtn
    /// field's own offset.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClickSettingBtn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickSettingBtn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickSettingBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same pattern again, for the OnClickExitBtn delegate field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClickExitBtn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickExitBtn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_OnClickExitBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// The getter wraps the pointer held in the field, so adding or removing GButtons through the
    /// returned wrapper acts on the same native list the panel itself holds; assigning replaces
    /// that list reference in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GButton> m_TabBtns
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_m_TabBtns));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GButton>>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_m_TabBtns), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Unlike the instance properties, this one is static: there is a single native value, shared
    /// by every StartSubPanel, and it is reached through the field handle alone, with no object
    /// address involved.
    /// </summary>
    public static unsafe string URL
    {
      get
      {
        // Starts as IntPtr.Zero so that the local has a defined value before the runtime writes
        // the static field's contents into it.
        IntPtr zero = IntPtr.Zero;
        // The runtime copies the static field's value, here an IL2CPP string pointer, into the
        // local whose address is passed.
        IL2CPP.il2cpp_field_static_get_value(StartSubPanel.NativeFieldInfoPtr_URL, (void*) &zero);
        // Converts the native string into a new managed string, so later changes to the native
        // field are not reflected in a string already returned.
        return IL2CPP.Il2CppStringToManaged(zero);
      }
      set
      {
        // The managed string is first turned into a native IL2CPP string, and that string's
        // pointer is then handed to the runtime as the new static value.
        IL2CPP.il2cpp_field_static_set_value(StartSubPanel.NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Wraps the BtnCommunity GButton field with the same offset read and barrier write as the
    /// delegate properties.
    /// </summary>
    public unsafe GButton BtnCommunity
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_BtnCommunity));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_BtnCommunity), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GButton field pattern as BtnCommunity, at the BtnReport field's own offset.
    /// </summary>
    public unsafe GButton BtnReport
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_BtnReport));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_BtnReport), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Wraps a GTextField rather than a button; the returned wrapper refers to the same native text
    /// field the panel holds.
    /// </summary>
    public unsafe GTextField GameVersion
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_GameVersion));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GTextField>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_GameVersion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Second GTextField property; it uses its own cached field handle, so it reads a separate slot
    /// from GameVersion.
    /// </summary>
    public unsafe GTextField GameResVersion
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_GameResVersion));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GTextField>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_GameResVersion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// GButton field wrapper with the same read and write-barrier steps as the other button
    /// properties.
    /// </summary>
    public unsafe GButton Btnstaff
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Btnstaff));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Btnstaff), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GButton pattern, for the ExitBtn field.
    /// </summary>
    public unsafe GButton ExitBtn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_ExitBtn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_ExitBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GButton pattern, for the SettingBtn field.
    /// </summary>
    public unsafe GButton SettingBtn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_SettingBtn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_SettingBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GButton pattern, for the StartBtn field.
    /// </summary>
    public unsafe GButton StartBtn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_StartBtn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GButton>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_StartBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Wraps a GRichTextField; the pool lookup is typed to GRichTextField, so the wrapper type
    /// comes from this property and not from the native object.
    /// </summary>
    public unsafe GRichTextField Text_TipsBtnO
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnO));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Wraps a GLoader field, with the same null-for-zero rule as every other getter here.
    /// </summary>
    public unsafe GLoader Tips_BtnReturn
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnReturn));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnReturn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Wraps a GGroup field; assigning only replaces the reference stored in the panel and does not
    /// move any child objects in or out of a group.
    /// </summary>
    public unsafe GGroup TipsBtnO
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_TipsBtnO));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_TipsBtnO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GLoader pattern as Tips_BtnReturn, at this field's own offset.
    /// </summary>
    public unsafe GLoader Tips_BtnSelect
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GRichTextField pattern as Text_TipsBtnO, at this field's own offset.
    /// </summary>
    public unsafe GRichTextField Text_TipsBtnL
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnL));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Text_TipsBtnL), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GGroup pattern as TipsBtnO, at this field's own offset.
    /// </summary>
    public unsafe GGroup TipsBtnL
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_TipsBtnL));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGroup>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_TipsBtnL), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same GLoader pattern, at the Tips_BtnSelect_02 field's offset.
    /// </summary>
    public unsafe GLoader Tips_BtnSelect_02
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect_02));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GLoader>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_Tips_BtnSelect_02), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Wraps a FairyGUI Transition field with the same offset read and barrier write as the other
    /// properties.
    /// </summary>
    public unsafe Transition t0
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_t0));
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transition>(fieldValue);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartSubPanel.NativeFieldInfoPtr_t0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Invokes the native OnInited on this object; the method takes no arguments, so a null
    /// argument array is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147546, XrefRangeEnd = 147553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnInited()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Filled in by the runtime call below with a native exception pointer, or zero when the
      // native method returns normally.
      IntPtr exception;
      // The method handle is used directly, so this is a non-virtual call to exactly the method
      // cached in the static constructor.
      IL2CPP.il2cpp_runtime_invoke(StartSubPanel.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a non-zero native exception pointer into a thrown managed exception, so failures
      // inside the native method reach the C# caller instead of being dropped.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native InitTab with no arguments, through the same invoke-then-rethrow sequence
    /// as OnInited.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void InitTab()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(StartSubPanel.NativeMethodInfoPtr_InitTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a version string to the native SetGameVersion; the managed string is converted to a
    /// native string before the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetGameVersion(string _version)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The runtime expects an array holding one pointer per parameter; one parameter needs one
      // slot, and stackalloc keeps it on the stack for the length of this call.
      IntPtr* args = stackalloc IntPtr[1];
      // A string is a reference type, so the slot holds the native string object pointer itself
      // rather than the address of a value.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(_version);
      IL2CPP.il2cpp_runtime_invoke(StartSubPanel.NativeMethodInfoPtr_SetGameVersion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument marshalling as SetGameVersion, but calls the native SetGameResVersion.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetGameResVersion(string _version)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(_version);
      IL2CPP.il2cpp_runtime_invoke(StartSubPanel.NativeMethodInfoPtr_SetGameResVersion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the GComponent member so that managed callers reach the native implementation,
    /// passing the XML wrapper's native pointer as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147575, XrefRangeEnd = 147712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ConstructFromXML(XML xml)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // One slot, for the single XML parameter.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) xml);
      // Resolves the method through il2cpp_object_get_virtual_method on this object's native class
      // before invoking, so if the native object is of a subclass that overrides ConstructFromXML,
      // that override runs instead of the cached base method.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartSubPanel.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it; allocation must come first because the constructor
    /// needs an object to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147712, XrefRangeEnd = 147719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe StartSubPanel()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSubPanel>.NativeClassPtr))
    {
      // Receives a native exception pointer from the constructor call, or zero on success.
      IntPtr exception;
      // Without this call the allocated native object would exist but its native constructor code
      // would never run.
      IL2CPP.il2cpp_runtime_invoke(StartSubPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or native constructor runs
    /// here, the pointer is only handed to the base wrapper.
    /// </summary>
    public StartSubPanel(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled in once by the static constructor and read-only afterwards; the
    /// properties turn each into an offset or use it for static access at every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClickStoreReadBtn;
    private static readonly IntPtr NativeFieldInfoPtr_OnClickSettingBtn;
    private static readonly IntPtr NativeFieldInfoPtr_OnClickExitBtn;
    private static readonly IntPtr NativeFieldInfoPtr_m_TabBtns;
    /// <summary>
    /// Used with the static-field get and set calls rather than as an offset, since URL is not
    /// stored inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeFieldInfoPtr_BtnCommunity;
    private static readonly IntPtr NativeFieldInfoPtr_BtnReport;
    private static readonly IntPtr NativeFieldInfoPtr_GameVersion;
    private static readonly IntPtr NativeFieldInfoPtr_GameResVersion;
    private static readonly IntPtr NativeFieldInfoPtr_Btnstaff;
    private static readonly IntPtr NativeFieldInfoPtr_ExitBtn;
    private static readonly IntPtr NativeFieldInfoPtr_SettingBtn;
    private static readonly IntPtr NativeFieldInfoPtr_StartBtn;
    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;
    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;
    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;
    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;
    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;
    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;
    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;
    private static readonly IntPtr NativeFieldInfoPtr_t0;
    /// <summary>
    /// Method handles found by metadata token in the static constructor; the wrapper methods above
    /// pass these to il2cpp_runtime_invoke, or, for ConstructFromXML, first to the virtual-method
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitTab_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBtnSelect_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickDispatch_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGameVersion_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGameResVersion_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGameResEnable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
