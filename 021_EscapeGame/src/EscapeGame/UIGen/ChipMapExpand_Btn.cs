/*
 * Exposes a native UI button object to managed code as a FairyGUI.GButton subclass. Each property
 * reads or writes a field directly in the native object's memory, and each method forwards to the
 * native implementation through the runtime's invoke call. The static constructor runs first and
 * resolves the native class, its field handles by name and its method handles by token, and every
 * accessor and call below depends on those handles. Reference fields are read by adding the
 * field's byte offset to the object's address and wrapping the result through the object pool.
 * Writes go through the GC write barrier. Native exceptions raised by forwarded calls are rethrown
 * as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Instances hold no managed state of their own; every property reads or writes memory of the
    /// native object, so all reads see the latest native value.
    /// </summary>
    public class ChipMapExpand_Btn : global::FairyGUI.GButton
    {
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also reaches the base class through this path after
        /// allocating.
        /// </summary>
        public ChipMapExpand_Btn(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        
        /// <summary>
        /// Field handle for the native static URL, set by the static constructor; C# runs that
        /// constructor before any static member is accessed, so the getter and setter always see
        /// the resolved handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Static, so it reads and writes one value shared by every instance rather than a
        /// per-object slot.
        /// </summary>
        public static unsafe string URL
        {
            
            get
            {
                global::System.IntPtr obj;
                // Copies the static field's raw value, a native string pointer, into obj; no
                // object address is needed because the field is static.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChipMapExpand_Btn.NativeFieldInfoPtr_URL, (void*)(&obj));
                // Builds a new managed string from the native one, and a zero pointer gives null;
                // later changes to the native field do not alter a string already returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
            
            set
            {
                // Allocates a native copy of value and stores its pointer into the static field;
                // the managed string itself is not kept.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChipMapExpand_Btn.NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for the instance field c1; its byte offset inside the native object is looked up
        /// on every access rather than cached here.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_c1;
        
        /// <summary>
        /// Same read and write pattern as every reference property below; only the field handle and
        /// the wrapper type change.
        /// </summary>
        public unsafe global::FairyGUI.Controller c1
        {
            
            get
            {
                // Address of the c1 slot is the object's base address plus the field's byte
                // offset, so a base of 0x1000 and an offset of 0x18 gives 0x1018; throws if this
                // wrapper has no native object.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_c1));
                // Reads the pointer stored in that slot, which is either the native Controller or
                // zero.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.Controller result;
                // A zero slot means nothing is referenced, and it is returned as null instead of
                // being wrapped.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool, so
                    // callers receive a Controller rather than a raw address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(intPtr);
                }
                return result;
            }
            
            set
            {
                // Unlike the getter, the object pointer is resolved once and used both as the
                // owner passed to the barrier and as the base of the slot address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the value's native pointer through the GC write barrier so the native
                // collector records the new reference, which a plain memory write would not do; a
                // null value stores zero, which the getter then returns as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_c1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for Bg_toMax; its accessors follow the same offset read and write-barrier store
        /// as c1, typed as GImage.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_toMax;
        
        public unsafe global::FairyGUI.GImage Bg_toMax
        {
            
            get
            {
                // Slot address is the object's base plus the Bg_toMax offset, resolved on each
                // read.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_toMax));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GImage result;
                // Zero means no image is referenced and is returned as null.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the image pointer; assigning null clears the slot to
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_toMax)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for Bg_CantExpand, a slot of its own, separate from Bg_toMax and Bg_canExpand
        /// although all three share one access pattern.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_CantExpand;
        
        public unsafe global::FairyGUI.GImage Bg_CantExpand
        {
            
            get
            {
                // Base address plus this field's offset; each GImage property reads its own slot.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_CantExpand));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GImage result;
                // A zero slot is returned as null rather than wrapped.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing here changes only this slot; the other image fields are left as they
                // are.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_CantExpand)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for Bg_canExpand, resolved by its exact name, so it reaches a different native
        /// field from Bg_CantExpand.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_canExpand;
        
        public unsafe global::FairyGUI.GImage Bg_canExpand
        {
            
            get
            {
                // Same base-plus-offset addressing as the other image fields.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_canExpand));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GImage result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer through the object pool as a GImage.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store; null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_canExpand)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// title_02 and title_03 each hold a GRichTextField reference in a separate native slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_title_02;
        
        public unsafe global::FairyGUI.GRichTextField title_02
        {
            
            get
            {
                // Base address plus the title_02 offset.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_title_02));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GRichTextField result;
                // Zero slot returned as null.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the rich text field pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_title_02)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_title_03;
        
        public unsafe global::FairyGUI.GRichTextField title_03
        {
            
            get
            {
                // Base address plus the title_03 offset, independent of title_02's slot.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_title_03));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GRichTextField result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store; null clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_title_03)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for Pic_Tip_R3, a field holding a GLoader reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pic_Tip_R3;
        
        public unsafe global::FairyGUI.GLoader Pic_Tip_R3
        {
            
            get
            {
                // Base address plus the Pic_Tip_R3 offset.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Pic_Tip_R3));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GLoader result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a GLoader.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GLoader>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the loader pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_Pic_Tip_R3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for the field named text, which holds a GGroup reference, not a string.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_text;
        
        public unsafe global::FairyGUI.GGroup text
        {
            
            get
            {
                // Base address plus the text field offset.
                global::System.IntPtr obj1 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_text));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)obj1);
                global::FairyGUI.GGroup result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a GGroup.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GGroup>(intPtr);
                }
                return result;
            }
            
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the group pointer; null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipMapExpand_Btn.NativeFieldInfoPtr_text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Handle for the native OnInited method, fetched by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The returned pointer is discarded; the call fails early if this wrapper has no
            // native object, before any invoke is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            // Invokes the native method directly on this object with no arguments, without virtual
            // lookup; value receives a native exception pointer, or zero if the call completed,
            // and the returned pointer carries nothing because the method is void.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChipMapExpand_Btn.NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Throws a managed exception when value is non-zero, so failures inside the native
            // method reach the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Handle for the declared method; the call below resolves the implementation per object at
        /// run time.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144894, XrefRangeEnd = 144959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            // One-slot argument array on the stack holding the xml object's native pointer; a null
            // xml becomes zero and is passed through unchanged.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Looks up the implementation of the virtual method for this object's runtime class
            // and then invokes it with the argument array, so an override in a further native
            // subclass runs instead of this class's version.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipMapExpand_Btn.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            // Rethrows any native exception from the XML construction.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChipMapExpand_Btn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a new native object of this
            // class and wrapped it, but its native constructor has not run yet.
            global::System.IntPtr value;
            // Runs the native constructor on the new object; until it runs, the object's fields
            // hold only what allocation gave them.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChipMapExpand_Btn.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A failing native constructor surfaces here as a managed exception, after the native
            // object was already allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Runs once, before any member above is used; every accessor and forwarded call reads
        /// handles that this method sets.
        /// </summary>
        static ChipMapExpand_Btn()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the parameterless constructor reads it for allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ChipMapExpand_Btn");
            // Runs the native class's static initialization so that static fields such as URL hold
            // initialized values before their first read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr);
            // Field handles are resolved by exact native field name; the instance accessors turn
            // them into offsets and URL reads its value through one.
            ChipMapExpand_Btn.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "URL");
            ChipMapExpand_Btn.NativeFieldInfoPtr_c1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "c1");
            ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_toMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "Bg_toMax");
            ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_CantExpand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "Bg_CantExpand");
            ChipMapExpand_Btn.NativeFieldInfoPtr_Bg_canExpand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "Bg_canExpand");
            ChipMapExpand_Btn.NativeFieldInfoPtr_title_02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "title_02");
            ChipMapExpand_Btn.NativeFieldInfoPtr_title_03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "title_03");
            ChipMapExpand_Btn.NativeFieldInfoPtr_Pic_Tip_R3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "Pic_Tip_R3");
            ChipMapExpand_Btn.NativeFieldInfoPtr_text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, "text");
            // Method handles are fetched by metadata token rather than by name, one token per
            // forwarded method.
            ChipMapExpand_Btn.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, 100669320);
            ChipMapExpand_Btn.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, 100669321);
            ChipMapExpand_Btn.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipMapExpand_Btn>.NativeClassPtr, 100669322);
        }
    }
}
