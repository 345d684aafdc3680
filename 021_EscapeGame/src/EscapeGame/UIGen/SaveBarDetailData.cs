/*
 * Wraps a native IL2CPP object of the game's SaveBarDetailData UI component so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, runs its native static initializer, and caches one handle per field and method; the
 * members below depend on those handles and cannot work before the constructor has run. Instance
 * fields are read by adding the field's offset to the object pointer and turning the stored
 * pointer into a wrapper from Il2CppObjectPool. Writes go through the GC write barrier. Methods
 * forward to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    public class SaveBarDetailData : FairyGUI.GComponent
    {
        /// <summary>
        /// Handle for the static URL field; because the field is static it is accessed through
        /// il2cpp_field_static_get_value and set_value rather than through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_URL;

        private static readonly nint NativeFieldInfoPtr_area_name;

        private static readonly nint NativeFieldInfoPtr_explore_name;

        private static readonly nint NativeFieldInfoPtr_explore_percentage;

        private static readonly nint NativeFieldInfoPtr_play_time;

        private static readonly nint NativeFieldInfoPtr_colon;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, so they only
        /// point at the right methods while the tokens match the loaded Assembly-CSharp.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SaveBarDetailData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SaveBarDetailData");
            // Runs the native static initializer so that static fields such as URL hold their
            // initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_area_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "area_name");
            NativeFieldInfoPtr_explore_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "explore_name");
            NativeFieldInfoPtr_explore_percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "explore_percentage");
            NativeFieldInfoPtr_play_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "play_time");
            NativeFieldInfoPtr_colon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, "colon");
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, 100669563);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, 100669564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr, 100669565);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // The method takes no parameters, so the argument array is null; exc receives a native
            // exception pointer, and the next line throws a managed exception only when that
            // pointer is set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147963, XrefRangeEnd = 148006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // One stack slot holds the single argument; Il2CppObjectBaseToPtr is used instead of
            // the NotNull variant, so a null xml is passed as a zero pointer rather than rejected
            // here.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The handle is resolved against this.Pointer with il2cpp_object_get_virtual_method,
            // so an override on the object's actual native type runs instead of this class's
            // version; ret is ignored because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveBarDetailData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveBarDetailData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object's current
        /// state is kept as it is.
        /// </summary>
        public SaveBarDetailData(nint pointer) : base(pointer)
        {
        }

        public static unsafe string URL
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            // Each assignment creates a native string from the managed value and stores its
            // pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe FairyGUI.GTextField area_name
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the offset is
                // queried on every access rather than being cached.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area_name);
                var pointer = *(nint*)objectPointer;
                // A zero pointer in the field is returned as null, so callers must check for null
                // before using the text field.
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
                // new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as area_name, applied to the explore_name
        /// field.
        /// </summary>
        public unsafe FairyGUI.GTextField explore_name
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explore_name);
                var pointer = *(nint*)objectPointer;
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explore_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as area_name, applied to the explore_percentage field.
        /// </summary>
        public unsafe FairyGUI.GTextField explore_percentage
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explore_percentage);
                var pointer = *(nint*)objectPointer;
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explore_percentage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as area_name, applied to the play_time field.
        /// </summary>
        public unsafe FairyGUI.GTextField play_time
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_time);
                var pointer = *(nint*)objectPointer;
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as area_name, applied to the colon field.
        /// </summary>
        public unsafe FairyGUI.GTextField colon
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon);
                var pointer = *(nint*)objectPointer;
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
