/*
 * Exposes a managed proxy over a native IL2CPP condition task, so managed code can read and write
 * its six serialized fields and call its info and OnCheck members. The static constructor resolves
 * the native class, field handles and method handles once, and every property and method relies on
 * those handles afterwards. Field accessors find a value by adding the field offset reported by
 * the runtime to the object's native address. info, OnCheck and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class CheckTargetBearingXYPlane : ConditionTask
{
    /// <summary>
    /// These nine handles are zero until the static constructor fills them, so each accessor below
    /// depends on that constructor having run first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeFieldInfoPtr_StartCharacter;
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_UseCameraSpace;
    private static readonly nint NativeFieldInfoPtr_AngleLimit;
    private static readonly nint NativeFieldInfoPtr_differenceThreshold;
    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<CharacterDataLinker> Data
    {
        get
        {
            // The field's address is the object's native address plus the runtime-reported offset;
            // for an object at 0x1000 with offset 0x18, the pointer is read from 0x1018.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_Data));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer means the field holds no object and maps to null; otherwise the
            // object pool supplies a managed wrapper for that native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; a plain pointer write could let it miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe BBParameter<TargetType> StartCharacter
    {
        get
        {
            // Same read pattern as Data, but resolved through StartCharacter's own field handle,
            // which keeps it separate from Target even though both share the type
            // BBParameter<TargetType>.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_StartCharacter));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_StartCharacter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe BBParameter<TargetType> Target
    {
        get
        {
            // Reads Target through its own handle; swapping the handle with StartCharacter's would
            // silently read the other field.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_Target));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool UseCameraSpace
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_UseCameraSpace));
            // A bool is a value stored inline in the object, so it is read in place with no pool
            // lookup.
            return *(bool*)fieldAddress;
        }
        // Value-type fields are written directly without a write barrier, because no object
        // reference is being stored.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_UseCameraSpace)) = value;
        }
    }

    public unsafe BBParameter<Vector2> AngleLimit
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_AngleLimit));
            nint fieldValue = *(nint*)fieldAddress;
            // Same zero-to-null rule as the other BBParameter getters.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<BBParameter<Vector2>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_AngleLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float differenceThreshold
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_differenceThreshold));
            // The float is read straight from the object's memory at the computed offset.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTargetBearingXYPlane.NativeFieldInfoPtr_differenceThreshold)) = value;
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 98393, XrefRangeEnd = 98421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only throws early if the wrapper holds
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // The virtual method is looked up on the object's runtime class, so an override in a
            // native subclass is the one invoked; null is passed because the getter takes no
            // arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CheckTargetBearingXYPlane.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 98421, XrefRangeEnd = 98509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        // Dispatches virtually, in the same way as info, so the check runs whatever OnCheck the
        // native runtime class defines.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CheckTargetBearingXYPlane.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as an object; unboxing yields a pointer to the value,
        // which is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public CheckTargetBearingXYPlane(IntPtr pointer)
        : base(pointer)
    {
    }

    static CheckTargetBearingXYPlane()
    {
        // Finds the native class by assembly, namespace and class name, then initializes it before
        // any field or method handle is looked up from it.
        Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckTargetBearingXYPlane");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native declaration exactly.
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "Data");
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_StartCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "StartCharacter");
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "Target");
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_UseCameraSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "UseCameraSpace");
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_AngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "AngleLimit");
        CheckTargetBearingXYPlane.NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, "differenceThreshold");
        // Method handles are resolved by metadata token instead of by name.
        CheckTargetBearingXYPlane.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, 100664866);
        CheckTargetBearingXYPlane.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, 100664867);
        CheckTargetBearingXYPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr, 100664868);
    }

    /// <summary>
    /// Allocates a fresh native object first and wraps it, then runs the native constructor on it;
    /// the constructor needs an allocated object to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe CheckTargetBearingXYPlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetBearingXYPlane>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(CheckTargetBearingXYPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // Any exception raised by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
