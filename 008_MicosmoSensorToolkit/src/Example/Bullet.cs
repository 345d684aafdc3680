/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor looks up the class pointer, field handles by name and method handles by
 * token once per type. Each property then adds a field's runtime offset to the instance's native
 * pointer and reads or writes that memory directly. Reference fields are written through the
 * garbage collector's write barrier. Method calls go through the runtime's invoke, and any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit.Example;

public class Bullet : MonoBehaviour
{
    private static readonly IntPtr SpeedField;
    private static readonly IntPtr DamageField;
    private static readonly IntPtr MaxAgeField;
    private static readonly IntPtr ImpactForceField;
    private static readonly IntPtr RaySensorField;
    private static readonly IntPtr HitEffectField;
    private static readonly IntPtr AgeField;
    private static readonly IntPtr StartMethod;
    private static readonly IntPtr UpdateMethod;
    private static readonly IntPtr HitObjectMethod;
    private static readonly IntPtr HitWallMethod;
    private static readonly IntPtr ExplodeMethod;
    private static readonly IntPtr ConstructorMethod;

    static Bullet()
    {
        // The class pointer is kept in the shared per-type store so the parameterless constructor
        // can allocate instances. class_init then initializes the native class before any handles
        // are looked up.
        Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "Bullet");
        IntPtr classPtr = Il2CppClassPointerStore<Bullet>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        SpeedField = IL2CPP.GetIl2CppField(classPtr, "Speed");
        DamageField = IL2CPP.GetIl2CppField(classPtr, "Damage");
        MaxAgeField = IL2CPP.GetIl2CppField(classPtr, "MaxAge");
        ImpactForceField = IL2CPP.GetIl2CppField(classPtr, "ImpactForce");
        RaySensorField = IL2CPP.GetIl2CppField(classPtr, "RaySensor");
        HitEffectField = IL2CPP.GetIl2CppField(classPtr, "HitEffect");
        // Field lookups use the native names exactly as spelled, so this one is looked up in lower
        // case.
        AgeField = IL2CPP.GetIl2CppField(classPtr, "age");
        // Methods are resolved by metadata token, not by name, so these numbers must match the
        // loaded assembly.
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
        HitObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
        HitWallMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
        ExplodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
    }

    public unsafe float Speed
    {
        // Value fields are read and written in place, so a write is visible to native code at
        // once.
        get => *(float*)FieldAddress(SpeedField);
        set => *(float*)FieldAddress(SpeedField) = value;
    }

    public unsafe float Damage
    {
        get => *(float*)FieldAddress(DamageField);
        set => *(float*)FieldAddress(DamageField) = value;
    }

    public unsafe float MaxAge
    {
        get => *(float*)FieldAddress(MaxAgeField);
        set => *(float*)FieldAddress(MaxAgeField) = value;
    }

    public unsafe float ImpactForce
    {
        get => *(float*)FieldAddress(ImpactForceField);
        set => *(float*)FieldAddress(ImpactForceField) = value;
    }

    public unsafe RaySensor RaySensor
    {
        get
        {
            // The field holds a native object pointer: zero maps to null, and any other value is
            // wrapped through the object pool.
            nint pointer = *(nint*)FieldAddress(RaySensorField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<RaySensor>(pointer);
        }
        // Writes go through SetReferenceField so the collector's write barrier records the new
        // reference.
        set => SetReferenceField(RaySensorField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject HitEffect
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(HitEffectField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set => SetReferenceField(HitEffectField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe float age
    {
        get => *(float*)FieldAddress(AgeField);
        set => *(float*)FieldAddress(AgeField) = value;
    }

    public unsafe void Start()
    {
        // The call checks that the wrapper is bound to a native object before invoking; its result
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(StartMethod, null);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(UpdateMethod, null);
    }

    public unsafe void HitObject(GameObject g)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as an array of pointers; the one slot holds g's native pointer,
        // which is zero for a null g.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
        InvokeNative(HitObjectMethod, (void**)args);
    }

    public unsafe void HitWall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(HitWallMethod, null);
    }

    private nint FieldAddress(IntPtr field)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetReferenceField(IntPtr field, IntPtr value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is stored through the write barrier rather than by a plain pointer write, so
        // the collector tracks the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    private unsafe void InvokeNative(IntPtr method, void** args)
    {
        // The native instance is passed as the receiver. A non-zero exception pointer means the
        // native method threw, and it is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Bullet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates and binds the native object first, so InvokeNative has a
    /// valid instance when it runs the native constructor.
    /// </summary>
    public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod, null);
    }
}
