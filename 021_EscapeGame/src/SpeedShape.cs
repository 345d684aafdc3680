/*
 * Wraps a native IL2CPP component that holds a float LineStrength and a Vector3 pos, and forwards
 * OnEnable, Start and Update to their native implementations. The static constructor looks up the
 * class, its two fields by name and its four methods by token. The properties then read and write
 * those fields directly in native memory, at offsets the runtime reports. Each method call goes
 * through il2cpp_runtime_invoke with no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SpeedShape : MonoBehaviour
{
    public unsafe SpeedShape(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87436, XrefRangeEnd = 87458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native OnEnable takes no parameters. The returned
        // pointer is not used, since the method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static SpeedShape() {
        Il2CppClassPointerStore<SpeedShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeedShape");
        // Runs the native class initializer before the field and method handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr);
        NativeFieldInfoPtr_LineStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, "LineStrength");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, "pos");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr, 100664016);
    }
    
    public float LineStrength
    {
        get
        {
            unsafe
            {
                // The field offset is added to the object's base address, and the float is read
                // straight from native memory. No runtime invoke or exception check is involved.
                return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineStrength));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineStrength)) = value;
            }
        }
    }
    
    public Vector3 pos
    {
        get
        {
            unsafe
            {
                // Returns a copy of the native Vector3. Changing a copy leaves the native field as
                // it was, so to change it, assign a whole Vector3 through the setter.
                return *(Vector3*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            }
        }
        // Overwrites all three floats of the native field in a single write. Value-type fields
        // like this need no GC write barrier, unlike the reference field in StopVFX.
        set
        {
            unsafe
            {
                *(Vector3*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87458, XrefRangeEnd = 87464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87464, XrefRangeEnd = 87501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native object and then runs its native constructor on it. The pointer
    /// constructor skips that second step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SpeedShape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedShape>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_LineStrength;
    
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
