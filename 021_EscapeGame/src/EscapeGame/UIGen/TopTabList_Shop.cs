/*
 * Provides a managed proxy for a FairyGUI component object that lives in the IL2CPP runtime, so
 * each method call and field access is carried out by native code. The static constructor finds
 * the native class, looks up its field descriptors by name and its method descriptors by metadata
 * token, and keeps them in static pointers that the other members read. Each instance method puts
 * its arguments into a pointer array and calls il2cpp_runtime_invoke on the native object. Any
 * native exception is then thrown again as a managed one. Properties read and write the native
 * object's memory at the offset the runtime reports for each field, and reference writes go
 * through the GC write barrier.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// A wrapper either binds to a native object that already exists, through the IntPtr
    /// constructor, or creates a new one, through the parameterless constructor. The fields exposed
    /// by the properties are stored in that native object, not in the wrapper.
    /// </summary>
    public class TopTabList_Shop : GComponent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132444, RefRangeEnd = 132445, XrefRangeStart = 132416, XrefRangeEnd = 132444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The result is discarded. The call is only a check that this wrapper points to a
            // native object, so a missing object fails here, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There are no parameters, so null is passed as the argument array. An exception
            // thrown by the native method is reported through the out pointer instead of unwinding
            // across the boundary.
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer is turned into a managed exception and thrown here.
            // Callers therefore see native failures as ordinary exceptions, and when the pointer
            // is zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 132476, RefRangeEnd = 132480, XrefRangeStart = 132471, XrefRangeEnd = 132476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideTop()
        {
            // The same pattern as OnInited applies, resolved against the descriptor for the public
            // parameterless HideTop method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr_HideTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132494, RefRangeEnd = 132495, XrefRangeStart = 132480, XrefRangeEnd = 132494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitLabs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr_InitLabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132498, XrefRangeEnd = 132501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnShowConfirmPost(GObject com)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per parameter, because il2cpp_runtime_invoke takes a void** whose
            // entries are the arguments. A reference-type argument is stored as its native object
            // pointer, and because Il2CppObjectBaseToPtr is used rather than the NotNull form, a
            // null com reaches native code as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(com);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132501, XrefRangeEnd = 132504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnSelectConfirmPost(GObject com)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is packed the same way as in OnBtnShowConfirmPost, and the call goes to
            // the descriptor for the method that takes the selection button object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(com);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132504, XrefRangeEnd = 132533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr exception = IntPtr.Zero;
            // The override is looked up on the object's actual runtime class before it is invoked.
            // This way a native subclass that overrides ConstructFromXML runs its own version, and
            // the call does not always land on this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TopTabList_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A fresh native object of this class is allocated first, and its pointer is passed to the
        /// IntPtr constructor so the wrapper is bound to it. Only then is the native parameterless
        /// constructor run on it. This order is needed because the invoke requires the bound
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132533, XrefRangeEnd = 132560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TopTabList_Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TopTabList_Shop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor binds to a native object that already exists and runs no native
        /// constructor, so the object's fields keep whatever values native code already gave them.
        /// </summary>
        public TopTabList_Shop(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray _lanArr
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the descriptor found in the static constructor. The offset is asked
                // for again on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr__lanArr);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native field holds no array and maps to null. Any other
                // value is handed to the object pool, which supplies a managed wrapper for that
                // native array.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the runtime's garbage
                // collector sees the new reference; a raw pointer write would skip that barrier.
                // Assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr__lanArr))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is read and written the same way as _lanArr. The pool wraps the slot as a reference
        /// array whose elements are ButtonTopTab.RedDotParentData objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonTopTab.RedDotParentData> _redDotModules
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr__redDotModules);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonTopTab.RedDotParentData>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr__redDotModules))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string URL
        {
            get
            {
                IntPtr fieldValue;
                // A static field has no object base to offset from, so the runtime copies the
                // field's current pointer into the local variable.
                IL2CPP.il2cpp_field_static_get_value(TopTabList_Shop.NativeFieldInfoPtr_URL, (void*)(&fieldValue));
                // The native string is converted into a new managed string, so changing the
                // returned value does not change the native field.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed string is converted to a native string first, and the runtime then
                // stores that pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(TopTabList_Shop.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This reads the object pointer at the runtime-reported offset, the same way as the other
        /// reference fields, and wraps it as a FairyGUI GList.
        /// </summary>
        public unsafe GList TopBarList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_TopBarList);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_TopBarList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is typed as a FairyGUI GLoader and uses the same offset read and barrier write as
        /// TopBarList.
        /// </summary>
        public unsafe GLoader R1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_R1);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_R1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GLoader L1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_L1);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopTabList_Shop.NativeFieldInfoPtr_L1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TopTabList_Shop()
        {
            // The native class is found by assembly, namespace and class name. Every field and
            // method lookup below depends on this pointer.
            Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TopTabList_Shop");
            // This runs the native class initializer before any descriptors are read, so a static
            // field such as URL already holds its initialized value when it is first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr);
            // Fields are found by their native names. If a name does not match, the stored pointer
            // is invalid and the property that uses it cannot work.
            TopTabList_Shop.NativeFieldInfoPtr__lanArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "_lanArr");
            TopTabList_Shop.NativeFieldInfoPtr__redDotModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "_redDotModules");
            TopTabList_Shop.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "URL");
            TopTabList_Shop.NativeFieldInfoPtr_TopBarList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "TopBarList");
            TopTabList_Shop.NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "R1");
            TopTabList_Shop.NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, "L1");
            // Methods are found by metadata token rather than by name, so each descriptor points
            // to one specific overload.
            TopTabList_Shop.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668059);
            TopTabList_Shop.NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668060);
            TopTabList_Shop.NativeMethodInfoPtr_HideTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668061);
            TopTabList_Shop.NativeMethodInfoPtr_InitLabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668062);
            TopTabList_Shop.NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668063);
            TopTabList_Shop.NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668064);
            TopTabList_Shop.NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668065);
            TopTabList_Shop.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668066);
            TopTabList_Shop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_Shop>.NativeClassPtr, 100668067);
        }

        /// <summary>
        /// Each of these pointers is assigned once in the static constructor. C# runs that
        /// constructor before any instance is created or any static member is used, so the
        /// properties and methods can read them without checking.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lanArr;

        private static readonly IntPtr NativeFieldInfoPtr__redDotModules;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_TopBarList;

        private static readonly IntPtr NativeFieldInfoPtr_R1;

        private static readonly IntPtr NativeFieldInfoPtr_L1;

        /// <summary>
        /// These are method descriptors passed to il2cpp_runtime_invoke. The name records the
        /// method's visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTopBarSelected_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideTop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLabs_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0;

        /// <summary>
        /// This is the descriptor of the base declaration. ConstructFromXML does not invoke it
        /// directly, but uses it to find the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
