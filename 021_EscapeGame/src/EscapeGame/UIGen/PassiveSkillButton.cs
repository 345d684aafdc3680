/*
 * Exposes a native runtime class for a FairyGUI button as a managed type, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class once
 * and caches a handle for each field and each method. Every accessor and method then works through
 * those handles on the native object behind this wrapper. Reference fields are read by adding a
 * field offset to the object's address and are written through the runtime's write barrier.
 * Methods go through the runtime invoke call and rethrow any native exception as a managed one.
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
/// Derives from GButton, so the same native pointer backs both the inherited button members and the
/// members declared here.
/// </summary>
public class PassiveSkillButton : GButton
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each instance property uses its
    /// handle to find the field's offset, and the static URL property uses its handle to read and
    /// write the value directly; being readonly, they are fixed once type initialization ends.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeFieldInfoPtr_c1;
    private static readonly IntPtr NativeFieldInfoPtr_img_02;
    private static readonly IntPtr NativeFieldInfoPtr_Bg;
    private static readonly IntPtr NativeFieldInfoPtr_skillIcon;
    private static readonly IntPtr NativeFieldInfoPtr_Icon_Locked;
    private static readonly IntPtr NativeFieldInfoPtr_Icon_unLocked;
    private static readonly IntPtr NativeFieldInfoPtr_Icon_unLocked_02;
    private static readonly IntPtr NativeFieldInfoPtr_skill_unlock_02;
    private static readonly IntPtr NativeFieldInfoPtr_locked;
    private static readonly IntPtr NativeFieldInfoPtr_unlocked;
    private static readonly IntPtr NativeFieldInfoPtr_unselected;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so each one points at a
    /// single native method regardless of overloads or of how the wrapper method here is named.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTransition_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowIcon_Public_Void_Boolean_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or a static member is used, so every
    /// handle below is set before any accessor or method needs it.
    /// </summary>
    static PassiveSkillButton()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared pointer store. The parameterless constructor later reads that store to
        // allocate new objects.
        Il2CppClassPointerStore<PassiveSkillButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PassiveSkillButton");
        // Runs the native class initializer before any field or method lookup, so the class's
        // static data is ready before the URL accessor touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveSkillButton>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<PassiveSkillButton>.NativeClassPtr;
        // Each string is the native field's name and has to stay in step with the native class for
        // the lookup to find it.
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(classPtr, "URL");
        NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(classPtr, "c1");
        NativeFieldInfoPtr_img_02 = IL2CPP.GetIl2CppField(classPtr, "img_02");
        NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
        NativeFieldInfoPtr_skillIcon = IL2CPP.GetIl2CppField(classPtr, "skillIcon");
        NativeFieldInfoPtr_Icon_Locked = IL2CPP.GetIl2CppField(classPtr, "Icon_Locked");
        NativeFieldInfoPtr_Icon_unLocked = IL2CPP.GetIl2CppField(classPtr, "Icon_unLocked");
        NativeFieldInfoPtr_Icon_unLocked_02 = IL2CPP.GetIl2CppField(classPtr, "Icon_unLocked_02");
        NativeFieldInfoPtr_skill_unlock_02 = IL2CPP.GetIl2CppField(classPtr, "skill_unlock_02");
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(classPtr, "locked");
        NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(classPtr, "unlocked");
        NativeFieldInfoPtr_unselected = IL2CPP.GetIl2CppField(classPtr, "unselected");
        // The second argument is the token that selects the method, so renaming a wrapper method
        // below does not change which native method it reaches.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667757);
        NativeMethodInfoPtr_ResetTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667758);
        NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667759);
        NativeMethodInfoPtr_ShowIcon_Public_Void_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667760);
        NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667761);
        NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667762);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667763);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below uses this path after allocating a fresh object.
    /// </summary>
    public PassiveSkillButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field, so it lives on the class rather than on an instance and needs no object
    /// pointer.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            IntPtr value;
            // The native field holds a string reference; its pointer is copied into a local and
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string, and that pointer is passed as
            // the value to store in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-typed accessor. Each instance property in this class follows the same read and
    /// write pattern and differs only in its field handle and wrapper type.
    /// </summary>
    public unsafe Controller c1
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field; for example, a base of 0x1000 with an offset of 0x98 gives a read
            // from 0x1098.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            // Reads the object reference stored in that slot; a zero value means the field holds
            // no object.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            Controller c;
            // An empty field maps to null instead of a wrapper, so callers have to check for null
            // before using the result.
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                // Obtains a managed wrapper for the native pointer from the shared object pool
                // rather than constructing one here.
                c = Il2CppObjectPool.Get<Controller>(intPtr2);
            }
            return c;
        }
        set
        {
            // Writes go through the write barrier so the garbage collector records the new
            // reference. A plain pointer store would bypass that bookkeeping, and the collector
            // could then mishandle the referenced object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as c1 over the img_02 field, wrapped as GImage; Bg, skillIcon and the three
    /// Icon properties repeat it with their own handles.
    /// </summary>
    public unsafe GImage img_02
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Bg
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage skillIcon
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIcon));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIcon)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Icon_Locked
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Locked));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Locked)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Icon_unLocked
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Icon_unLocked_02
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked_02));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            GImage c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<GImage>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked_02)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the Transition-typed fields; locked, unlocked and unselected repeat this pattern
    /// with their own handles.
    /// </summary>
    public unsafe Transition skill_unlock_02
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_unlock_02));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            Transition c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Transition>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_unlock_02)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transition locked
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            Transition c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Transition>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transition unlocked
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            Transition c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Transition>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transition unselected
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselected));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            
            Transition c;
            if (intPtr2 == IntPtr.Zero)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Transition>(intPtr2);
            }
            return c;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselected)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposed here as public although its native method handle is named as private; it takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // The result is discarded; the call is kept for its not-null check, so a wrapper without a
        // native object fails here before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument array because the native method takes no parameters. The
        // exception pointer comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed exception. Without
        // this check, a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke shape as OnInited, reaching the native ResetTransition with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 129292, RefRangeEnd = 129295, XrefRangeStart = 129288, XrefRangeEnd = 129292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransition_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the float produced by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129305, XrefRangeEnd = 129306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float PlayLockToUnlockTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns value types boxed, so the result is unboxed and its float is read
        // out. This runs only after the exception check, because a failed call gives no box to
        // read.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the Vector2 produced by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129306, XrefRangeEnd = 129308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetGlobalPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing as the float case; dereferencing copies the Vector2 out of the box into
        // the return value.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides the inherited virtual method so a call made through a base-class reference still
    /// reaches the native implementation for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129308, XrefRangeEnd = 129374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the xml object's native pointer, which is
        // the form the invoke call takes for arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr intPtr;
        // Resolves the override for this object's actual native class before invoking. A native
        // subclass's ConstructFromXML therefore runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception raised while the XML was being applied.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native instance constructor on it. The allocation step alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PassiveSkillButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveSkillButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // wrapper has already been bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
