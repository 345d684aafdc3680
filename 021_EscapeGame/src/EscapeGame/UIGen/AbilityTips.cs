/*
 * Gives managed code access to an AbilityTips FairyGUI component that lives in the IL2CPP runtime:
 * each property reads or writes the native object's memory or the class's static storage, and each
 * method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor has to finish before anything else is used, because it resolves the native class,
 * runs its class initialization, and caches the field-info and method-info handles that every
 * accessor and call relies on. Instance accessors find a field at the object's base address plus
 * the offset the runtime reports for the cached handle. Reference-typed fields are turned into
 * managed wrappers through the object pool on read, and are stored through a GC write barrier on
 * write. Methods pack their arguments into a native pointer array, invoke, rethrow any native
 * exception, and unbox bool results.
 */
#pragma warning disable CS0109
using System;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Derives from FairyGUI.GComponent, so inherited component members act on the same native
    /// object as the members declared here. This class adds the native AbilityTips fields and
    /// methods. Its child widgets (images, rich text fields, loaders, groups, a list and a
    /// VideoPlayerComp) are held as object references in native instance fields, and those
    /// references are reached through the properties below.
    /// </summary>
    public class AbilityTips : FairyGUI.GComponent
    {
        /// <summary>
        /// Binds a managed object to a native object that already exists. Nothing is allocated and
        /// no native constructor runs, so the pointer must refer to an AbilityTips instance for the
        /// field offsets used by the properties to mean anything. The parameterless constructor at
        /// the end of the class also reaches the base through this overload.
        /// </summary>
        public AbilityTips(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static string field kept in the class's static storage rather than in any instance. All
        /// AbilityTips objects therefore share one value, and a write through the setter is seen by
        /// each of them.
        /// </summary>
        public static unsafe System.String LAN_NEXT_PAGE
        {
            get
            {
                // Receives the native string pointer. The static-get call fills this local through
                // its address, so the local needs no initial value.
                System.IntPtr __value_17;
                // Reads through the cached field-info handle, so it depends on the static
                // constructor having already resolved NativeFieldInfoPtr_LAN_NEXT_PAGE.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAN_NEXT_PAGE, (void*)(&__value_17));
                // Converts the native string handle into a managed System.String, so callers never
                // see or hold the raw runtime pointer.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value_17);
            }
            set
            {
                // Allocates a native runtime string from the managed value first, because the
                // native field can only refer to a runtime string object and not to a managed one.
                System.IntPtr __value_18 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes the new string handle into the class's static storage through the same
                // cached field-info handle that the getter uses.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAN_NEXT_PAGE, (void*)__value_18);
            }
        }

        /// <summary>
        /// Second static string field. It uses the same convert-on-read and allocate-then-store
        /// scheme as LAN_NEXT_PAGE, but on its own field-info handle.
        /// </summary>
        public static unsafe System.String LAN_CONFIRM
        {
            get
            {
                System.IntPtr __value_17;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAN_CONFIRM, (void*)(&__value_17));
                // Each read converts the native string again, so a change made on the native side
                // shows up on the next read instead of being hidden by a managed copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value_17);
            }
            set
            {
                // Conversion happens before the store. If the store is called, the native field
                // refers to the freshly allocated runtime string.
                System.IntPtr __value_18 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAN_CONFIRM, (void*)__value_18);
            }
        }

        /// <summary>
        /// Int32 instance field that is read and written in place inside the native object. No
        /// conversion and no write barrier are needed, because the field holds a plain value rather
        /// than a reference the garbage collector has to track.
        /// </summary>
        public unsafe System.Int32 _currentSelect
        {
            get
            {
                // Address is the native object's base plus the runtime-reported field offset. For
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the four bytes
                // stored there form the value.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSelect));
                // Dereferences the computed address as Int32. The offset is asked of the runtime
                // on every access, so the only state this class keeps for the field is the
                // field-info handle.
                return *(System.Int32*)__ptr;
            }
            set
            {
                // Recomputes the same address as the getter. The write lands directly in native
                // memory, so native code reading the field sees the new value at once.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSelect));
                System.Int32 __value = value;
                *(System.Int32*)__ptr = __value;
            }
        }

        /// <summary>
        /// Boolean instance field using the same base-plus-offset access. It is read and written as
        /// a one-byte System.Boolean directly in the native object.
        /// </summary>
        public unsafe System.Boolean _canClose
        {
            get
            {
                // Address is derived from the _canClose handle. Passing another field's handle
                // here would silently read the wrong bytes, because nothing checks the field's
                // type at run time.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canClose));
                return *(System.Boolean*)__ptr;
            }
            set
            {
                // The setter writes directly to memory, with no barrier, because a bool is not a
                // reference and the garbage collector has nothing to record.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canClose));
                System.Boolean __value = value;
                *(System.Boolean*)__ptr = __value;
            }
        }

        /// <summary>
        /// Another value field read in place. GetIsComplex further down reaches the native side
        /// through a method call instead of this direct memory read.
        /// </summary>
        public unsafe System.Boolean _isComplex
        {
            get
            {
                // Same offset lookup as the other value fields, here keyed by the _isComplex
                // handle.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComplex));
                return *(System.Boolean*)__ptr;
            }
            set
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComplex));
                System.Boolean __value = value;
                *(System.Boolean*)__ptr = __value;
            }
        }

        /// <summary>
        /// Reference field holding a ComplexItemTipsData. Unlike the value fields above, the getter
        /// maps the stored pointer to a managed object, and the setter stores through a write
        /// barrier. ShowTips takes a value of this same type.
        /// </summary>
        public unsafe EscapeGame.UI.Data.ComplexItemTipsData _data
        {
            get
            {
                // Computes the field's address in the same way as the value fields. The difference
                // is only in what is stored there: an object pointer instead of a number.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                // Loads the raw object pointer kept at that address. Zero means the native field
                // is unset.
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // A zero pointer becomes null. Any other pointer goes through
                // Il2CppObjectPool.Get, which returns a managed object of the requested type for
                // that native object, so the caller gets a usable ComplexItemTipsData and not a
                // bare address.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.ComplexItemTipsData>(__value);
            }
            set
            {
                // Resolves this object's native pointer once, because both the target object and
                // the field address passed to the barrier call are derived from it.
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
                // runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // not the NotNull variant, lets a null value store a zero pointer and clear the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third static string field. It is reached through class static storage with the same
        /// read-convert and allocate-store steps as LAN_NEXT_PAGE and LAN_CONFIRM.
        /// </summary>
        public static unsafe System.String URL
        {
            get
            {
                System.IntPtr __value_17;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&__value_17));
                // Converts on every read, like the other static strings. Repeated reads do not
                // share one managed string through this getter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value_17);
            }
            set
            {
                // A new native string is allocated on each set before the handle is stored.
                System.IntPtr __value_18 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)__value_18);
            }
        }

        /// <summary>
        /// GImage child reference. As with every widget property below, a null result only means
        /// the native field currently holds zero.
        /// </summary>
        public unsafe FairyGUI.GImage bg
        {
            get
            {
                // Like every property here, the access starts by turning this object into its
                // native pointer. A property therefore cannot be read on an object that has no
                // native instance behind it.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // The generic argument decides which managed type wraps the pointer. It has to
                // match the native object's real class for the wrapper's own members to read
                // correctly.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing bg only repoints this native field. The setter does nothing else, so
                // it neither adds the image to nor removes it from the component's display list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GImage reference, accessed exactly like bg but through its own field-info
        /// handle.
        /// </summary>
        public unsafe FairyGUI.GImage img_GainAbilityTips
        {
            get
            {
                // Each read goes through the offset lookup and the pool again. When one frame
                // touches the image many times, keeping the returned object in a local avoids
                // repeating that work.
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_GainAbilityTips));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store. Passing null clears the reference, and the old image object
                // is left as it is.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_GainAbilityTips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference. It is read through the pool as a FairyGUI rich text field, so
        /// its text can be changed through the returned object.
        /// </summary>
        public unsafe FairyGUI.GRichTextField TxtDesc
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtDesc));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Zero gives null and any other pointer gives a pooled GRichTextField.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the garbage collector aware that this component now refers to
                // the assigned text field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtDesc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference, using the same read and write path as the other image fields.
        /// </summary>
        public unsafe FairyGUI.GImage bottom
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // The pool lookup is keyed by the native pointer, so two reads of an unchanged
                // field refer to the same native image.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference, accessed like bg, with its own field-info handle resolved by name in
        /// the static constructor.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_Frame_ShowWindow
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame_ShowWindow));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Null is returned only when the stored pointer is zero. No type check is made on
                // a nonzero pointer before it is wrapped.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame_ShowWindow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference, read and written through the same offset-plus-barrier scheme.
        /// </summary>
        public unsafe FairyGUI.GImage IconView
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconView));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Wrapped as FairyGUI.GImage. Assigning a texture to it through the returned
                // object affects the native image this field points at.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VideoPlayerComp reference. This is a type from the game's own code rather than a
        /// FairyGUI widget, but it is reached the same way: raw pointer, zero check, then pool.
        /// </summary>
        public unsafe VideoPlayerComp VideoView
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoView));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // The pool wraps the pointer as VideoPlayerComp, so the native object stored here
                // must be of that class for the wrapper's members to behave.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoPlayerComp>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a different player only changes this reference. The previously
                // referenced player object is not stopped or released by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GList reference, a FairyGUI list whose items are native objects reached through the
        /// returned wrapper.
        /// </summary>
        public unsafe FairyGUI.GList List_Page
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Page));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Null only for a zero pointer. A non-null result is a GList wrapper around the
                // same native list.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GList>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Page)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference with the usual pointer-to-wrapper read and barrier write.
        /// </summary>
        public unsafe FairyGUI.GImage Frame
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // As with the other image fields, the wrapper type is fixed at GImage by the
                // generic argument to the pool.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference, accessed through the pool like TxtDesc.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Title
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Title));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write applies to any reference field. Writing a plain pointer for
                // these fields would leave the garbage collector unaware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference. FairyGUI loaders display content chosen by their url property, which
        /// is set on the returned wrapper rather than here.
        /// </summary>
        public unsafe FairyGUI.GLoader Tip_BtnX
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Zero stays null. A nonzero pointer is wrapped as FairyGUI.GLoader.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference read and written like Text_Title.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Next
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Next));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // The pooled lookup gives a managed text field for the stored pointer, or null
                // when none is stored.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Next)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference. A FairyGUI group arranges other children of the component, and its
        /// members are reached through the returned wrapper.
        /// </summary>
        public unsafe FairyGUI.GGroup BtnX
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnX));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Wrapped as FairyGUI.GGroup. A group and its member widgets are separate native
                // objects, each with its own field here.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField reference with the standard zero-check and pool read.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_O
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_O));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Each read repeats the offset lookup, so the result always reflects the field's
                // current native value.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_O)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference, accessed like Tip_BtnX through its own field-info handle.
        /// </summary>
        public unsafe FairyGUI.GLoader Tip_BtnO
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Pool lookup typed as GLoader. A zero pointer gives null.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference, read and written like BtnX.
        /// </summary>
        public unsafe FairyGUI.GGroup BtnO
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Returns null until the native side stores a group pointer in this field.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three GRichTextField references with the same accessor pattern, each with a
        /// separate field-info handle.
        /// </summary>
        public unsafe FairyGUI.GRichTextField page_01
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_01));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Reads this field's own offset. The three page fields do not share storage, so
                // each can point at a different text field.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second page text field, independent of page_01 and page_03.
        /// </summary>
        public unsafe FairyGUI.GRichTextField page_02
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_02));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Null for a zero pointer, otherwise a pooled GRichTextField.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third page text field, accessed like the other two.
        /// </summary>
        public unsafe FairyGUI.GRichTextField page_03
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_03));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, as for the other reference fields. Assigning null leaves this
                // page field empty on the native side.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page_03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference with the same pointer-to-wrapper read and barrier write as the other
        /// loaders.
        /// </summary>
        public unsafe FairyGUI.GLoader Pic_BtnX_Previous
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BtnX_Previous));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Typed as GLoader by the generic argument. A mismatched native object would be
                // misread rather than rejected.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BtnX_Previous)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference, read through the pool.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_ArrowLeft
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ArrowLeft));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Null only when the native field holds zero.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ArrowLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference, accessed like BtnX and BtnO.
        /// </summary>
        public unsafe FairyGUI.GGroup LeftArrow
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArrow));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Wrapped as FairyGUI.GGroup on every read that finds a nonzero pointer.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader reference, accessed like Pic_BtnX_Previous through its own handle.
        /// </summary>
        public unsafe FairyGUI.GLoader Pic_BtnX_Next
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BtnX_Next));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Pool lookup typed as GLoader, with zero mapped to null.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_BtnX_Next)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage reference, read and written through the usual offset and barrier path.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_ArrowRight
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ArrowRight));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Returns a GImage for the stored pointer, or null when the field is empty.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ArrowRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference, accessed like LeftArrow.
        /// </summary>
        public unsafe FairyGUI.GGroup RightArrow
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArrow));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                // Typed as GGroup. The pointer is only wrapped, not validated, before it is
                // returned.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup reference. It is stored separately from the LeftArrow and RightArrow fields, so
        /// each of the three can be replaced on its own.
        /// </summary>
        public unsafe FairyGUI.GGroup ArrowGroup
        {
            get
            {
                System.IntPtr __ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowGroup));
                System.IntPtr __value = *(System.IntPtr*)__ptr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(__value);
            }
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, which applies to every reference field here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, each filled once by the static constructor and used by the matching
        /// property to find an offset or static storage. They are readonly, so only the static
        /// constructor can assign them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LAN_NEXT_PAGE;
        private static readonly System.IntPtr NativeFieldInfoPtr_LAN_CONFIRM;
        private static readonly System.IntPtr NativeFieldInfoPtr__currentSelect;
        private static readonly System.IntPtr NativeFieldInfoPtr__canClose;
        private static readonly System.IntPtr NativeFieldInfoPtr__isComplex;
        private static readonly System.IntPtr NativeFieldInfoPtr__data;
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        private static readonly System.IntPtr NativeFieldInfoPtr_bg;
        private static readonly System.IntPtr NativeFieldInfoPtr_img_GainAbilityTips;
        private static readonly System.IntPtr NativeFieldInfoPtr_TxtDesc;
        private static readonly System.IntPtr NativeFieldInfoPtr_bottom;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pic_Frame_ShowWindow;
        private static readonly System.IntPtr NativeFieldInfoPtr_IconView;
        private static readonly System.IntPtr NativeFieldInfoPtr_VideoView;
        private static readonly System.IntPtr NativeFieldInfoPtr_List_Page;
        private static readonly System.IntPtr NativeFieldInfoPtr_Frame;
        private static readonly System.IntPtr NativeFieldInfoPtr_Text_Title;
        private static readonly System.IntPtr NativeFieldInfoPtr_Tip_BtnX;
        private static readonly System.IntPtr NativeFieldInfoPtr_Text_Next;
        private static readonly System.IntPtr NativeFieldInfoPtr_BtnX;
        private static readonly System.IntPtr NativeFieldInfoPtr_Text_O;
        private static readonly System.IntPtr NativeFieldInfoPtr_Tip_BtnO;
        private static readonly System.IntPtr NativeFieldInfoPtr_BtnO;
        private static readonly System.IntPtr NativeFieldInfoPtr_page_01;
        private static readonly System.IntPtr NativeFieldInfoPtr_page_02;
        private static readonly System.IntPtr NativeFieldInfoPtr_page_03;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pic_BtnX_Previous;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pic_ArrowLeft;
        private static readonly System.IntPtr NativeFieldInfoPtr_LeftArrow;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pic_BtnX_Next;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pic_ArrowRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_RightArrow;
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrowGroup;
        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor. Each wrapper
        /// method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInfo_Private_Void_ItemDisplayData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBtnState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreSetInfo_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPage_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTitle_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDesc_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowItemIcon_Private_Void_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowVideo_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetConfirmBtnState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeInBtn_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_ComplexItemTipsData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NextPage_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreviousPage_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCanClose_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIsComplex_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member, so every handle above is in place before an
        /// accessor or method reads it.
        /// </summary>
        static AbilityTips()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // Il2CppClassPointerStore. Every field and method lookup below and the parameterless
            // constructor read that stored class pointer, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "AbilityTips");
            // Runs the native class initialization, so static fields such as LAN_NEXT_PAGE,
            // LAN_CONFIRM and URL hold their initialized values before any static property reads
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr);
            // Fields are looked up by name string. Renaming a managed property does not affect the
            // lookup, but each string must match the native field's name exactly.
            NativeFieldInfoPtr_LAN_NEXT_PAGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "LAN_NEXT_PAGE");
            NativeFieldInfoPtr_LAN_CONFIRM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "LAN_CONFIRM");
            NativeFieldInfoPtr__currentSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "_currentSelect");
            NativeFieldInfoPtr__canClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "_canClose");
            NativeFieldInfoPtr__isComplex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "_isComplex");
            NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "_data");
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "bg");
            NativeFieldInfoPtr_img_GainAbilityTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "img_GainAbilityTips");
            NativeFieldInfoPtr_TxtDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "TxtDesc");
            NativeFieldInfoPtr_bottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "bottom");
            NativeFieldInfoPtr_Pic_Frame_ShowWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Pic_Frame_ShowWindow");
            NativeFieldInfoPtr_IconView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "IconView");
            NativeFieldInfoPtr_VideoView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "VideoView");
            NativeFieldInfoPtr_List_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "List_Page");
            NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_Text_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Text_Title");
            NativeFieldInfoPtr_Tip_BtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Tip_BtnX");
            NativeFieldInfoPtr_Text_Next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Text_Next");
            NativeFieldInfoPtr_BtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "BtnX");
            NativeFieldInfoPtr_Text_O = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Text_O");
            NativeFieldInfoPtr_Tip_BtnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Tip_BtnO");
            NativeFieldInfoPtr_BtnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "BtnO");
            NativeFieldInfoPtr_page_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "page_01");
            NativeFieldInfoPtr_page_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "page_02");
            NativeFieldInfoPtr_page_03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "page_03");
            NativeFieldInfoPtr_Pic_BtnX_Previous = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Pic_BtnX_Previous");
            NativeFieldInfoPtr_Pic_ArrowLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Pic_ArrowLeft");
            NativeFieldInfoPtr_LeftArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "LeftArrow");
            NativeFieldInfoPtr_Pic_BtnX_Next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Pic_BtnX_Next");
            NativeFieldInfoPtr_Pic_ArrowRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "Pic_ArrowRight");
            NativeFieldInfoPtr_RightArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "RightArrow");
            NativeFieldInfoPtr_ArrowGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, "ArrowGroup");
            // Methods are resolved by metadata token rather than by name. Tokens identify methods
            // within one assembly's metadata, so they have to stay in step with the assembly
            // loaded at run time.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669622);
            NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669623);
            NativeMethodInfoPtr_SetInfo_Private_Void_ItemDisplayData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669624);
            NativeMethodInfoPtr_SetBtnState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr_PreSetInfo_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669626);
            NativeMethodInfoPtr_SetPage_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669628);
            NativeMethodInfoPtr_SetDesc_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669629);
            NativeMethodInfoPtr_ShowItemIcon_Private_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669630);
            NativeMethodInfoPtr_ShowVideo_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669631);
            NativeMethodInfoPtr_SetConfirmBtnState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr_FadeInBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669633);
            NativeMethodInfoPtr_ShowTips_Public_Void_ComplexItemTipsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_NextPage_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669635);
            NativeMethodInfoPtr_PreviousPage_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669636);
            NativeMethodInfoPtr_GetCanClose_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669637);
            NativeMethodInfoPtr_GetIsComplex_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669638);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669639);
            // Handle for the native instance constructor, used only by the parameterless
            // constructor at the end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr, 100669640);
        }

        /// <summary>
        /// CallerCount records how many native call sites were found for the method. OnInited is
        /// recorded with none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148502, XrefRangeEnd = 148512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // No parameters, so a null argument array is passed.
            IntPtr* __args = null;
            // Invokes the native method on this object. A managed exception raised on the native
            // side is returned through exc instead of unwinding through this frame.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // Turns a non-null exc into a thrown managed exception, so native failures surface at
            // the caller. Each invoke in this class is followed by this check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetDynamicPageLayer()
        {
            IntPtr* __args = null;
            // Parameterless instance call using the same invoke-then-check sequence as OnInited.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Recorded as having four native callers. It takes an ItemDisplayData, while ShowTips and
        /// the _data field use ComplexItemTipsData, and both are passed as plain object pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148533, RefRangeEnd = 148537, XrefRangeStart = 148512, XrefRangeEnd = 148533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInfo(EscapeGame.UI.Data.ItemDisplayData data)
        {
            // One stack slot for the single argument. It holds the native pointer of data, which
            // is zero when data is null because the non-NotNull conversion is used.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The argument array lives on the stack, so it is valid only for the duration of this
            // call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Private_Void_ItemDisplayData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148537, XrefRangeEnd = 148540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBtnState()
        {
            IntPtr* __args = null;
            // No-argument call, following the same invoke-then-check sequence.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBtnState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148559, XrefRangeEnd = 148560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTitle(System.String title)
        {
            // The title is converted into a native runtime string first, and that string's pointer
            // goes into the single argument slot.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // Invokes SetTitle with the converted string as its only argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148560, XrefRangeEnd = 148561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDesc(System.String content)
        {
            // Same string-argument pattern as SetTitle: convert, store in the slot, invoke.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDesc_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148561, XrefRangeEnd = 148569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowItemIcon(UnityEngine.Texture2D icon)
        {
            // The texture is passed as its native object pointer. A null icon arrives on the
            // native side as zero.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemIcon_Private_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148569, XrefRangeEnd = 148572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowVideo(System.String videoPath)
        {
            // The video path is converted into a runtime string before being placed in the
            // argument slot.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(videoPath);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVideo_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Recorded with one native caller. It takes no arguments and uses the standard
        /// invoke-then-check sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148597, RefRangeEnd = 148598, XrefRangeStart = 148572, XrefRangeEnd = 148597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetConfirmBtnState()
        {
            IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfirmBtnState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148598, XrefRangeEnd = 148608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FadeInBtn()
        {
            IntPtr* __args = null;
            // Parameterless native call. Any failure is rethrown by the following line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInBtn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Recorded with two native callers. It takes the same ComplexItemTipsData type that the
        /// _data property exposes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148641, RefRangeEnd = 148643, XrefRangeStart = 148608, XrefRangeEnd = 148641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowTips(EscapeGame.UI.Data.ComplexItemTipsData content)
        {
            // The content's native pointer goes into the only argument slot, and null becomes
            // zero.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Public_Void_ComplexItemTipsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148652, RefRangeEnd = 148653, XrefRangeStart = 148643, XrefRangeEnd = 148652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean NextPage()
        {
            IntPtr* __args = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool result arrives
            // as an object pointer.
            var __retval = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc));
            // The exception check runs before unboxing, so a native failure is reported instead of
            // an invalid return value being read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool stored inside the box, and that bool is read as
            // the result. For example, a box holding byte 1 yields true.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148653, XrefRangeEnd = 148660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean PreviousPage()
        {
            IntPtr* __args = null;
            // Same boxed-return path as NextPage.
            var __retval = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousPage_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed byte as the bool result, in the same way as NextPage.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Boolean GetCanClose()
        {
            IntPtr* __args = null;
            // Asks the native method rather than reading the _canClose field directly. Only this
            // path runs whatever the native getter does.
            var __retval = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanClose_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and dereferenced as in NextPage.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Boolean GetIsComplex()
        {
            IntPtr* __args = null;
            // Native-method counterpart to the direct _isComplex field read above.
            var __retval = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsComplex_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool in the same way as the other bool methods.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
        }

        /// <summary>
        /// Overrides GComponent.ConstructFromXML, so a call through a base-typed reference also
        /// reaches this forwarding method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148660, XrefRangeEnd = 148890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The XML object's native pointer is the single argument.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Resolves the method through il2cpp_object_get_virtual_method on this object's
            // runtime class. If the native object is a subclass with its own override, that
            // override runs instead of AbilityTips's version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbilityTips() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.AbilityTips>.NativeClassPtr))
        {
            IntPtr* __args = null;
            // Runs the native instance constructor on the newly allocated object. Before this
            // point only allocation has happened, so the constructor has not yet set any of the
            // fields the properties read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // A failure inside the native constructor is rethrown here. The managed object stays
            // bound to the allocated native object even in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
