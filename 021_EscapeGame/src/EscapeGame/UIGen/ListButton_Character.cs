/*
 * Exposes a native IL2CPP FairyGUI button class to managed code as a proxy object whose members
 * all forward to the underlying native instance through Il2CppInterop runtime calls. The static
 * constructor resolves the native class and then looks up every field and method handle once; each
 * property and method afterwards depends on those cached handles. Field properties read or write
 * memory at the field's offset inside the native object. Method members call
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one, unboxing value-type
 * results or wrapping object results through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using FairyGUI;

namespace EscapeGame.UIGen
{
    public unsafe class ListButton_Character : GButton
    {

        /// <summary>
        /// Static field: the value lives in the native class's static storage, not in any instance,
        /// so no object pointer is involved.
        /// </summary>
        public static string URL
        {
            get
            {
                IntPtr obj0;
                // The runtime copies the native string pointer stored in the static field into
                // `obj0`, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&obj0));
                return IL2CPP.Il2CppStringToManaged(obj0);
            }
            
            set
            {
                // Converts the managed string to a native string and passes it to the runtime's
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reference field read straight from native object memory: the slot sits at the object's
        /// base address plus the field offset. For example, with an offset of 16 the getter reads
        /// the pointer stored 16 bytes past the object's start.
        /// </summary>
        public GImage Bg_Selected
        {
            get
            {
                // `Il2CppObjectBaseToPtrNotNull` throws if this wrapper no longer has a native
                // object, so a bad pointer is never dereferenced.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected);
                IntPtr objectPointer_Deref = *(IntPtr*) objectPointer;
                // A zero slot means the native field is empty and becomes null. Otherwise the pool
                // returns a managed wrapper for that native pointer.
                GImage result = (objectPointer_Deref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(objectPointer_Deref);
                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the native collector records the new reference. A null `value` stores a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based read and write-barrier store as `Bg_Selected`, applied to the
        /// `Bg_Over` field.
        /// </summary>
        public GImage Bg_Over
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Over);
                IntPtr objectPointer_Deref = *(IntPtr*) objectPointer;
                GImage result = (objectPointer_Deref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(objectPointer_Deref);
                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Over), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same field access pattern, applied to the `Pic_Unselected` field.
        /// </summary>
        public GImage Pic_Unselected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected);
                IntPtr objectPointer_Deref = *(IntPtr*) objectPointer;
                GImage result = (objectPointer_Deref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(objectPointer_Deref);
                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same field access pattern, applied to the `Pic_Selected` field.
        /// </summary>
        public GImage Pic_Selected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected);
                IntPtr objectPointer_Deref = *(IntPtr*) objectPointer;
                GImage result = (objectPointer_Deref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(objectPointer_Deref);
                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same field access pattern, but the getter wraps the pointer as a `GRichTextField`.
        /// </summary>
        public GRichTextField Text_PageName
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName);
                IntPtr objectPointer_Deref = *(IntPtr*) objectPointer;
                GRichTextField result = (objectPointer_Deref == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(objectPointer_Deref);
                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnInited()
        {
            
            IntPtr intPtr;
            IntPtr* il2cppMethodParams = null;
            // Calls the method info for this exact class directly, with no virtual lookup, and
            // passes no arguments, so the parameter array stays null.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
            // Rethrows any exception raised inside the native call as a managed exception; without
            // this, native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        public virtual bool MultipleModule
        {
            [CallerCount(0)]
            get
            {
                
                IntPtr intPtr;
                IntPtr* il2cppMethodParams = null;
                // For a value-type return, `il2cpp_runtime_invoke` hands back a boxed object.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // `bool`.
                return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
            
        }
        
        public virtual cfg.TbCfg.RedDotModuleStyle RedDotStyle
        {
            [CallerCount(0)]
            get
            {
                
                IntPtr intPtr;
                IntPtr* il2cppMethodParams = null;
                // Same boxed-return handling as `MultipleModule`: the invoke result is unboxed and
                // read as a `RedDotModuleStyle`.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(cfg.TbCfg.RedDotModuleStyle*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
            
        }
        
        public virtual EscapeGame.UI.RedDotModule Module
        {
            [CallerCount(0)]
            get
            {
                
                IntPtr intPtr;
                IntPtr* il2cppMethodParams = null;
                // The returned object is unboxed, and the data at the unboxed pointer is read as a
                // `RedDotModule`.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(EscapeGame.UI.RedDotModule*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
            
        }
        
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual GObject GetRedDotParent()
        {
            
            IntPtr intPtr;
            IntPtr* il2cppMethodParams = null;
            // The result is a native object pointer rather than a box, so it is wrapped instead of
            // unboxed.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            IntPtr intPtr2 = intPtr;
            GObject obj1;
            // A zero pointer from the native method becomes null. Any other pointer is mapped to a
            // managed `GObject` wrapper through the pool.
            if (intPtr != IntPtr.Zero)
            {
                obj1 = Il2CppObjectPool.Get<GObject>(intPtr2);
            }
            else
            {
                obj1 = null;
            }
            return obj1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138749, XrefRangeEnd = 138793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            
            IntPtr intPtr;
            // A one-slot native argument array on the stack holds the `xml` pointer for the call.
            IntPtr* il2cppMethodParams = stackalloc IntPtr[1];
            *il2cppMethodParams = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Unlike the other methods, this call resolves the virtual override on the instance's
            // actual native class before invoking it. A native subclass's `ConstructFromXML`
            // therefore runs instead of this class's version.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ListButton_Character() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr))
        {
            
            IntPtr intPtr;
            IntPtr* il2cppMethodParams = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both reach this path through `base(pointer)`.
        /// </summary>
        public ListButton_Character(IntPtr pointer) : base(pointer)
        {
        }

        static ListButton_Character()
        {
            // Finds the native class by assembly, namespace and name. Every handle below is looked
            // up relative to this class pointer, so this line must run first.
            Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ListButton_Character");
            // Runs the native class's static initialization before any member is used, so reads of
            // the static `URL` field see initialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr);
            // Field handles are looked up by name; their offsets are read on each access.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "Bg_Selected");
            NativeFieldInfoPtr_Bg_Over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "Bg_Over");
            NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "Pic_Unselected");
            NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "Pic_Selected");
            NativeFieldInfoPtr_Text_PageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, "Text_PageName");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668696);
            NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668697);
            NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668698);
            NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668699);
            NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668700);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668701);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character>.NativeClassPtr, 100668702);
        }
        
        /// <summary>
        /// Handles filled in once by the static constructor and read by the matching property on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bg_Selected;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bg_Over;
        
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Unselected;
        
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Selected;
        
        private static readonly IntPtr NativeFieldInfoPtr_Text_PageName;
        
        /// <summary>
        /// Method handles used by `il2cpp_runtime_invoke`. `ConstructFromXML` uses its handle only
        /// as the key for the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        /// <summary>
        /// Handle for the native instance constructor, invoked by the parameterless constructor
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
