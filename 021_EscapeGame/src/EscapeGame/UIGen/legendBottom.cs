/*
 * Lets managed code work with a FairyGUI component whose real state lives in the IL2CPP runtime.
 * Methods forward to native methods, and properties read or write the native object's fields in
 * place, so this class keeps no managed copy of that state. The static constructor first resolves
 * the native class, then one field handle per property by name and the method handles by token.
 * Every member depends on those shared static handles. Each invoke reports native exceptions
 * through an out pointer, which is checked straight afterwards so failures are rethrown as managed
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Thin managed view over one native component object. Apart from the native pointer held by
    /// the base wrapper it stores nothing, so two wrappers over the same pointer always see the
    /// same field values.
    /// </summary>
    public class legendBottom : global::FairyGUI.GComponent
    {
        /// <summary>
        /// Calls the native OnInited on this object with no arguments, using the handle found by
        /// token in the static constructor. The handle is invoked as it is, whereas
        /// ConstructFromXML first maps its handle to the override for the object's runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136920, XrefRangeEnd = 136930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
  // The pointer returned here is discarded. The conversion runs its check on this wrapper before
  // any native call, and the pointer is fetched again below as the instance argument.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr ptr;
  // A null argument array is passed because the native method takes no parameters.
  IntPtr* param = null;
  // Any exception thrown natively comes back through ptr. The returned object pointer is not used
  // because the method returns nothing.
  IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(legendBottom.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
  // A non-zero exception pointer becomes a managed exception thrown here, so a native failure
  // reaches the caller instead of being dropped silently.
  Il2CppException.RaiseExceptionIfNecessary(ptr);
}

        /// <summary>
        /// Builds this component from a FairyGUI XML node by running the native implementation. The
        /// virtual lookup below means the implementation chosen matches the native object's actual
        /// class, not only the class this handle was resolved on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136943, XrefRangeEnd = 137108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot holds the single argument for the duration of this call.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null xml into a zero pointer
            // rather than stopping, so the native method receives it as is.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's runtime class, and that result is what gets
            // invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), legendBottom.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Native exceptions from XML construction surface here as managed exceptions, after
            // any partial changes the native code already made to the component.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native InitComponnet with no arguments through its token-resolved handle,
        /// following the same direct call and exception path as OnInited.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitComponnet()
        {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr ptr;
  IntPtr* param = null;
  // The method handle is used directly; the call involves no virtual lookup.
  IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(legendBottom.NativeMethodInfoPtr_InitComponnet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
  Il2CppException.RaiseExceptionIfNecessary(ptr);
}

        /// <summary>
        /// Creates a brand-new native instance in two steps. il2cpp_object_new allocates an object
        /// of the class resolved in the static constructor and the pointer constructor wraps it;
        /// the body then runs the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137108, XrefRangeEnd = 137115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe legendBottom() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<legendBottom>.NativeClassPtr))
        {
  IntPtr ptr;
  IntPtr* param = null;
  // Runs the native constructor on the freshly allocated object. Without this call the object
  // would exist but would skip whatever setup that constructor performs.
  IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(legendBottom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
  // If the native constructor throws, the exception is raised here even though the native object
  // has already been allocated and wrapped.
  Il2CppException.RaiseExceptionIfNecessary(ptr);
}

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating anything or
        /// running a native constructor. This is the form used when a wrapper is needed for a
        /// pointer obtained elsewhere, such as one read out of a field.
        /// </summary>
        public legendBottom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Button list held in the native field UserDefineMarkBtn. The getter hands back a wrapper
        /// around the native list itself, so adding or removing through it changes the component's
        /// own list rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::FairyGUI.GButton> UserDefineMarkBtn
        {
            get
            {
                // The field offset is requested from the runtime on every access and added to the
                // object's address. For example, an object at address A with an offset of 0x20 has
                // its reference read from A + 0x20.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_UserDefineMarkBtn);
                // Reads the raw native reference stored in that slot.
                IntPtr value = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Collections.Generic.List<global::FairyGUI.GButton> result;
                // A zero reference means the native field is unset, and the getter returns null
                // instead of building a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper for the native pointer. The
                    // wrapper only views the native list, so repeated reads view the same native
                    // object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::FairyGUI.GButton>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so
                // the native garbage collector records the new reference. A null value is stored
                // as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_UserDefineMarkBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String held in a static field of the native class rather than in any instance, so every
        /// legendBottom shares one value and no object pointer is involved.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr result;
                // il2cpp_field_static_get_value copies the static field's current native string
                // pointer into result.
                IL2CPP.il2cpp_field_static_get_value(legendBottom.NativeFieldInfoPtr_URL, (void*)(&result));
                // The native string is converted into a managed string. The result is a separate
                // managed copy, so later writes to the native field do not change strings already
                // returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // Allocates a new native string from value and stores its pointer in the static
                // field. Other readers see the new value from their next read.
                IL2CPP.il2cpp_field_static_set_value(legendBottom.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// FairyGUI Controller stored in the native field c1. It is read and written by the same
        /// offset-plus-pool path as UserDefineMarkBtn.
        /// </summary>
        public unsafe global::FairyGUI.Controller c1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_c1);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.Controller result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.Controller>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the controller only repoints this field; the component's own
                // controller collection is not touched by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage stored in the native field frame. The getter returns null when the field is
        /// unset, and assigning here only changes the reference, not what is displayed.
        /// </summary>
        public unsafe global::FairyGUI.GImage frame
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_frame);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GImage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_frame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field rectangleIcon. Like the other icon buttons below,
        /// each read wraps the current pointer and each write is a single barrier-protected pointer
        /// store.
        /// </summary>
        public unsafe global::FairyGUI.GButton rectangleIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_rectangleIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this only repoints the field; the previous button stays wherever it was
                // in the display tree, because nothing here adds or removes children.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_rectangleIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field squareIcon, accessed through the same offset read
        /// and pooled wrapper.
        /// </summary>
        public unsafe global::FairyGUI.GButton squareIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_squareIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_squareIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field diamondIcon. It returns null until the native side
        /// fills the field.
        /// </summary>
        public unsafe global::FairyGUI.GButton diamondIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_diamondIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_diamondIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field clickIcon. The write below goes through the GC
        /// write barrier like every other object field here.
        /// </summary>
        public unsafe global::FairyGUI.GButton clickIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_clickIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_clickIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field arrowIcon. Its offset is looked up each time
        /// through its own cached field handle.
        /// </summary>
        public unsafe global::FairyGUI.GButton arrowIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_arrowIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_arrowIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button referenced by the native field roundIcon, following the same null-on-zero getter
        /// rule.
        /// </summary>
        public unsafe global::FairyGUI.GButton roundIcon
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_roundIcon);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_roundIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Tab stored in the native field tabLeft, typed as ButtonTopTab from the same namespace.
        /// The pool returns that wrapper type for the native pointer.
        /// </summary>
        public unsafe ButtonTopTab tabLeft
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_tabLeft);
                IntPtr value = *(IntPtr*)((void*)ptr);
                ButtonTopTab result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ButtonTopTab>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_tabLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Tab stored in the native field tabRight, the counterpart of tabLeft, with the same read
        /// and write path.
        /// </summary>
        public unsafe ButtonTopTab tabRight
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_tabRight);
                IntPtr value = *(IntPtr*)((void*)ptr);
                ButtonTopTab result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ButtonTopTab>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_tabRight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image stored in the native field Pic_Frame. It is a separate field from frame even
        /// though both hold a GImage.
        /// </summary>
        public unsafe global::FairyGUI.GImage Pic_Frame
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Frame);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GImage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image stored in the native field Pic_Dot1.
        /// </summary>
        public unsafe global::FairyGUI.GImage Pic_Dot1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Dot1);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GImage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Dot1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image stored in the native field Pic_Dot2. Like Pic_Dot1, it yields null while the field
        /// is zero.
        /// </summary>
        public unsafe global::FairyGUI.GImage Pic_Dot2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Dot2);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GImage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Pic_Dot2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field stored in Text_CurrentUsedLegend. Changing its text goes through the
        /// returned wrapper; assigning the property swaps which text object the component refers
        /// to.
        /// </summary>
        public unsafe global::FairyGUI.GRichTextField Text_CurrentUsedLegend
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Text_CurrentUsedLegend);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GRichTextField result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Text_CurrentUsedLegend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field stored in Text_MaximumLegend, read and written through its own field
        /// handle.
        /// </summary>
        public unsafe global::FairyGUI.GRichTextField Text_MaximumLegend
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Text_MaximumLegend);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GRichTextField result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Text_MaximumLegend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field stored in the native field Slash.
        /// </summary>
        public unsafe global::FairyGUI.GRichTextField Slash
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Slash);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GRichTextField result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Slash), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loader stored in the native field Tip_BtnL2.
        /// </summary>
        public unsafe global::FairyGUI.GLoader Tip_BtnL2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Tip_BtnL2);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GLoader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GLoader>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Tip_BtnL2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Group stored in the native field BtnL2. Replacing it only changes this reference and
        /// does not regroup any children.
        /// </summary>
        public unsafe global::FairyGUI.GGroup BtnL2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_BtnL2);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GGroup result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GGroup>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_BtnL2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loader stored in the native field Tip_BtnR2.
        /// </summary>
        public unsafe global::FairyGUI.GLoader Tip_BtnR2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Tip_BtnR2);
                IntPtr value = *(IntPtr*)((void*)ptr);
                global::FairyGUI.GLoader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::FairyGUI.GLoader>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(legendBottom.NativeFieldInfoPtr_Tip_BtnR2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves all native handles once, before any member of this class runs. Every property,
        /// method and constructor reads the static fields filled here, so a failed lookup affects
        /// each member that uses that handle.
        /// </summary>
        static legendBottom()
        {
            // The native class is looked up by assembly file, namespace and class name and stored
            // in the shared pointer store. Every lookup below takes this pointer, and the
            // parameterless constructor uses it to allocate, so it must be set first.
            Il2CppClassPointerStore<legendBottom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "legendBottom");
            // Runs the native class's own static initialization, so static fields such as URL hold
            // their initialized values before the URL property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<legendBottom>.NativeClassPtr);
            // Field handles are found by their native names, so each string must match the native
            // field name exactly; the handle then supplies the offset the property adds to the
            // object address.
            legendBottom.NativeFieldInfoPtr_UserDefineMarkBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "UserDefineMarkBtn");
            // The handle for URL is used with the static get and set calls rather than with an
            // offset, because the field belongs to the class, not to an instance.
            legendBottom.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "URL");
            legendBottom.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "c1");
            legendBottom.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "frame");
            legendBottom.NativeFieldInfoPtr_rectangleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "rectangleIcon");
            legendBottom.NativeFieldInfoPtr_squareIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "squareIcon");
            legendBottom.NativeFieldInfoPtr_diamondIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "diamondIcon");
            legendBottom.NativeFieldInfoPtr_clickIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "clickIcon");
            legendBottom.NativeFieldInfoPtr_arrowIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "arrowIcon");
            legendBottom.NativeFieldInfoPtr_roundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "roundIcon");
            legendBottom.NativeFieldInfoPtr_tabLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "tabLeft");
            legendBottom.NativeFieldInfoPtr_tabRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "tabRight");
            legendBottom.NativeFieldInfoPtr_Pic_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Pic_Frame");
            legendBottom.NativeFieldInfoPtr_Pic_Dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Pic_Dot1");
            legendBottom.NativeFieldInfoPtr_Pic_Dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Pic_Dot2");
            legendBottom.NativeFieldInfoPtr_Text_CurrentUsedLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Text_CurrentUsedLegend");
            legendBottom.NativeFieldInfoPtr_Text_MaximumLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Text_MaximumLegend");
            legendBottom.NativeFieldInfoPtr_Slash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Slash");
            legendBottom.NativeFieldInfoPtr_Tip_BtnL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Tip_BtnL2");
            legendBottom.NativeFieldInfoPtr_BtnL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "BtnL2");
            legendBottom.NativeFieldInfoPtr_Tip_BtnR2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, "Tip_BtnR2");
            // Method handles are found by metadata token rather than by name, so each wrapper
            // reaches the one method its token identifies even where names could repeat.
            legendBottom.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668573);
            legendBottom.NativeMethodInfoPtr_InitComponnet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668574);
            legendBottom.NativeMethodInfoPtr_SetMarkPanelBtnState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668575);
            legendBottom.NativeMethodInfoPtr_SetTextUsedNum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668576);
            // This is the declared ConstructFromXML handle; the wrapper resolves it to the runtime
            // override before every call.
            legendBottom.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668577);
            // Handle for the native parameterless constructor, invoked on each object allocated by
            // the managed parameterless constructor.
            legendBottom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<legendBottom>.NativeClassPtr, 100668578);
        }

        /// <summary>
        /// Native handle for the UserDefineMarkBtn field. It is written once by the static
        /// constructor and used on every access to ask for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserDefineMarkBtn;

        /// <summary>
        /// Native handle for the static URL field, passed directly to the static value get and set
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Native handle for the c1 field, used only to obtain its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeFieldInfoPtr_rectangleIcon;

        private static readonly IntPtr NativeFieldInfoPtr_squareIcon;

        private static readonly IntPtr NativeFieldInfoPtr_diamondIcon;

        private static readonly IntPtr NativeFieldInfoPtr_clickIcon;

        private static readonly IntPtr NativeFieldInfoPtr_arrowIcon;

        private static readonly IntPtr NativeFieldInfoPtr_roundIcon;

        private static readonly IntPtr NativeFieldInfoPtr_tabLeft;

        private static readonly IntPtr NativeFieldInfoPtr_tabRight;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot1;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot2;

        private static readonly IntPtr NativeFieldInfoPtr_Text_CurrentUsedLegend;

        private static readonly IntPtr NativeFieldInfoPtr_Text_MaximumLegend;

        private static readonly IntPtr NativeFieldInfoPtr_Slash;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnL2;

        private static readonly IntPtr NativeFieldInfoPtr_BtnL2;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnR2;

        /// <summary>
        /// Native handle for OnInited, invoked directly with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        /// <summary>
        /// Native handle for InitComponnet, invoked directly with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitComponnet_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMarkPanelBtnState_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTextUsedNum_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Declared handle for ConstructFromXML. It is never invoked as is;
        /// il2cpp_object_get_virtual_method first maps it to the implementation for the object's
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Native handle for the parameterless constructor, run right after il2cpp_object_new
        /// allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
