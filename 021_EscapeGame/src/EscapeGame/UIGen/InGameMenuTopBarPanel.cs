/*
 * Wraps a native panel object so managed code can read its panel settings, drive its lifecycle
 * hooks, look up child UI objects by key and read or write six of its reference fields. The static
 * constructor runs before any member is used: it registers the native class, initializes it, and
 * caches one field handle per field and one method handle per method. Method members pass an
 * argument array to il2cpp_runtime_invoke together with a cached handle, turn any native exception
 * into a managed throw, and then convert the raw result into a managed string, an unboxed enum or
 * a pooled wrapper object. Field properties skip method calls entirely: they compute the field's
 * address from the object pointer plus the native field offset and read it, or write it through
 * the garbage collector's write barrier. No state is kept on the managed side, so every read sees
 * the native object's current values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FairyGUI;
using UnityEngine;
using UnityEngine.UI;
using MoreMountains.Tools;
namespace EscapeGame.UIGen
{
    /// <summary>
    /// Managed proxy for one native panel instance; it holds only the native object pointer passed
    /// down to the base class, and every member forwards to that native object.
    /// </summary>
    public class InGameMenuTopBarPanel : EscapeGame.UI.UIPanel
    {
        /// <summary>
        /// Pack name reported by the native object; the getter is looked up virtually, so a further
        /// override in the object's actual native class is the one that runs.
        /// </summary>
        public override string UIPackName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140568, XrefRangeEnd = 140570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept because it throws when this
                // proxy has no native object, stopping a zero pointer from reaching the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _3;
                IntPtr _2;
                unsafe
                {
                    // The native getter takes no arguments, so the argument array handed to the
                    // runtime is zero-length.
                    IntPtr* _1 = stackalloc IntPtr[(int)0];
                    // il2cpp_object_get_virtual_method resolves the cached handle against the
                    // object's real class before invoking, and any native exception pointer is
                    // written to _3 rather than thrown.
                    _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_1, out _3);
                    // This must run before the result is converted: if the native call threw, _2
                    // holds no valid string and converting it first would read a meaningless
                    // pointer.
                    Il2CppException.RaiseExceptionIfNecessary(_3);
                }

                return IL2CPP.Il2CppStringToManaged(_2);
            }
        }

        /// <summary>
        /// Resource name reported by the native object, fetched with the same virtual lookup, empty
        /// argument list and exception check as UIPackName.
        /// </summary>
        public override string UIResName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140570, XrefRangeEnd = 140572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _3;
                IntPtr _2;
                unsafe
                {
                    IntPtr* _1 = stackalloc IntPtr[(int)0];
                    _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_1, out _3);
                    Il2CppException.RaiseExceptionIfNecessary(_3);
                }

                return IL2CPP.Il2CppStringToManaged(_2);
            }
        }

        /// <summary>
        /// Panel type as an enum; the runtime returns value-type results boxed, so this getter has
        /// one more step than the string getters.
        /// </summary>
        public override EscapeGame.UI.UIPanelType PanelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _3;
                EscapeGame.UI.UIPanelType _1;
                unsafe
                {
                    IntPtr* _2 = stackalloc IntPtr[(int)0];
                    // The boxed result comes back in _0 and the exception pointer in _3.
                    var _0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _3);
                    Il2CppException.RaiseExceptionIfNecessary(_3);
                    // il2cpp_object_unbox gives a pointer to the value inside the box, and the
                    // enum is copied out from there; this happens only after the exception check,
                    // because no box exists if the call threw.
                    _1 = *(EscapeGame.UI.UIPanelType*)IL2CPP.il2cpp_object_unbox(_0);
                }

                return _1;
            }
        }

        /// <summary>
        /// Layer the panel sits on, returned as a boxed enum and unboxed the same way as PanelType.
        /// </summary>
        public override EscapeGame.UI.UILayerType Layer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _3;
                EscapeGame.UI.UILayerType _1;
                unsafe
                {
                    IntPtr* _2 = stackalloc IntPtr[(int)0];
                    var _0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _3);
                    Il2CppException.RaiseExceptionIfNecessary(_3);
                    _1 = *(EscapeGame.UI.UILayerType*)IL2CPP.il2cpp_object_unbox(_0);
                }

                return _1;
            }
        }

        /// <summary>
        /// Audio operation type of the panel, also boxed on return and unboxed after the exception
        /// check.
        /// </summary>
        public override EscapeGame.UI.UIAudioOpType OpAudioType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _3;
                EscapeGame.UI.UIAudioOpType _1;
                unsafe
                {
                    IntPtr* _2 = stackalloc IntPtr[(int)0];
                    var _0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _3);
                    Il2CppException.RaiseExceptionIfNecessary(_3);
                    _1 = *(EscapeGame.UI.UIAudioOpType*)IL2CPP.il2cpp_object_unbox(_0);
                }

                return _1;
            }
        }

        /// <summary>
        /// Forwards the init lifecycle hook to the native override; the invoke result _2 is ignored
        /// because the native method returns nothing, so only the exception pointer matters.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _1;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            // The handle is resolved virtually here too, so a deeper native override of the hook
            // is honoured.
            var _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _1);
            Il2CppException.RaiseExceptionIfNecessary(_1);
        }

        /// <summary>
        /// Forwards the show hook to the native object with the same pattern as OnInit: no
        /// arguments, result ignored, native exceptions rethrown.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _1;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            var _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _1);
            Il2CppException.RaiseExceptionIfNecessary(_1);
        }

        /// <summary>
        /// Forwards the hide hook to the native object; any exception it raises reaches the caller
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _1;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            var _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _1);
            Il2CppException.RaiseExceptionIfNecessary(_1);
        }

        /// <summary>
        /// Forwards the destroy hook to the native object; the managed proxy stays alive afterwards
        /// and still points at the same native object.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _1;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            var _2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _1);
            Il2CppException.RaiseExceptionIfNecessary(_1);
        }

        /// <summary>
        /// Looks up a child UI object by string key inside the native panel and returns it typed as
        /// a GObject, or null when the native lookup yields no object.
        /// </summary>
        public FairyGUI.GObject this[string aKey]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _4;
                IntPtr _3;
                unsafe
                {
                    // One slot is allocated because the native getter takes exactly one argument,
                    // the key.
                    IntPtr* _2 = stackalloc IntPtr[(int)1];
                    // The managed key is turned into a native string before the call, since the
                    // runtime accepts only native object pointers as arguments.
                    _2[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
                    // Unlike the virtual members, this invokes the cached method handle directly,
                    // with no virtual lookup.
                    _3 = IL2CPP.il2cpp_runtime_invoke(InGameMenuTopBarPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _4);
                    Il2CppException.RaiseExceptionIfNecessary(_4);
                }

                // A zero pointer becomes null; any other pointer is turned into a GObject wrapper
                // through the object pool, so the caller gets a managed object and never the raw
                // pointer.
                return _3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(_3);
            }
        }

        /// <summary>
        /// Names of the packages this panel depends on, returned as a wrapped native string array,
        /// or null when the native method returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140572, XrefRangeEnd = 140575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppStringArray GetDependPackages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _2;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            var _3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuTopBarPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _2);
            Il2CppException.RaiseExceptionIfNecessary(_2);
            // The array is not copied into managed memory; the wrapper reads from the native
            // array, so later native changes are visible through it.
            return _3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(_3);
        }

        /// <summary>
        /// Creates a new native panel: the chained constructor allocates a blank object of the
        /// class registered in the static constructor, and this body then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140575, XrefRangeEnd = 140581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameMenuTopBarPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr))
        {
            IntPtr _1;
            IntPtr* _0 = stackalloc IntPtr[(int)0];
            // il2cpp_object_new only allocates memory and does not run the constructor, so without
            // this invoke the native fields would keep their default values.
            var _2 = IL2CPP.il2cpp_runtime_invoke(InGameMenuTopBarPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_0, out _1);
            Il2CppException.RaiseExceptionIfNecessary(_1);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, with no allocation and
        /// no native constructor call.
        /// </summary>
        public InGameMenuTopBarPanel(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Controller held in the native TopCtrl field, read straight from the object's memory.
        /// </summary>
        public unsafe FairyGUI.Controller TopCtrl
        {
            get
            {
                // The field address is the object pointer plus the native offset; for example, an
                // object at address A with a field offset of 16 has this field at A + 16.
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_TopCtrl);
                var _1 = *(IntPtr*)_0;
                // A zero pointer stored in the field comes back as null; any other pointer comes
                // back as a pooled wrapper.
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store, so the native garbage collector records the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_TopCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference field RightTopTapBtn, read and written with the same offset arithmetic
        /// and write barrier as TopCtrl.
        /// </summary>
        public unsafe TopTabList_MenuRight RightTopTapBtn
        {
            get
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_RightTopTapBtn);
                var _1 = *(IntPtr*)_0;
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TopTabList_MenuRight>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_RightTopTapBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference field LeftTopTabBtn, using the same direct read and write-barrier store
        /// as the other field properties.
        /// </summary>
        public unsafe TopTabList_MenuLeft LeftTopTabBtn
        {
            get
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_LeftTopTabBtn);
                var _1 = *(IntPtr*)_0;
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TopTabList_MenuLeft>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_LeftTopTabBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference field SettingTopTabBtn; its getter and setter follow the TopCtrl
        /// pattern.
        /// </summary>
        public unsafe TopTabBtn_Settings SettingTopTabBtn
        {
            get
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_SettingTopTabBtn);
                var _1 = *(IntPtr*)_0;
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TopTabBtn_Settings>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_SettingTopTabBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GLoader in the native L1 field, accessed by offset like the other fields.
        /// </summary>
        public unsafe FairyGUI.GLoader L1
        {
            get
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_L1);
                var _1 = *(IntPtr*)_0;
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_L1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GLoader in the native R1 field, accessed by offset like the other fields.
        /// </summary>
        public unsafe FairyGUI.GLoader R1
        {
            get
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_R1);
                var _1 = *(IntPtr*)_0;
                return _1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(_1);
            }
            set
            {
                var _0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_0, _0 + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuTopBarPanel.NativeFieldInfoPtr_R1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Cached native field handles, each assigned once in the static constructor and used by
        /// the matching property to get that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TopCtrl;
        private static readonly IntPtr NativeFieldInfoPtr_RightTopTapBtn;
        private static readonly IntPtr NativeFieldInfoPtr_LeftTopTabBtn;
        private static readonly IntPtr NativeFieldInfoPtr_SettingTopTabBtn;
        private static readonly IntPtr NativeFieldInfoPtr_L1;
        private static readonly IntPtr NativeFieldInfoPtr_R1;
        /// <summary>
        /// Cached native method handles, assigned once in the static constructor; each one is
        /// passed to il2cpp_runtime_invoke by the member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order is required here: the class pointer has to be stored before anything else,
        /// because every later lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static InGameMenuTopBarPanel()
        {
            // Finds the native class by assembly, namespace and type name; the handles set up
            // below are only valid for this class.
            Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuTopBarPanel");
            // Runs the native class's static initialization before any of its fields or methods
            // are used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr);
            // Fields are looked up by name, so each string has to match the native field name
            // exactly, or the handle will not refer to that field.
            InGameMenuTopBarPanel.NativeFieldInfoPtr_TopCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "TopCtrl");
            InGameMenuTopBarPanel.NativeFieldInfoPtr_RightTopTapBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "RightTopTapBtn");
            InGameMenuTopBarPanel.NativeFieldInfoPtr_LeftTopTabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "LeftTopTabBtn");
            InGameMenuTopBarPanel.NativeFieldInfoPtr_SettingTopTabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "SettingTopTabBtn");
            InGameMenuTopBarPanel.NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "L1");
            InGameMenuTopBarPanel.NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, "R1");
            // Methods are looked up by metadata token, so each token must stay paired with the
            // handle field named for the method it identifies.
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668888);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668889);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668890);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668891);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668892);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668893);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668894);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668895);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668896);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668897);
            InGameMenuTopBarPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668898);
            InGameMenuTopBarPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UIGen.InGameMenuTopBarPanel>.NativeClassPtr, 100668899);
        }
    }
}
