/*
 * Binds the managed WeaponEquipStatus type to a native FairyGUI component class of the same name
 * in Assembly-CSharp.dll, so managed code can reach its child widgets and call its methods. The
 * static constructor finds the native class, runs its class initialization, and stores one handle
 * per field (looked up by name) and per method (looked up by metadata token); all later members
 * depend on those cached handles. Instance properties find each field by adding its runtime offset
 * to the native object's address, wrap the pointer stored there, and write new references through
 * the garbage collector's write barrier. Method wrappers hand this and any arguments to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. An instance
 * either allocates and constructs a new native object through the parameterless constructor, or
 * wraps an existing one through the pointer constructor.
 */
using System;

namespace EscapeGame.UIGen;

public class WeaponEquipStatus : FairyGUI.GComponent
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a handle to one field of the native class. It is set once
    /// in the static constructor and is read by the matching property, which uses it to find the
    /// field's offset or its static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__weaponTransArray;
    
    /// <summary>
    /// Handle to a static field. URL reads and writes it through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value, not at an offset from an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;
    
    /// <summary>
    /// Handle to the FairyGUI Controller field, which is exposed as c1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_c1;
    
    /// <summary>
    /// From here on the handles come in three sets, with names ending in 3, then 2, then 1. Each
    /// set has a frame image, a selected-frame image, two picture images, a GLoader and a GGroup.
    /// The order of the two picture handles inside set 3 differs from sets 2 and 1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon3;
    
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon3_Selected;
    
    private static readonly nint NativeFieldInfoPtr_Pic_SelectFrame_W3;
    
    private static readonly nint NativeFieldInfoPtr_Pic_Weapon3;
    
    private static readonly nint NativeFieldInfoPtr_Tips_BtnRight;
    
    private static readonly nint NativeFieldInfoPtr_Weapon3;
    
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon2;
    
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon2_Selected;
    
    private static readonly nint NativeFieldInfoPtr_Pic_Weapon2;
    
    private static readonly nint NativeFieldInfoPtr_Pic_SelectFrame_W2;
    
    private static readonly nint NativeFieldInfoPtr_Tips_BtnDown;
    
    private static readonly nint NativeFieldInfoPtr_Weapon2;
    
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon1;
    
    private static readonly nint NativeFieldInfoPtr_Frame_Weapon1_Selected;
    
    private static readonly nint NativeFieldInfoPtr_Pic_Weapon1;
    
    private static readonly nint NativeFieldInfoPtr_Pic_SelectFrame_W1;
    
    private static readonly nint NativeFieldInfoPtr_Tips_BtnLeft;
    
    private static readonly nint NativeFieldInfoPtr_Weapon1;
    
    /// <summary>
    /// Handles to six FairyGUI Transition fields, three named Switch and three named Flash. Like
    /// the other instance handles, they are used only through the properties at the end of the
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Switch_01;
    
    private static readonly nint NativeFieldInfoPtr_Switch_02;
    
    private static readonly nint NativeFieldInfoPtr_Switch_03;
    
    private static readonly nint NativeFieldInfoPtr_Flash_01;
    
    private static readonly nint NativeFieldInfoPtr_Flash_02;
    
    private static readonly nint NativeFieldInfoPtr_Flash_03;
    
    /// <summary>
    /// The NativeMethodInfoPtr_ values are method handles found by metadata token, not by name. The
    /// wrapper methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetWeaponUnlock_Public_Void_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetCurrentWeapon_Public_Void_Int32_0;
    
    /// <summary>
    /// This handle names the declared virtual method. ConstructFromXML resolves it against the
    /// object's real native class at call time and does not invoke it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    
    /// <summary>
    /// Handle to the native parameterless constructor. The managed parameterless constructor
    /// invokes it only after a native object has been allocated for it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Under C# rules this runs before any static member is used and before the first instance is
    /// created, so every handle is ready before any property or method below runs.
    /// </summary>
    static WeaponEquipStatus()
    {
        // The class pointer must be stored first, because every lookup that follows reads it back
        // from Il2CppClassPointerStore. The assembly name, namespace and class name must match the
        // native class exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "WeaponEquipStatus");
        // Runs the native class's initialization, so the native side's static setup is done before
        // the URL property reads its static field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr);
        // Fields are found by their exact native names, including case and the leading underscore
        // of _weaponTransArray. Each result is kept in the handle with the matching suffix.
        NativeFieldInfoPtr__weaponTransArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "_weaponTransArray");
        NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_Frame_Weapon3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon3");
        NativeFieldInfoPtr_Frame_Weapon3_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon3_Selected");
        NativeFieldInfoPtr_Pic_SelectFrame_W3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_SelectFrame_W3");
        NativeFieldInfoPtr_Pic_Weapon3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_Weapon3");
        NativeFieldInfoPtr_Tips_BtnRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Tips_BtnRight");
        NativeFieldInfoPtr_Weapon3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Weapon3");
        NativeFieldInfoPtr_Frame_Weapon2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon2");
        NativeFieldInfoPtr_Frame_Weapon2_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon2_Selected");
        NativeFieldInfoPtr_Pic_Weapon2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_Weapon2");
        NativeFieldInfoPtr_Pic_SelectFrame_W2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_SelectFrame_W2");
        NativeFieldInfoPtr_Tips_BtnDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Tips_BtnDown");
        NativeFieldInfoPtr_Weapon2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Weapon2");
        NativeFieldInfoPtr_Frame_Weapon1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon1");
        NativeFieldInfoPtr_Frame_Weapon1_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Frame_Weapon1_Selected");
        NativeFieldInfoPtr_Pic_Weapon1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_Weapon1");
        NativeFieldInfoPtr_Pic_SelectFrame_W1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Pic_SelectFrame_W1");
        NativeFieldInfoPtr_Tips_BtnLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Tips_BtnLeft");
        NativeFieldInfoPtr_Weapon1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Weapon1");
        NativeFieldInfoPtr_Switch_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Switch_01");
        NativeFieldInfoPtr_Switch_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Switch_02");
        NativeFieldInfoPtr_Switch_03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Switch_03");
        NativeFieldInfoPtr_Flash_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Flash_01");
        NativeFieldInfoPtr_Flash_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Flash_02");
        NativeFieldInfoPtr_Flash_03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, "Flash_03");
        // Each method is found by a metadata token inside the class stored above. Each token is
        // tied to one method signature of that class, so a token that points at a different method
        // would invoke the wrong code with this class's arguments.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, 100667550);
        NativeMethodInfoPtr_SetWeaponUnlock_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, 100667551);
        NativeMethodInfoPtr_SetCurrentWeapon_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, 100667552);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, 100667553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr, 100667554);
    }
    
    /// <summary>
    /// Invokes the native OnInited on this object with no arguments, so the argument array is null.
    /// The stored handle is invoked as-is, with no virtual lookup, so the call always runs exactly
    /// the method that handle names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {
        // Il2CppObjectBaseToPtrNotNull converts the receiver. It rejects a null wrapper on the
        // managed side instead of passing a zero instance pointer into the runtime.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // il2cpp_runtime_invoke does not throw for a native exception; it reports it through exc.
        // This call raises a managed exception when exc is non-zero, so without it a failure
        // inside the native method would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Loads this component's settings from a FairyGUI XML node by calling the native override of
    /// ConstructFromXML. The method is found through the object's own class, so a native subclass's
    /// version runs when there is one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126424, XrefRangeEnd = 126594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointer-sized slots, one per
        // parameter, so one slot is enough here. stackalloc keeps that array on the stack only for
        // the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for this
        // object's actual class, and that implementation is invoked. xml was converted with
        // Il2CppObjectBaseToPtr, which turns null into a zero pointer, while the receiver uses the
        // NotNull form.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception reported in exc is raised here as a managed exception, the same as in
        // OnInited.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native object and a wrapper for it. The this(...) initializer runs first:
    /// il2cpp_object_new allocates an instance of the stored class, and the pointer constructor
    /// binds this wrapper to it. Only then does the body run the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126594, XrefRangeEnd = 126608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponEquipStatus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipStatus>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked here on the new
        // object. Any native exception from it is raised on the next line before the wrapper is
        // handed back.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer and runs no native
    /// constructor. It is the form to use when the native object was created somewhere else.
    /// </summary>
    public WeaponEquipStatus(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native string array field, wrapped as an Il2CppStringArray. Its getter and setter are the
    /// pattern every instance property below repeats, with only the field handle and the wrapper
    /// type changed.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _weaponTransArray
    {
        get
        {
            // Finds the field by adding its byte offset to the object's native address and reads
            // the pointer stored there. For example, an object at address A with a field offset of
            // 0x40 is read at A + 0x40. The offset is taken from the cached handle on every
            // access.
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponTransArray));
            // A zero pointer means the native field holds no object, and it reads as null. Any
            // other pointer goes to Il2CppObjectPool.Get, which supplies a managed wrapper of the
            // requested type for that native object.
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(nativePtr);
        }

        set
        {
            // The receiver is converted with the NotNull form. A wrapper without a native object
            // is rejected before any address is computed.
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector's write barrier records it. Assigning null
            // stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponTransArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string field of the native class. It lives in the class's static storage, so no
    /// instance is needed to read or write it.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            IntPtr _field;
            // The static field's value, a native string pointer, is copied into the local
            // pointer-sized slot _field through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &_field);
            // Converts the native string pointer read above into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_field);
        }

        set
        {
            // The managed value is first converted into a native string, and that result is handed
            // to the static-field store through the URL handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The component's FairyGUI Controller. The getter returns null while the native field is
    /// unset, and the setter stores through the write barrier, the same as _weaponTransArray.
    /// </summary>
    public unsafe FairyGUI.Controller c1
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Frame image of the slot-3 set. Read and written at the offset of its own handle, with the
    /// zero-to-null rule and the write-barrier store described for _weaponTransArray.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon3
    {
        get
        {
            // Each property reads its offset through its own handle. Copying a property block
            // without renaming the handle would make it read another field's memory.
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon3));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selected-frame image of the slot-3 set. It is a separate field from Frame_Weapon3, so each
    /// of the two references can be read and replaced on its own.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon3_Selected
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon3_Selected));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon3_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selection-frame picture of the slot-3 set. The pool wraps the stored pointer as a GImage,
    /// the type this property declares.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_SelectFrame_W3
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W3));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Weapon picture of the slot-3 set. Assigning null clears the native field, because the setter
    /// stores a zero pointer.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_Weapon3
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon3));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot-3 loader, declared as a FairyGUI GLoader rather than a GImage. The getter therefore
    /// asks the object pool for a GLoader wrapper.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnRight
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnRight));
            // The type argument to Il2CppObjectPool.Get must match what the native field holds,
            // because it decides which managed wrapper type the pointer is presented as.
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Group of the slot-3 set, declared as a FairyGUI GGroup. Reading it gives access to the
    /// native group object, not to a copy of its members.
    /// </summary>
    public unsafe FairyGUI.GGroup Weapon3
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon3));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Frame image of the slot-2 set. It follows the same offset read, null mapping and
    /// write-barrier store as its slot-3 counterpart.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon2
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon2));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selected-frame image of the slot-2 set. Its setter takes the owning object's native pointer
    /// first and computes the field address from it.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon2_Selected
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon2_Selected));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon2_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Weapon picture of the slot-2 set. Its handle is resolved before the Pic_SelectFrame_W2
    /// handle, the reverse of the slot-3 order, but each property still uses its own handle.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_Weapon2
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon2));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selection-frame picture of the slot-2 set. A zero field pointer reads as null.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_SelectFrame_W2
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W2));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot-2 loader, wrapped as a GLoader. Storing a new loader changes only this component's
    /// reference; the object previously referenced is not touched.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnDown
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnDown));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Group of the slot-2 set, wrapped as a GGroup through the object pool.
    /// </summary>
    public unsafe FairyGUI.GGroup Weapon2
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon2));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Frame image of the slot-1 set. It uses the same offset-based read and write-barrier store as
    /// the other instance properties.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon1
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon1));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selected-frame image of the slot-1 set. A wrapper with no native object is rejected when the
    /// getter or setter converts the receiver.
    /// </summary>
    public unsafe FairyGUI.GImage Frame_Weapon1_Selected
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon1_Selected));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Weapon1_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Weapon picture of the slot-1 set.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_Weapon1
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon1));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Weapon1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Selection-frame picture of the slot-1 set. It returns null when the native field holds a
    /// zero pointer.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_SelectFrame_W1
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W1));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SelectFrame_W1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot-1 loader, wrapped as a GLoader.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnLeft
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnLeft));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Group of the slot-1 set, wrapped as a GGroup.
    /// </summary>
    public unsafe FairyGUI.GGroup Weapon1
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of the Switch transitions. The native pointer is wrapped as a FairyGUI Transition, so
    /// the caller gets the transition object itself, not a copy.
    /// </summary>
    public unsafe FairyGUI.Transition Switch_01
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_01));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Switch transition. It is read and written through its own field handle like the other
    /// Transition properties.
    /// </summary>
    public unsafe FairyGUI.Transition Switch_02
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_02));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third Switch transition. Assigning null clears the native reference.
    /// </summary>
    public unsafe FairyGUI.Transition Switch_03
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_03));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First Flash transition, wrapped as a FairyGUI Transition through the object pool.
    /// </summary>
    public unsafe FairyGUI.Transition Flash_01
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_01));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Flash transition. Its getter maps a zero pointer to null before asking the pool for a
    /// wrapper.
    /// </summary>
    public unsafe FairyGUI.Transition Flash_02
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_02));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third Flash transition, the last instance property. It is stored through the write barrier
    /// like all the instance setters in this class.
    /// </summary>
    public unsafe FairyGUI.Transition Flash_03
    {
        get
        {
            var nativePtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_03));
            return nativePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(nativePtr);
        }

        set
        {
            var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Without il2cpp_gc_wbarrier_set_field, the collector might not see the newly stored
            // Transition reference. The same holds for every instance setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((IntPtr)objRef + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flash_03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
