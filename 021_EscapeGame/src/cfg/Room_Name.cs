/*
 * Exposes a managed proxy for a config record that lives as an IL2CPP runtime object. Each method
 * turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The properties make
 * no method calls: they read or write the native object's memory directly, at field offsets the
 * runtime reports. The static constructor must run first, because it resolves the class pointer,
 * initializes the native class, and caches every field and method handle the members below depend
 * on.
 */
using System;

namespace cfg
{
/// <summary>
/// An instance wraps exactly one native object through the Pointer inherited from the base class.
/// This class declares no instance fields, so every property value is read from, and written to,
/// native memory at the moment it is used.
/// </summary>
public sealed class Room_Name :  Luban.BeanBase 
{
    /// <summary>
    /// Builds a new native object from a ByteBuf in two steps. The chained constructor first
    /// allocates an unconstructed native instance with il2cpp_object_new and wraps it. The native
    /// constructor that takes a ByteBuf then runs on that instance, receiving the buffer's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118388, RefRangeEnd = 118390, XrefRangeStart = 118366, XrefRangeEnd = 118388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Room_Name(global::Luban.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr)) {
  // The address of this single local serves as the argument array (void**), so the native side
  // sees one argument. A second parameter would need an array of pointers instead.
  var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
  IntPtr ___retval;
  IntPtr ___exception;
  try {
    var ___thisptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;

    // The constructor returns void, so ___retval is assigned here but never read afterwards.
    ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, ___thisptr, (void**) &___arg1ptr, out ___exception);
    // If the native call reported an exception, it is raised here as a managed exception, and the
    // constructor does not complete. The empty finally does no cleanup.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
  }
  finally { }
}
    
    /// <summary>
    /// Calls the native static factory with the buffer and returns a wrapper for the object it
    /// produces.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118390, XrefRangeEnd = 118394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::cfg.Room_Name DeserializeRoom_Name(global::Luban.ByteBuf _buf) {
  var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
  IntPtr ___retval;
  IntPtr ___exception;
  try {
    

    // IntPtr.Zero stands in for the instance pointer because the target method is static.
    ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRoom_Name_Public_Static_Room_Name_ByteBuf_0, IntPtr.Zero, (void**) &___arg1ptr, out ___exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
  }
  finally { }
  // A zero result maps to null. Any other pointer goes to Il2CppObjectPool.Get, which supplies a
  // Room_Name wrapper for that native object instead of running the ByteBuf constructor again.
  return ___retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.Room_Name>(___retval);
}
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the invoke call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId() {
  var ___thisptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
  IntPtr ___retval;
  IntPtr ___exception;
  try {
    

    ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, ___thisptr, (void**) null, out ___exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
  }
  finally { }
  // il2cpp_runtime_invoke returns value-type results as a boxed object. The box is unwrapped, and
  // its payload is read as a 4-byte int.
  return *(int *)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
}
    
    /// <summary>
    /// Invokes the native ResolveRef on this object with the tables object's pointer. Because the
    /// properties read native memory directly, any field the native method changes is visible
    /// through them as soon as it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResolveRef(global::cfg.Tables tables) {
  var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
  IntPtr ___retval;
  IntPtr ___exception;
  try {
    var ___thisptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;

    ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, ___thisptr, (void**) &___arg1ptr, out ___exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
  }
  finally { }
}
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The ByteBuf
    /// constructor chains through here after allocating its object.
    /// </summary>
    public Room_Name(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The native string the call returns is copied into a managed string before it is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118394, XrefRangeEnd = 118439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
  var ___thisptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
  IntPtr ___retval;
  IntPtr ___exception;
  try {
    

    ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ___thisptr, (void**) null, out ___exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
  }
  finally { }
  return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
}
    
    /// <summary>
    /// Field handle resolved once in the static constructor. It is combined with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;
    
    /// <summary>
    /// Reference-type field of type string, stored as a native string pointer at the field's offset
    /// within the object.
    /// </summary>
    public unsafe string Id
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_Id;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            // The field lives at base plus offset. With an offset of 16, the string pointer is
            // read from the 16th byte past the object's start.
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ___localptr);
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_Id;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            // The managed value is first converted to a native string, because the slot can only
            // hold a native object reference.
            var ___value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A raw pointer write would skip that bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___localptr, ___value);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MapSliceState;
    
    /// <summary>
    /// Enum field stored inline in the object, not behind a pointer.
    /// </summary>
    public unsafe global::cfg.TbCfg.CfgMapSliceState MapSliceState
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_MapSliceState;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = ((byte*) ___objectPointer.ToPointer()) + ___fi_offset;
            // The bytes at the offset are reinterpreted as the enum and copied out, so the caller
            // gets a value copy, not a live view.
            return *(global::cfg.TbCfg.CfgMapSliceState*) ___localptr;
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_MapSliceState;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            // A direct write is used and no write barrier is needed, because the value holds no
            // object reference.
            var ___localptr = ((byte*) ___objectPointer.ToPointer()) + ___fi_offset;
            *(global::cfg.TbCfg.CfgMapSliceState*) ___localptr = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_BlockList;
    
    /// <summary>
    /// Field holding a reference to a runtime List of strings. Getter and setter both map a null
    /// reference to a zero pointer and back.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> BlockList
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_BlockList;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            // A zero slot returns null. Otherwise the pool supplies a wrapper around the same
            // native list, so changes made through it affect this object's list.
            return (*(IntPtr*)___localptr) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*) ___localptr);
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_BlockList;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            // Null becomes IntPtr.Zero, which clears the field. Any other list is stored by its
            // existing native pointer, with no copying.
            var ___value = (value) == null ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___localptr, ___value);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_NameLanID;
    
    /// <summary>
    /// String field handled the same way as Id: converted on every read, and written through the
    /// write barrier.
    /// </summary>
    public unsafe string NameLanID
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_NameLanID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ___localptr);
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_NameLanID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            var ___value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___localptr, ___value);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Area;
    
    /// <summary>
    /// Enum field read and written inline, the same way as MapSliceState.
    /// </summary>
    public unsafe global::cfg.TbCfg.AreaType Area
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_Area;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = ((byte*) ___objectPointer.ToPointer()) + ___fi_offset;
            return *(global::cfg.TbCfg.AreaType*) ___localptr;
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_Area;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = ((byte*) ___objectPointer.ToPointer()) + ___fi_offset;
            *(global::cfg.TbCfg.AreaType*) ___localptr = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_BGMID;
    
    /// <summary>
    /// String field, following the same conversion and write-barrier pattern as Id.
    /// </summary>
    public unsafe string BGMID
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_BGMID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ___localptr);
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_BGMID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            var ___value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___localptr, ___value);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_AmbientID;
    
    /// <summary>
    /// String field, following the same conversion and write-barrier pattern as Id.
    /// </summary>
    public unsafe string AmbientID
    {
        get
        {
            var ___fi_ptr = NativeFieldInfoPtr_AmbientID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ___localptr);
        }
        set
        {
            var ___fi_ptr = NativeFieldInfoPtr_AmbientID;
            var ___fi_offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___fi_ptr);
            var ___objectPointer = Pointer;
            var ___localptr = (IntPtr) (((byte*) ___objectPointer.ToPointer()) + ___fi_offset);
            var ___value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___localptr, ___value);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Read-only static value. It has no setter, and it needs no object pointer because static
    /// fields live with the class.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            var ___field_value = 0;
            // The runtime copies the static field's value into the local through its address. The
            // preset 0 is what remains if nothing is written.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &___field_value);
            return ___field_value;
        }
    }
    /// <summary>
    /// Method handles for the five wrapped methods, all filled in by the static constructor before
    /// any instance member can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeRoom_Name_Public_Static_Room_Name_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Order matters here. The class pointer is resolved first because every lookup below depends
    /// on it. il2cpp_runtime_class_init then runs the native class's static initialization, so
    /// static fields such as __ID__ hold their values before they are read.
    /// </summary>
    static Room_Name()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Room_Name");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr);

      // Fields are looked up by name, so each string must match the native field's name exactly.
      NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "Id");
      NativeFieldInfoPtr_MapSliceState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "MapSliceState");
      NativeFieldInfoPtr_BlockList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "BlockList");
      NativeFieldInfoPtr_NameLanID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "NameLanID");
      NativeFieldInfoPtr_Area = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "Area");
      NativeFieldInfoPtr_BGMID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "BGMID");
      NativeFieldInfoPtr_AmbientID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "AmbientID");
      NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, "__ID__");
      // Methods are looked up by token within the class, not by name. Each handle is tied to one
      // specific native method.
      NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, 100666749);
      NativeMethodInfoPtr_DeserializeRoom_Name_Public_Static_Room_Name_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, 100666750);
      NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, 100666751);
      NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, 100666752);
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room_Name>.NativeClassPtr, 100666753);
    }
}
}
