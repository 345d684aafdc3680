/*
 * Wraps a native IL2CPP object of the runtime class cfg.UI_MapMoveSystem so managed code can
 * construct it from a Luban.ByteBuf, deserialize it, resolve references, and read or write its
 * fields. The static constructor finds the native class, initializes it, and caches field handles
 * by name and method handles by metadata token. Every other member relies on those cached handles.
 * Methods forward to the native code through il2cpp_runtime_invoke, with arguments packed as an
 * array of pointers, and rethrow any native exception as a managed one. Properties read and write
 * the object's memory directly at the byte offset the runtime reports for each field, and
 * reference-typed fields go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{
    /// <summary>
    /// Sealed managed view over a native bean. Instances hold only a pointer to the native object,
    /// and all state lives in native memory.
    /// </summary>
    public sealed class UI_MapMoveSystem : Luban.BeanBase
    {
        /// <summary>
        /// Native handle for the Id field. It is set once in the static constructor, and every Id
        /// access asks the runtime for its byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        
        /// <summary>
        /// The handles for UpMove, DownMove, LeftMove and RightMove follow the same pattern. Each
        /// one points to a reference field holding a native list of area types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpMove;
        
        private static readonly IntPtr NativeFieldInfoPtr_DownMove;
        
        private static readonly IntPtr NativeFieldInfoPtr_LeftMove;
        
        private static readonly IntPtr NativeFieldInfoPtr_RightMove;
        
        private static readonly IntPtr NativeFieldInfoPtr_ItemId;
        
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        /// <summary>
        /// Handle for a static native field, read only by the __ID__ property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one is tied to a
        /// fixed native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeUI_MapMoveSystem_Public_Static_UI_MapMoveSystem_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static UI_MapMoveSystem()
        {
            Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "UI_MapMoveSystem");
            // Runs the native class's static initialization, so a later read of the static __ID__
            // field sees an initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr);
            UI_MapMoveSystem.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "Id");
            UI_MapMoveSystem.NativeFieldInfoPtr_UpMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "UpMove");
            UI_MapMoveSystem.NativeFieldInfoPtr_DownMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "DownMove");
            UI_MapMoveSystem.NativeFieldInfoPtr_LeftMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "LeftMove");
            UI_MapMoveSystem.NativeFieldInfoPtr_RightMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "RightMove");
            UI_MapMoveSystem.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "ItemId");
            UI_MapMoveSystem.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "Name");
            UI_MapMoveSystem.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, "__ID__");
            // The tokens are consecutive and map to the constructor, the deserializer, GetTypeId,
            // ResolveRef and ToString, in that order.
            UI_MapMoveSystem.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, 100667062);
            UI_MapMoveSystem.NativeMethodInfoPtr_DeserializeUI_MapMoveSystem_Public_Static_UI_MapMoveSystem_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, 100667063);
            UI_MapMoveSystem.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, 100667064);
            UI_MapMoveSystem.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, 100667065);
            UI_MapMoveSystem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr, 100667066);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121117, RefRangeEnd = 121119, XrefRangeStart = 121066, XrefRangeEnd = 121117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_MapMoveSystem(global::Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MapMoveSystem>.NativeClassPtr))
        {
            // A single pointer slot holds the one argument. It lives on the stack only for the
            // duration of the invoke.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr tmp_00017;
            // The native constructor returns void, so the invoke result is ignored. Only the
            // exception pointer written to tmp_00017 matters.
            IntPtr tmp_00018  = IL2CPP.il2cpp_runtime_invoke(UI_MapMoveSystem.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out tmp_00017);
            // If native code threw, this raises it as a managed exception, so a constructor that
            // fails never returns silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tmp_00017);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121119, XrefRangeEnd = 121123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::cfg.UI_MapMoveSystem DeserializeUI_MapMoveSystem(global::Luban.ByteBuf _buf)
        {
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr tmp_00017;
            // If native code threw, the next line raises the exception before the result pointer
            // is inspected.
            IntPtr tmp_00018 = IL2CPP.il2cpp_runtime_invoke(UI_MapMoveSystem.NativeMethodInfoPtr_DeserializeUI_MapMoveSystem_Public_Static_UI_MapMoveSystem_ByteBuf_0, IntPtr.Zero, (void**)VirtualInvokeData, out tmp_00017);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tmp_00017);
            IntPtr tmp_00019 = tmp_00018;
            global::cfg.UI_MapMoveSystem tmp_00020;
            if (tmp_00018 == IntPtr.Zero)
            {
                tmp_00020 = null;
            }
            
            else
            {
                // Gets a managed wrapper for the native pointer from the interop object pool
                // instead of building one here.
                tmp_00020 = Il2CppObjectPool.Get<global::cfg.UI_MapMoveSystem>(tmp_00019);
            }
            
            return tmp_00020;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tmp_00017;
            IntPtr* VirtualInvokeData = null;
            // The int result comes back as a boxed native object, so it has to be unboxed to be
            // read.
            IntPtr tmp_00018 = IL2CPP.il2cpp_runtime_invoke(UI_MapMoveSystem.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out tmp_00017);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tmp_00017);
            // il2cpp_object_unbox gives the address of the boxed value's data, and the 4-byte int
            // is read straight from that address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(tmp_00018);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResolveRef(global::cfg.Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tmp_00017;
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(tables);
            IntPtr tmp_00018  = IL2CPP.il2cpp_runtime_invoke(UI_MapMoveSystem.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out tmp_00017);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tmp_00017);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121123, XrefRangeEnd = 121178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tmp_00017;
            IntPtr* VirtualInvokeData = null;
            IntPtr tmp_00018 = IL2CPP.il2cpp_runtime_invoke(UI_MapMoveSystem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out tmp_00017);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tmp_00017);
            // The invoke result is a native string pointer, so it is converted rather than
            // unboxed.
            return IL2CPP.Il2CppStringToManaged(tmp_00018);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating anything. The ByteBuf
        /// constructor chains through it, and it binds a wrapper to a given pointer.
        /// </summary>
        public UI_MapMoveSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Id is a value-type enum stored inline in the native object. Reads and writes copy it
        /// straight at the field offset, with no write barrier because no reference is involved.
        /// </summary>
        public unsafe global::cfg.TbCfg.AreaType Id
        {
            get
            {
                // The address is the object pointer plus the field offset the runtime reports for
                // the cached handle. It is worked out again on every access.
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_Id));
                return *(global::cfg.TbCfg.AreaType*)(void*)pointer;
            }
            
            set
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_Id));
                *(global::cfg.TbCfg.AreaType*)(void*)pointer = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native list of area types. The getter maps a zero pointer to
        /// null and any other pointer to a pooled wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> UpMove
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_UpMove));
                // Reads the raw reference stored in the field before deciding whether to wrap it.
                IntPtr tmp_00017 = *(IntPtr*)(void*)pointer;
                global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> tmp_00018;
                if (tmp_00017 == IntPtr.Zero)
                {
                    tmp_00018 = null;
                }
                
                else
                {
                    tmp_00018 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType>>(tmp_00017);
                }
                
                return tmp_00018;
            }
            
            // Stores the new list pointer through il2cpp_gc_wbarrier_set_field, so the native
            // garbage collector records the reference. A plain memory write would skip that step.
            set
            {
                IntPtr tmp_00018 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is cast to int and added to the object pointer to form the field's
                // address for the write barrier.
                int tmp_00019 = (int)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_UpMove);
                IntPtr tmp_00020 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmp_00018, tmp_00018 + tmp_00019, tmp_00020);
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as UpMove, for the list stored in DownMove.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> DownMove
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_DownMove));
                IntPtr tmp_00017 = *(IntPtr*)(void*)pointer;
                global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> tmp_00018;
                if (tmp_00017 == IntPtr.Zero)
                {
                    tmp_00018 = null;
                }
                
                else
                {
                    tmp_00018 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType>>(tmp_00017);
                }
                
                return tmp_00018;
            }
            
            set
            {
                IntPtr tmp_00018 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int tmp_00019 = (int)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_DownMove);
                IntPtr tmp_00020 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmp_00018, tmp_00018 + tmp_00019, tmp_00020);
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as UpMove, for the list stored in LeftMove.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> LeftMove
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_LeftMove));
                IntPtr tmp_00017 = *(IntPtr*)(void*)pointer;
                global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> tmp_00018;
                if (tmp_00017 == IntPtr.Zero)
                {
                    tmp_00018 = null;
                }
                
                else
                {
                    tmp_00018 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType>>(tmp_00017);
                }
                
                return tmp_00018;
            }
            
            set
            {
                IntPtr tmp_00018 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int tmp_00019 = (int)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_LeftMove);
                IntPtr tmp_00020 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmp_00018, tmp_00018 + tmp_00019, tmp_00020);
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as UpMove, for the list stored in RightMove.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> RightMove
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_RightMove));
                IntPtr tmp_00017 = *(IntPtr*)(void*)pointer;
                global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType> tmp_00018;
                if (tmp_00017 == IntPtr.Zero)
                {
                    tmp_00018 = null;
                }
                
                else
                {
                    tmp_00018 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.AreaType>>(tmp_00017);
                }
                
                return tmp_00018;
            }
            
            set
            {
                IntPtr tmp_00018 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int tmp_00019 = (int)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_RightMove);
                IntPtr tmp_00020 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmp_00018, tmp_00018 + tmp_00019, tmp_00020);
            }
        }
        
        /// <summary>
        /// Plain 32-bit integer stored inline, read and written directly at its field offset with
        /// no barrier.
        /// </summary>
        public unsafe int ItemId
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_ItemId));
                return *(int*)(void*)pointer;
            }
            
            set
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_ItemId));
                *(int*)(void*)pointer = value;
            }
        }
        
        /// <summary>
        /// Stored natively as a string reference. The getter converts the native string to a
        /// managed one.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)(void*)pointer));
            }
            
            set
            {
                IntPtr tmp_00018 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int tmp_00019 = (int)IL2CPP.il2cpp_field_get_offset(UI_MapMoveSystem.NativeFieldInfoPtr_Name);
                // The setter builds a new native string from the managed value and stores its
                // pointer through the write barrier, just as the list fields do.
                IntPtr tmp_00020 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmp_00018, tmp_00018 + tmp_00019, tmp_00020);
            }
        }
        
        /// <summary>
        /// Read-only static value taken from the native class's static storage rather than from any
        /// instance.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int num;
                // The runtime copies the static field's value into the local num, whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(UI_MapMoveSystem.NativeFieldInfoPtr___ID__, (void*)(&num));
                return num;
            }
        }
    }
}
