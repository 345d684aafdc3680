/*
 * Wraps a native notebook object whose _noteSave field maps int keys to NoteSaveData records.
 * HasAnyNote calls the native method through il2cpp_runtime_invoke and unboxes the boolean it
 * returns. The _noteSave property reads or replaces the dictionary directly at the field's offset.
 * The static constructor resolves the class, the field and the method handles, which every
 * instance member relies on. As in NoteSaveData, native exceptions are rethrown as managed ones
 * before a result is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.ArchiveModule {
    /// <summary>
    /// Instances hold a native pointer, and the parameterless constructor creates and initialises a
    /// new native object.
    /// </summary>
    public class NotebookComponent : Il2CppSystem.Object {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171259, XrefRangeEnd = 171260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasAnyNote() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array because the method takes no parameters, and
            // collects any native exception in exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotebookComponent.NativeMethodInfoPtr_HasAnyNote_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out *(IntPtr*)(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload of the returned boxed value as a bool, after the exception
            // check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolved by token in the static constructor, along with the other method handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotebook_Public_Boolean_Int32_0;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NoteSaveData> _noteSave { get {
                // Computes the field address from the object pointer and the offset of _noteSave,
                // then reads the native dictionary pointer stored there.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NotebookComponent.NativeFieldInfoPtr__noteSave)));
                Il2CppSystem.Collections.Generic.Dictionary<int, NoteSaveData> result;
                // A zero pointer means the native dictionary is null, so null is returned.
                // Otherwise the pool supplies the managed wrapper.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NoteSaveData>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write goes through the GC write barrier so the collector sees the new
                // dictionary reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotebookComponent.NativeFieldInfoPtr__noteSave)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171345, XrefRangeEnd = 171351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotebookComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr)) {
            // The chained constructor has allocated the native object. Here the native
            // parameterless constructor runs on it, and any exception it raises is rethrown.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NotebookComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before first use. It resolves the native class, runs its initialiser, then fetches
        /// the field handle by name and the method handles by token.
        /// </summary>
        static NotebookComponent() {
            Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "NotebookComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr);
            NotebookComponent.NativeFieldInfoPtr__noteSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, "_noteSave");
            NotebookComponent.NativeMethodInfoPtr_CheckNotebook_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670841);
            NotebookComponent.NativeMethodInfoPtr_HasAnyNote_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670842);
            NotebookComponent.NativeMethodInfoPtr_CheckTrail_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670843);
            NotebookComponent.NativeMethodInfoPtr_HookNotebook_Public_NoteSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670844);
            // The two HookNotebooks entries are distinct overloads, one returning a list and one
            // filling a list passed by reference, so each gets its own handle.
            NotebookComponent.NativeMethodInfoPtr_HookNotebooks_Public_List_1_NoteSaveData_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670845);
            NotebookComponent.NativeMethodInfoPtr_HookNotebooks_Public_Void_NoteType_byref_List_1_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670846);
            NotebookComponent.NativeMethodInfoPtr_HookNotebook_Public_Void_NoteType_byref_Dictionary_2_Int32_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670847);
            NotebookComponent.NativeMethodInfoPtr_SaveNotebook_Public_Boolean_Int32_NoteType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670848);
            NotebookComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookComponent>.NativeClassPtr, 100670849);
        }

        /// <summary>
        /// Wraps an existing native notebook without running its native constructor.
        /// </summary>
        public NotebookComponent(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Turned into a byte offset on every _noteSave read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__noteSave;

        private static readonly IntPtr NativeMethodInfoPtr_CheckTrail_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAnyNote_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HookNotebook_Public_NoteSaveData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HookNotebooks_Public_List_1_NoteSaveData_NoteType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HookNotebooks_Public_Void_NoteType_byref_List_1_NoteSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HookNotebook_Public_Void_NoteType_byref_Dictionary_2_Int32_NoteSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveNotebook_Public_Boolean_Int32_NoteType_Int32_0;

        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
