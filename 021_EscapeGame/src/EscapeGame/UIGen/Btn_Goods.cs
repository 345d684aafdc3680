/*
 * Btn_Goods lets managed code drive a FairyGUI goods button whose real state and logic live in an
 * IL2CPP native object. The static constructor resolves the native class once, along with handles
 * for ten fields and seven methods, and stores them in static readonly fields that every member
 * reads. Each method except the pointer constructor packs its arguments into a native pointer
 * array, invokes the resolved native method on this object's pointer, and rethrows any native
 * exception as a managed one. Each instance property reads or writes a reference field at an
 * offset looked up at call time, and URL reads or writes a static native string field. Instances
 * store nothing themselves beyond the pointer handed to the base, so two wrappers for one pointer
 * always see the same values.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace EscapeGame.UIGen
{
    /// <summary>
    /// Derives from GButton, so the pointer constructor's base call and the inherited button
    /// members work on the same native object these members access.
    /// </summary>
    public class Btn_Goods : FairyGUI.GButton
    {
        /// <summary>
        /// Field handle for the static string behind URL; like every handle below, it is set once
        /// in the static constructor and readonly keeps it from being reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Up;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Down;

        private static readonly IntPtr NativeFieldInfoPtr_Price_Goods;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_ItemPic;

        private static readonly IntPtr NativeFieldInfoPtr_Item_Pic;

        private static readonly IntPtr NativeFieldInfoPtr_Text_SkillName;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Show;

        private static readonly IntPtr NativeFieldInfoPtr_Sold;

        /// <summary>
        /// Method handles, filled by metadata token lookups in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_ShopData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any member below is used, so every handle is in place before a
        /// property or method reads it.
        /// </summary>
        static Btn_Goods()
        {
            // Must run first: each later lookup in this constructor reads the class pointer stored
            // here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Btn_Goods");
            // Runs the native class initializer so static state, such as the field behind URL, is
            // set up before the first read or write.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr);
            // Fields are found by name; only handles are kept, and each property fetches the byte
            // offset from its handle on every access.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg_Up = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Bg_Up");
            NativeFieldInfoPtr_Bg_Down = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Bg_Down");
            NativeFieldInfoPtr_Price_Goods = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Price_Goods");
            NativeFieldInfoPtr_Bg_ItemPic = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Bg_ItemPic");
            NativeFieldInfoPtr_Item_Pic = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Item_Pic");
            NativeFieldInfoPtr_Text_SkillName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Text_SkillName");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Show");
            NativeFieldInfoPtr_Sold = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, "Sold");
            // Methods are found by numeric metadata token rather than by name; each token pairs
            // with the handle field it fills.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669391);
            NativeMethodInfoPtr_ShowInfo_Public_Void_ShopData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669392);
            NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669393);
            NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669395);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr, 100669397);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Converts this wrapper to its native pointer with the not-null variant, which stops
            // before the invoke if there is no native object; the result is discarded and the
            // pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Passes null as the argument array because the native method takes no parameters; the
            // returned pointer is unused since nothing comes back.
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            // Without this check a native exception would be silently dropped and execution would
            // go on as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145766, XrefRangeEnd = 145770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfo(ShopData _data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array on the stack for _data; stack memory is enough because the
            // native call finishes before this method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_data);
            IntPtr exc;
            // The plain conversion for _data, unlike the not-null one for this, turns a null
            // ShopData into a zero pointer, so null reaches the native method rather than failing
            // here.
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_ShopData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual property whose getter calls the native getter directly through its fixed handle
        /// instead of looking up an override at run time.
        /// </summary>
        public unsafe virtual cfg.TbCfg.RedDotModuleStyle RedDotStyle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is
                // unwrapped and the enum value copied out of it.
                return *(cfg.TbCfg.RedDotModuleStyle*)IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
            }
        }

        /// <summary>
        /// Same pattern as RedDotStyle: RedDotModule is read by unboxing, so it is handled as a
        /// value type copied out of the returned box.
        /// </summary>
        public unsafe virtual RedDotModule Module
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(RedDotModule*)IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
            }
        }

        /// <summary>
        /// Returns the GObject the native method yields, or null when it yields none.
        /// </summary>
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual GObject GetRedDotParent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = nativeMethodInfo;
            GObject result;
            // A zero pointer means the native side returned null; mapping it to null avoids asking
            // the object pool to wrap an empty pointer.
            if (nativeMethodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed GObject wrapper for the native pointer,
                // typed as the declared GObject whatever the object's native class.
                result = Il2CppObjectPool.Get<GObject>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Override of the base method that builds this component from a FairyGUI XML description.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145770, XrefRangeEnd = 145837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)xml);
            IntPtr exc;
            // Unlike the other methods, this one first resolves the virtual method on the object's
            // own native class, so a native subclass override runs instead of this class's
            // implementation.
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand new native object rather than wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Btn_Goods() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Goods>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native instance constructor on the fresh object; only after this is it
            // initialized as the native class expects.
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// Il2CppObjectPool.Get and the constructor above both rely on this path.
        /// </summary>
        public Btn_Goods(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property shared by every instance, backed by one native static field.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr val;
                // The native value is a pointer to a native string, copied into a local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &val);
                // Il2CppStringToManaged builds a new managed string from the native one, so
                // changing the result does not change the field.
                return IL2CPP.Il2CppStringToManaged(val);
            }

            set
            {
                // Converts the value to a native string and stores its pointer into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field read and written in place on the native object; the getter's result is
        /// null when the field holds nothing.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_Up
        {
            get
            {
                // Address of the field is the object's native pointer plus the field's byte offset
                // from il2cpp_field_get_offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Up));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GImage result;
                // A zero stored pointer maps to null so the pool is never asked to wrap an empty
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Up)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Bg_Up, applied to the Bg_Down field.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_Down
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Down));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Down)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for a child whose type is the Price_Goods class in this namespace; the
        /// global qualifier separates that type from this property, which has the same name.
        /// </summary>
        public unsafe global::EscapeGame.UIGen.Price_Goods Price_Goods
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price_Goods));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::EscapeGame.UIGen.Price_Goods result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::EscapeGame.UIGen.Price_Goods>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price_Goods)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as Bg_Up, applied to the Bg_ItemPic image field.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_ItemPic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ItemPic));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ItemPic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as Bg_Up, applied to the Item_Pic image field.
        /// </summary>
        public unsafe FairyGUI.GImage Item_Pic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item_Pic));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item_Pic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern, but the field holds a GRichTextField, so the pool wraps the pointer as
        /// that type.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_SkillName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SkillName));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GRichTextField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SkillName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as Bg_Up, applied to the Frame image field.
        /// </summary>
        public unsafe FairyGUI.GImage Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a FairyGUI Transition rather than a display object; reads and writes follow the
        /// same offset and write-barrier steps.
        /// </summary>
        public unsafe FairyGUI.Transition Show
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Transition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second Transition field, read and written exactly like Show.
        /// </summary>
        public unsafe FairyGUI.Transition Sold
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sold));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Transition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sold)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
