/*
 * Wraps a native IL2CPP object of class Game.Core.UI_MarkGuide so that managed code can read and
 * write its fields and call its methods through the Il2CppInterop library. The static constructor
 * runs first and resolves the native class, the field handles (by name) and the method handles (by
 * token) into static fields. Each property uses these handles to find a field's offset inside the
 * native object and reads or writes raw memory there. Each method wrapper packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and turns a
 * returned object pointer back into a managed wrapper.
 */
using System;

namespace Game.Core;

public class UI_MarkGuide : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists; the parameterless constructor
    /// below also ends up here after it allocates a new one.
    /// </summary>
    public UI_MarkGuide(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.UI.Image markIcon
    {
        get
        {
            // The field offset is fetched from the runtime on every access rather than cached, and
            // is added to the object's base address to reach the field's slot.
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markIcon));
            var __result = *(IntPtr*) __fieldPtr;
            // A zero pointer means the native field holds no Image and maps to null; otherwise the
            // object pool hands back a managed wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }
        set
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markIcon));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields go through the garbage collector's write barrier so the collector
            // sees the new reference; the value-type properties below write memory directly
            // because they hold no references.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObject, __fieldPtr, __value);
        }
    }
    
    public unsafe System.Int32 id
    {
        get
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // The Int32 is read straight from the field's slot with no conversion.
            return *(System.Int32*) __fieldPtr;
        }
        set
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(System.Int32*) __fieldPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector2 targetWorldPos
    {
        get
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorldPos));
            // The Vector2 is returned as a copy, so changing the returned struct leaves the native
            // field as it was; assign a whole new value through the setter to change it.
            return *(UnityEngine.Vector2*) __fieldPtr;
        }
        set
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorldPos));
            *(UnityEngine.Vector2*) __fieldPtr = value;
        }
    }

    public unsafe UnityEngine.Vector2 targetAnchorPos
    {
        get
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnchorPos));
            return *(UnityEngine.Vector2*) __fieldPtr;
        }
        set
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnchorPos));
            *(UnityEngine.Vector2*) __fieldPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector2 screenSize
    {
        get
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSize));
            return *(UnityEngine.Vector2*) __fieldPtr;
        }
        set
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*) __thisIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSize));
            *(UnityEngine.Vector2*) __fieldPtr = value;
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them in; the properties pass them
    /// to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_markIcon;

    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_targetWorldPos;

    private static readonly IntPtr NativeFieldInfoPtr_targetAnchorPos;

    private static readonly IntPtr NativeFieldInfoPtr_screenSize;
    
    /// <summary>
    /// Method handles are written once in the static constructor and passed as the first argument
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIntersection_Private_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEulerAngle_Private_Vector3_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0;

    private static readonly IntPtr NativeMethodInfoPtr_InInVisible_Private_Boolean_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePos_Public_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UI_MarkGuide()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // generic per-type cache that il2cpp_object_new reads in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game.Core", "UI_MarkGuide");
        // Runs the native class initialization before any field or method handle is looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_markIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, "markIcon");
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, "id");
        NativeFieldInfoPtr_targetWorldPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, "targetWorldPos");
        NativeFieldInfoPtr_targetAnchorPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, "targetAnchorPos");
        NativeFieldInfoPtr_screenSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, "screenSize");
        // Methods are looked up by metadata token instead of by name; each token is tied to the
        // handle named on its left and must not be swapped with another.
        NativeMethodInfoPtr_GetIntersection_Private_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667206);
        NativeMethodInfoPtr_GetEulerAngle_Private_Vector3_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667207);
        NativeMethodInfoPtr_InitDisplay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667208);
        NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667209);
        NativeMethodInfoPtr_InInVisible_Private_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_Init_Public_Void_Int32_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_UpdatePos_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr, 100667213);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122884, RefRangeEnd = 122886, XrefRangeStart = 122836, XrefRangeEnd = 122884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitDisplay()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the parameter array is null; any exception thrown
        // natively comes back through __exception instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDisplay_Private_Void_0, __thisIl2CppObject, null, out var __exception);
        // Turns a native exception into a managed one that is thrown here; when __exception is
        // zero nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122886, XrefRangeEnd = 122896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Sprite GetMarkIcon(cfg.UI_MapMark _cfg)
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one stack slot for the single argument, and the native call reads it as an
        // array of object pointers.
        var __params = stackalloc IntPtr[1];
        // The configuration object is passed as its native pointer, not as the managed wrapper.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_cfg);
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkIcon_Private_Sprite_UI_MapMark_0, __thisIl2CppObject, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return means the native method returned no Sprite, so the caller gets null.
        return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_MarkGuide() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_MarkGuide>.NativeClassPtr))
    {
        // The allocation alone does not run the native constructor, so it is invoked here on the
        // new object to finish setting it up, and it must come after the allocation above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
