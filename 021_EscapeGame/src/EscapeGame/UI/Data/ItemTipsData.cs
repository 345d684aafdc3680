/*
 * Wraps a native IL2CPP object of the game's item-tips type so managed code can read and change
 * its shown item, its display duration and a completion callback. The static constructor finds and
 * initialises the native class, then caches the field and method handles that every member uses,
 * so it must finish before any instance is touched. The public properties call the native
 * accessors through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * backing-field properties skip those accessors and read or write object memory at the looked-up
 * field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data
{
    public class ItemTipsData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by backing-field name; the raw field properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DisplayDuration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;
        /// <summary>
        /// Method handles found by metadata token; each wrapper member passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemDisplayData_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_ItemDisplayData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemDisplayData_0;

        static ItemTipsData()
        {
            // The class pointer is stored first so the generic store and object allocation can
            // find the native class, and the class initializer runs before any lookup so its
            // native static state exists.
            Il2CppClassPointerStore<ItemTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ItemTipsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTipsData>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ItemTipsData>.NativeClassPtr;
            NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisplayDuration>k__BackingField");
            NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnTipsDisplayComplete>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Item>k__BackingField");
            // Every lookup uses the class pointer captured above, so it depends on the
            // registration and initialisation that come before it.
            NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673845);
            NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673846);
            NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673847);
            NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673848);
            NativeMethodInfoPtr_get_Item_Public_get_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673849);
            NativeMethodInfoPtr_set_Item_Public_set_Void_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673850);
            NativeMethodInfoPtr__ctor_Public_Void_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673851);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with item as its only argument; the allocation alone runs no native
        /// constructor code.
        /// </summary>
        [CallerCount(0)]
        public unsafe ItemTipsData(ItemDisplayData item)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTipsData>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the native pointer of item, and a null
            // item goes across as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a nonzero native exception pointer into a managed exception, so a failing
            // native constructor surfaces here rather than going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running native code; the
        /// allocating constructor above also goes through this path.
        /// </summary>
        public ItemTipsData(nint pointer)
            : base(pointer)
        {
        }

        public unsafe ItemDisplayData Item
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed, and the
                // result is the native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemDisplayData_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means no item is set, so null is returned instead of a wrapper;
                // otherwise the pool supplies a managed wrapper for that pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<ItemDisplayData>(result);
            }

            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null value is passed to the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_ItemDisplayData_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe float DisplayDuration
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // For a float return il2cpp_runtime_invoke gives back a boxed value rather than
                // the number itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float is read from the box's unboxed payload; a stored 2.5 comes back as a
                // box whose data this cast reads as 2.5.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Il2CppSystem.Action OnTipsDisplayComplete
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as Item: zero yields null, any other pointer a pooled Action
                // wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            }

            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null callback goes across as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the float directly at its field offset, skipping the virtual accessor;
        /// an offset of 16, for example, puts the value 16 bytes past the object's start. Plain
        /// stores are enough because a float holds no reference for the garbage collector to track.
        /// </summary>
        public unsafe float _DisplayDuration_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a raw native object pointer, and zero maps to null.
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
                // Reference stores go through the write barrier so the garbage collector notices
                // the new reference; a plain pointer write could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemDisplayData _Item_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the item pointer straight from object memory, without invoking the native
                // getter.
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                return stored == 0 ? null : Il2CppObjectPool.Get<ItemDisplayData>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                // As with the callback field, the item reference is stored through the write
                // barrier rather than by a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
