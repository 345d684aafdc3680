/*
 * Exposes a native game UI popup class to managed code: each property and method forwards to the
 * native object through IL2CPP runtime calls instead of running managed logic. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token. Every wrapper member reuses those handles. Method members pass their arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties
 * compute an address from the object pointer and the field's offset, and then read or write that
 * address directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace EscapeGame.UIGen
{
    // Namespace: EscapeGame.UIGen
    public partial class ItemTipsAsidePopup : DyUXTipsBase
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; accessors ask for the
        /// field's byte offset on every read or write rather than caching it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__EntryUXName_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ExitUXName_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Frame;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_item_icon;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_item_num_text;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_item_text;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_item_type;
        /// <summary>
        /// Native method handles used by the invoking members below; a zero handle would only
        /// surface when a member is invoked.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_ITipsContentData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before anything else, because the
        /// class init call and every field and method lookup below take it as input. Running the
        /// class initializer first also makes the static URL field ready to read.
        /// </summary>
        static ItemTipsAsidePopup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ItemTipsAsidePopup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr);
            NativeFieldInfoPtr__EntryUXName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "<EntryUXName>k__BackingField");
            NativeFieldInfoPtr__ExitUXName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "<ExitUXName>k__BackingField");
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_item_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "item_icon");
            NativeFieldInfoPtr_item_num_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "item_num_text");
            NativeFieldInfoPtr_item_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "item_text");
            NativeFieldInfoPtr_item_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, "item_type");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669895);
            NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669896);
            NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669897);
            NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669898);
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669899);
            NativeMethodInfoPtr_ShowTips_Public_Void_ITipsContentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669900);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr, 100669902);
        }
        
        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation from the
        /// native object's actual class, so an override in a native subclass runs instead of this
        /// class's getter.
        /// </summary>
        public unsafe override string EntryUXName
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call serves only as an early not-null check on the
                // native pointer before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = (System.IntPtr *)0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                // Any native exception is raised here as a managed one, before the returned
                // pointer is converted, so a failed call never yields a string.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // One stack slot holds the single string argument; it only has to live for the
                // duration of the invoke call.
                System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Follows the same virtual-dispatch pattern as EntryUXName, using the exit getter and
        /// setter handles instead.
        /// </summary>
        public unsafe override string ExitUXName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = (System.IntPtr *)0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Unlike the virtual members, this invokes the resolved handle directly, so no subclass
        /// override is looked up; the native method runs as declared on this class.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = (System.IntPtr *)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The interface argument is cast to Il2CppObjectBase to get its native pointer, so a
        /// managed implementation that is not such a wrapper throws InvalidCastException before any
        /// native call; a null argument passes the cast.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151997, RefRangeEnd = 151998, XrefRangeStart = 151970, XrefRangeEnd = 151997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTips(global::EscapeGame.UI.Data.ITipsContentData content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)content);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Public_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually like the properties above, so the native subclass's
        /// ConstructFromXML runs when one exists; the XML wrapper's pointer is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151998, XrefRangeEnd = 152042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object first and binds this wrapper to it through the pointer
        /// constructor; only after that can the native parameterless constructor run, because the
        /// invoke needs a valid this pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152042, XrefRangeEnd = 152047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemTipsAsidePopup() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTipsAsidePopup>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = (System.IntPtr *)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ItemTipsAsidePopup(global::System.IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// Reads and writes the property's storage directly, bypassing the virtual EntryUXName
        /// getter and setter and any override they would dispatch to.
        /// </summary>
        public unsafe global::System.String _EntryUXName_k__BackingField
        {
            get
            {
                // Address is object pointer plus field offset; for an object at 0x1000 and an
                // offset of 0x10, the string pointer is read from 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField)));
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct-offset access as the entry backing field, applied to the exit name storage.
        /// </summary>
        public unsafe global::System.String _ExitUXName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField)));
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static field, so no instance pointer is needed; the runtime copies the field's pointer
        /// into a local before it is converted to a managed string.
        /// </summary>
        public static unsafe global::System.String URL
        {
            get
            {
                System.IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*) (&valuePtr));
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads the child reference stored at the field's offset; a zero pointer maps to null, and
        /// any other value is turned into a managed wrapper by the object pool.
        /// </summary>
        public unsafe global::FairyGUI.GImage Frame
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GImage>(fieldValue);
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native pointer of the given wrapper is written under the write barrier, just
                // as the string fields are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Frame, applied to the icon image field.
        /// </summary>
        public unsafe global::FairyGUI.GImage item_icon
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_icon));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GImage>(fieldValue);
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as the image fields, but the pool wraps the pointer as a text field.
        /// </summary>
        public unsafe global::FairyGUI.GTextField item_num_text
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_num_text));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GTextField>(fieldValue);
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_num_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same text-field pattern as item_num_text, applied to the item text field.
        /// </summary>
        public unsafe global::FairyGUI.GTextField item_text
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_text));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GTextField>(fieldValue);
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same text-field pattern, applied to the item type field; as in each accessor above, a
        /// zero pointer reads back as null.
        /// </summary>
        public unsafe global::FairyGUI.GTextField item_type
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr *) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FairyGUI.GTextField>(fieldValue);
            }
            
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
