/*
 * Lets managed code drive a native IL2CPP object that is a FairyGUI button, by reading and writing
 * its fields and calling its methods. The static constructor first resolves the native class, then
 * looks up each field and method handle by name or token and stores it in a static readonly field.
 * Every accessor below depends on those handles. Backing fields and child components are reached
 * by adding a field offset to the object's native address. Properties and methods are forwarded
 * through il2cpp_runtime_invoke, followed by an exception check. Strings and object references are
 * converted between managed and native forms at each crossing.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen;

/// <summary>
/// An instance is a thin view over a native object pointer held by the GButton base. This class
/// declares no instance fields, so all per-object state lives in native memory.
/// </summary>
public class TopBtn_Shop : GButton
{
    /// <summary>
    /// Reads and writes the auto-property backing field at its native offset, bypassing the native
    /// getter and setter. The offset is fetched on every access using the handle stored by the
    /// static constructor.
    /// </summary>
    public unsafe cfg.TbCfg.RedDotModuleStyle _RedDotStyle_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x40 gives 0x1040. The struct is then copied
            // out by dereferencing that address.
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__RedDotStyle_k__BackingField));
            return *(cfg.TbCfg.RedDotModuleStyle*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__RedDotStyle_k__BackingField));
            *(cfg.TbCfg.RedDotModuleStyle*)pointer = value;
        }
    }

    /// <summary>
    /// Uses the same raw-offset access as RedDotStyle. The setter writes the value in place into
    /// the native object, so the change is visible to native code at once.
    /// </summary>
    public unsafe EscapeGame.UI.RedDotModule _Module_k__BackingField
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__Module_k__BackingField));
            return *(EscapeGame.UI.RedDotModule*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__Module_k__BackingField));
            *(EscapeGame.UI.RedDotModule*)pointer = value;
        }
    }

    /// <summary>
    /// The bool backing field is read and written as a single value at its offset, with no
    /// conversion.
    /// </summary>
    public unsafe bool _MultipleModule_k__BackingField
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__MultipleModule_k__BackingField));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__MultipleModule_k__BackingField));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Natively a string field holds an object pointer. The getter therefore converts that pointer
    /// to a managed string, and the setter builds a native string from the managed one.
    /// </summary>
    public unsafe string _RedDotId_k__BackingField
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__RedDotId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr__RedDotId_k__BackingField));
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs before the type is first used. It must resolve the class pointer first, because every
    /// field and method lookup below takes that pointer as input.
    /// </summary>
    static TopBtn_Shop()
    {
        Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TopBtn_Shop");
        // Runs the native class initialization before any static field such as URL is read through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr);
        // Names in angle brackets are the metadata names of the hidden backing fields behind
        // auto-properties. They must match exactly, or the lookup finds no field.
        TopBtn_Shop.NativeFieldInfoPtr__RedDotStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "<RedDotStyle>k__BackingField");
        TopBtn_Shop.NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "<Module>k__BackingField");
        TopBtn_Shop.NativeFieldInfoPtr__MultipleModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "<MultipleModule>k__BackingField");
        TopBtn_Shop.NativeFieldInfoPtr__RedDotId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "<RedDotId>k__BackingField");
        // URL is a static field, so its handle is used with the static get and set calls rather
        // than with an offset from an object.
        TopBtn_Shop.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "URL");
        TopBtn_Shop.NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "select");
        TopBtn_Shop.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, "Desc");
        // Methods are looked up by metadata token rather than by name, so each handle is valid
        // only while the token matches the loaded assembly.
        TopBtn_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668046);
        TopBtn_Shop.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668047);
        TopBtn_Shop.NativeMethodInfoPtr_set_RedDotStyle_Private_set_Void_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668048);
        TopBtn_Shop.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668049);
        TopBtn_Shop.NativeMethodInfoPtr_set_Module_Private_set_Void_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668050);
        TopBtn_Shop.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668051);
        TopBtn_Shop.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668052);
        TopBtn_Shop.NativeMethodInfoPtr_set_MultipleModule_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668053);
        TopBtn_Shop.NativeMethodInfoPtr_get_RedDotId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668054);
        TopBtn_Shop.NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668055);
        TopBtn_Shop.NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668056);
        TopBtn_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668057);
        TopBtn_Shop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr, 100668058);
    }

    /// <summary>
    /// Forwards to the native OnInited with no arguments. A native exception comes back through exc
    /// and is rethrown on the managed side by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the backing-field accessor above, this calls the native getter, so any logic inside
    /// that getter runs before the value returns.
    /// </summary>
    public unsafe virtual cfg.TbCfg.RedDotModuleStyle RedDotStyle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. The result is unboxed to a pointer
            // to the struct data and dereferenced to copy the struct.
            return *(cfg.TbCfg.RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as RedDotStyle, but for the module value.
    /// </summary>
    public unsafe virtual EscapeGame.UI.RedDotModule Module
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EscapeGame.UI.RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Calls the native GetRedDotParent and turns the returned object pointer into a managed
    /// GObject.
    /// </summary>
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual GObject GetRedDotParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = objectPtr;
        GObject result;
        // A zero pointer from native code means no parent, and it maps to null instead of a
        // wrapper around address zero.
        if (objectPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed GObject wrapper for the non-null native
            // pointer.
            result = Il2CppObjectPool.Get<GObject>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Calls the native getter, then unboxes the boxed bool result and reads it directly.
    /// </summary>
    public unsafe virtual bool MultipleModule
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Both accessors call the native property methods rather than touching the backing field,
    /// unlike _RedDotId_k__BackingField above.
    /// </summary>
    public unsafe string RedDotId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_get_RedDotId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter's return value is a native string pointer, which is converted to a
            // managed string here.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. The single string
            // argument fills a one-slot array allocated on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Packs the two arguments in declaration order: slot 0 holds the native string for redDotId,
    /// and slot 1 holds the native pointer of redDotParent. The order must match the native
    /// parameter list, or the callee reads the wrong argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetRedDotInfo(string redDotId, ButtonTopTab.RedDotParentData redDotParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(redDotId);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(redDotParent);
        IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other wrappers, this resolves the method through il2cpp_object_get_virtual_method
    /// on this object. If the native object belongs to a subclass that overrides ConstructFromXML,
    /// that override is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132396, XrefRangeEnd = 132416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The XML object is passed as its native pointer in a one-slot argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TopBtn_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a fresh native object of this class through the pointer constructor. It then
    /// runs the native constructor on that object, so the object exists natively before its
    /// constructor body executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TopBtn_Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopBtn_Shop>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TopBtn_Shop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public TopBtn_Shop(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// URL is a static field read and written through the runtime's static field calls, not through
    /// an object offset.
    /// </summary>
    public unsafe static string URL
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's native string pointer into intPtr, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(TopBtn_Shop.NativeFieldInfoPtr_URL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Builds a native string from the managed value and passes its pointer as the value to
            // store.
            IL2CPP.il2cpp_field_static_set_value(TopBtn_Shop.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This child image is held as an object reference field. The getter maps a zero pointer to
    /// null and wraps any other pointer. The setter stores the native pointer through the write
    /// barrier.
    /// </summary>
    public unsafe GImage select
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr_select));
            IntPtr intPtr = *(IntPtr*)pointer;
            GImage result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GImage>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr_select));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This text field uses the same pattern as select: zero maps to null on read, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe GTextField Desc
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr_Desc));
            IntPtr intPtr = *(IntPtr*)pointer;
            GTextField result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GTextField>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBtn_Shop.NativeFieldInfoPtr_Desc));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor. Because it is readonly, it cannot change
    /// after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RedDotStyle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Module_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MultipleModule_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RedDotId_k__BackingField;

    /// <summary>
    /// Handle for the static URL field, used only with the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeFieldInfoPtr_select;

    private static readonly IntPtr NativeFieldInfoPtr_Desc;

    /// <summary>
    /// Method handles filled by token lookup in the static constructor. Each wrapper above passes
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RedDotStyle_Private_set_Void_RedDotModuleStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Module_Private_set_Void_RedDotModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MultipleModule_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RedDotId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0;

    /// <summary>
    /// This handle names the base declaration. ConstructFromXML resolves it against the object's
    /// runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor after the object is
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
