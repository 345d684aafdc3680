/*
 * Exposes a FairyGUI component that lives as an object inside the IL2CPP runtime to managed code,
 * through Il2CppInterop. The static constructor resolves the native class once and caches handles
 * to its fields and methods, and every other member relies on those handles. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties read and write the native object's fields directly by byte offset,
 * wrapping object references in pooled managed wrappers. An instance either wraps an existing
 * native pointer or is allocated natively and then runs the native constructor.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// No managed field holds widget state here: every property reads the native object's memory at
    /// the time of the call. Two wrappers around the same pointer therefore always see the same
    /// values.
    /// </summary>
    public class ItemTips : GComponent
    {
        /// <summary>
        /// Handle to the native static URL field, read and written through the
        /// il2cpp_field_static_* calls. It is set once in the static constructor and never changes
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        /// <summary>
        /// Handles to the native instance fields. Each handle is turned into a byte offset within
        /// the object by il2cpp_field_get_offset at every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        private static readonly IntPtr NativeFieldInfoPtr_img_Tips;
        private static readonly IntPtr NativeFieldInfoPtr_Text_ItemName;
        private static readonly IntPtr NativeFieldInfoPtr_Text_Acquire;
        private static readonly IntPtr NativeFieldInfoPtr_Bg_Item;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Item;
        private static readonly IntPtr NativeFieldInfoPtr_Text_ItemDescription;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;
        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;
        private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. They are resolved from fixed tokens of
        /// the native class rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_ItemTipsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeInBtn_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is ready before the
        /// first property read or method call.
        /// </summary>
        static ItemTips()
        {
            // The class pointer is resolved first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<ItemTips>
                .NativeClassPtr = IL2CPP.GetIl2CppClass(
                    "Assembly-CSharp.dll", "EscapeGame.UIGen", "ItemTips");
            // Initializes the native class so that its static storage, including URL, holds its
            // initialized values before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTips>.NativeClassPtr);
            // Fields are looked up by their native names, so each string here must match the
            // native field exactly.
            ItemTips.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "URL");
            ItemTips.NativeFieldInfoPtr_Bg =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Bg");
            ItemTips.NativeFieldInfoPtr_img_Tips =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "img_Tips");
            ItemTips.NativeFieldInfoPtr_Text_ItemName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Text_ItemName");
            ItemTips.NativeFieldInfoPtr_Text_Acquire =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Text_Acquire");
            ItemTips.NativeFieldInfoPtr_Bg_Item =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Bg_Item");
            ItemTips.NativeFieldInfoPtr_Pic_Item =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Pic_Item");
            ItemTips.NativeFieldInfoPtr_Text_ItemDescription =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Text_ItemDescription");
            ItemTips.NativeFieldInfoPtr_Pic_Frame =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Pic_Frame");
            ItemTips.NativeFieldInfoPtr_Frame =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Frame");
            ItemTips.NativeFieldInfoPtr_Text_TipsBtnO =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Text_TipsBtnO");
            ItemTips.NativeFieldInfoPtr_Tips_BtnReturn =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "Tips_BtnReturn");
            ItemTips.NativeFieldInfoPtr_TipsBtnO =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "TipsBtnO");
            // The remaining handles are method lookups by token, one per forwarded method and one
            // for the constructor.
            ItemTips.NativeMethodInfoPtr_OnInited_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669685);
            ItemTips.NativeMethodInfoPtr_ShowTips_Public_Void_ItemTipsData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669686);
            ItemTips.NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669687);
            ItemTips.NativeMethodInfoPtr_FadeInBtn_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669688);
            ItemTips.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669689);
            ItemTips.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100669690);
        }

        /// <summary>
        /// Runs the native OnInited on this object with no arguments, so a null argument array is
        /// passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149709, RefRangeEnd = 149710, XrefRangeStart = 149696,
            XrefRangeEnd = 149709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // il2cpp_runtime_invoke does not throw on a native failure; it reports the native
            // exception through ex instead.
            IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_OnInited_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows that native exception as a managed exception when ex is set; otherwise the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one ItemTipsData to the native ShowTips. Arguments travel as an array of
        /// pointers, which here is a single slot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149753, RefRangeEnd = 149755, XrefRangeStart = 149710,
            XrefRangeEnd = 149753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTips(EscapeGame.UI.Data.ItemTipsData content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A one-slot stack array holds the argument pointer. It only needs to outlive this
            // call, because the invoke returns before the method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
            IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_ShowTips_Public_Void_ItemTipsData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Any exception thrown inside the native ShowTips surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same no-argument forwarding pattern as OnInited and calls the native
        /// ResetDynamicPageLayer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetDynamicPageLayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The receiver pointer is the only input; no argument array is needed.
            IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native FadeInBtn with no arguments, using the same invoke-then-rethrow
        /// sequence as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149755,
            XrefRangeEnd = 149765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FadeInBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_FadeInBtn_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the FairyGUI virtual that builds the component from its XML description. The
        /// call is dispatched on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149765, XrefRangeEnd = 149868,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The single slot carries the XML object pointer, converted without a null check, just
            // as content is in ShowTips.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class. A native subclass's override therefore runs instead of always this
            // class's version.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ItemTips.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it first, the pointer
        /// constructor then binds this wrapper to it, and only after that does the body run the
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTips>.NativeClassPtr))
        {
            // The native .ctor has to run after binding, because the invoke needs this wrapper's
            // native pointer as its receiver.
            IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this form
        /// for pointers to objects that were created elsewhere.
        /// </summary>
        public ItemTips(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string kept in the native class's static storage and shared by every instance.
        /// Reading it does not require an object.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr result;
                // The static field holds a native string pointer, which is copied out into result.
                IL2CPP.il2cpp_field_static_get_value(ItemTips.NativeFieldInfoPtr_URL, (void*)&result);
                // Each read converts the native string into a new managed string, so later changes
                // to the field do not affect strings returned earlier.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is converted into a native string, and that native string is
                // what the static field then refers to.
                IL2CPP.il2cpp_field_static_set_value(ItemTips.NativeFieldInfoPtr_URL,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native object reference read by offset. This get/set pattern is repeated by every
        /// property below, with only the field handle and wrapper type changing.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset.
                // For example, a base of 0x1000 with an offset of 0x98 gives 0x1098.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Bg));
                // Reads the object reference stored at that address.
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                // A zero reference means the field is unset, so it maps to null rather than to a
                // wrapper around an invalid pointer.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference goes through Il2CppObjectPool, which returns a managed
                    // GImage wrapper for that pointer.
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                // The setter needs the receiver's pointer both as the object whose field changes
                // and as the base for computing the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of with a raw store, so the
                // runtime's collector records the new reference. A null value is stored as a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Bg)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as Bg, but for the img_Tips field.
        /// </summary>
        public unsafe GImage img_Tips
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_img_Tips));
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The type argument given to the pool decides how the pointer is viewed, so it
                    // must match the native field's class.
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_img_Tips)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A rich-text field rather than an image: the getter wraps the pointer as GRichTextField.
        /// </summary>
        public unsafe GRichTextField Text_ItemName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_ItemName));
                IntPtr obj = *(IntPtr*)((void*)num);
                GRichTextField result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer still maps to null before this line is reached, so the pool
                    // is only asked for real objects.
                    result = Il2CppObjectPool.Get<GRichTextField>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_ItemName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GRichTextField reference, using the same offset read and barrier write.
        /// </summary>
        public unsafe GRichTextField Text_Acquire
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_Acquire));
                IntPtr obj = *(IntPtr*)((void*)num);
                GRichTextField result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again on every set, just as it is on every get.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_Acquire)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An image reference read and written exactly like Bg, through its own field handle.
        /// </summary>
        public unsafe GImage Bg_Item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Bg_Item));
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Bg_Item)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An image reference read and written exactly like Bg, through its own field handle.
        /// </summary>
        public unsafe GImage Pic_Item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Pic_Item));
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field, so a later get on this property returns
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Pic_Item)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A rich-text reference; the field handle and wrapper type are the only differences from
        /// Text_ItemName.
        /// </summary>
        public unsafe GRichTextField Text_ItemDescription
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_ItemDescription));
                IntPtr obj = *(IntPtr*)((void*)num);
                GRichTextField result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the description's own field handle; reusing another
                // property's handle would write into the wrong slot of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(
                                        ItemTips.NativeFieldInfoPtr_Text_ItemDescription)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An image reference following the Bg pattern.
        /// </summary>
        public unsafe GImage Pic_Frame
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Pic_Frame));
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Pic_Frame)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An image reference following the Bg pattern, through a handle separate from Pic_Frame.
        /// </summary>
        public unsafe GImage Frame
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Frame));
                IntPtr obj = *(IntPtr*)((void*)num);
                GImage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Frame)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A rich-text reference, wrapped as GRichTextField when its pointer is non-zero.
        /// </summary>
        public unsafe GRichTextField Text_TipsBtnO
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_TipsBtnO));
                IntPtr obj = *(IntPtr*)((void*)num);
                GRichTextField result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Text_TipsBtnO)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other properties, this one wraps its pointer as a GLoader.
        /// </summary>
        public unsafe GLoader Tips_BtnReturn
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Tips_BtnReturn));
                IntPtr obj = *(IntPtr*)((void*)num);
                GLoader result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is viewed as a GLoader, matching the declared property
                    // type.
                    result = Il2CppObjectPool.Get<GLoader>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_Tips_BtnReturn)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps its pointer as a GGroup and is otherwise identical to the other reference
        /// properties.
        /// </summary>
        public unsafe GGroup TipsBtnO
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_TipsBtnO));
                IntPtr obj = *(IntPtr*)((void*)num);
                GGroup result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is viewed as a GGroup through the same pool lookup.
                    result = Il2CppObjectPool.Get<GGroup>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the same write barrier, so the collector also sees
                // references written to this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)intPtr +
                                    IL2CPP.il2cpp_field_get_offset(ItemTips.NativeFieldInfoPtr_TipsBtnO)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
