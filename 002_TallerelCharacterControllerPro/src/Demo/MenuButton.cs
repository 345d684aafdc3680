/*
 * MenuButton is a managed proxy for a MonoBehaviour that lives in the IL2CPP runtime, and every
 * member works by forwarding to native memory or native methods. The static constructor runs
 * first: it resolves the native class, initialises it, and caches a handle for each native field
 * by name and for each native method by metadata token. Each method passes the object's native
 * pointer and any arguments to il2cpp_runtime_invoke, then rethrows any exception the native side
 * reported. Each property reads or writes its native field at the cached offset from the object's
 * base address, using a GC write barrier only for fields that hold references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using CharlieMadeAThing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Console = System.Console;
using Delegate = System.Delegate;
using IntPtr = System.IntPtr;
using String = System.String;
using Type = Il2CppSystem.Type;

namespace Tallerel.CharacterControllerPro.Demo
{
    public class MenuButton : MonoBehaviour
    {
        static MenuButton()
        {
            // The class pointer must be stored before any field or method lookup below, because
            // every lookup takes it as its first argument.
            Il2CppClassPointerStore<MenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "MenuButton");
            // Runs the native class initialiser before any field offsets or methods of the class
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButton>.NativeClassPtr);
            // Field handles are looked up by their native field name, and the getters and setters
            // turn them into byte offsets.
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "sceneName");
            NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "highlightColor");
            NativeFieldInfoPtr_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "lerpSpeed");
            NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "normalColor");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "image");
            NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "enter");
            // Method handles are found by metadata token rather than by name, and each wrapper
            // method below invokes one of them.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, 100663439);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146927, XrefRangeEnd = 1146939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result is discarded, so this call only checks that the wrapper has a native
            // object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Awake takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // If the native call set exc, it is turned into a managed exception here, so errors
            // surface at the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146939, XrefRangeEnd = 1146943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Update takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146943, XrefRangeEnd = 1146947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of eventData, which
            // is the single parameter of the native method.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is built in the same way as in OnPointerClick, with one slot for
            // eventData.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is built in the same way as in OnPointerClick, with one slot for
            // eventData.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146947, XrefRangeEnd = 1146952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MenuButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButton>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an object of this class.
        /// </summary>
        public MenuButton(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string sceneName
        {
            get
            {
                // The field's address is the object's base address plus the offset that the
                // runtime reports for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
                // The slot holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier so the collector
                // tracks the reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Color highlightColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor));
                // Color is a value type stored inline, so it is read straight from the field's
                // memory.
                return *(Color*)intPtr;
            }
            // The value is written straight into the field with no write barrier, because a Color
            // holds no object references.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor)) = value;
            }
        }

        public unsafe float lerpSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed));
                // The float is read directly from its inline slot in the native object.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed)) = value;
            }
        }

        public unsafe Color normalColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
                return *(Color*)intPtr;
            }
            set
            {
                // Like highlightColor, the Color is written in place at the field's address.
                Color* ptr = (Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
                *ptr = value;
            }
        }

        public unsafe Image image
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                // The slot holds a pointer to the native Image object, not the Image itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                // A zero pointer means the field is unset, and it maps to null rather than to an
                // empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is resolved to a managed Image wrapper by the object
                    // pool.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, and the barrier keeps the GC aware of the
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool enter {
            get {
                // The address is computed from this.Pointer plus the field offset, and the byte
                // there is read as a bool.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MenuButton.NativeFieldInfoPtr_enter));
                return *(bool*) ptr;
            }
            set {
                *(bool*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MenuButton.NativeFieldInfoPtr_enter)) = value;
            }
        }
        #region Field data
        /// <summary>
        /// These handles are set once in the static constructor and never change afterwards, so
        /// every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;

        private static readonly IntPtr NativeFieldInfoPtr_highlightColor;

        private static readonly IntPtr NativeFieldInfoPtr_lerpSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_normalColor;

        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_enter;

        /// <summary>
        /// The method handles are the first argument to il2cpp_runtime_invoke in the matching
        /// wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
