/*
 * Wraps a native save record holding a config id, a note type and a list of unlocked trail ids.
 * Each property can be reached two ways: through the native getter or setter, called via
 * il2cpp_runtime_invoke, or by reading and writing the backing field directly at its byte offset.
 * The static constructor resolves the native class, then the field and method handles. Every
 * accessor and the parameterless constructor depend on those handles. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions before any result is used.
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
    /// An instance holds a pointer to a native object, and every member below works through that
    /// pointer.
    /// </summary>
    public class NoteSaveData : Il2CppSystem.Object {
        public unsafe int CnfId { [CallerCount(6), CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            // The result is discarded, but the call still checks that this wrapper points at a
            // native object before anything else runs. The invoke below converts it again for the
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = default(IntPtr);
            // Stays null and is passed as the argument array because the native getter takes no
            // parameters.
            IntPtr* intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteSaveData.NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out *(IntPtr*)(&num));
            // The native call reports a thrown exception through the out pointer instead of
            // throwing. This line rethrows it, so the unbox below runs only after a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns a boxed int. Unboxing gives a pointer to its payload,
            // which is read as the four-byte value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        } }

        public unsafe cfg.TbCfg.NoteType Type { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteSaveData.NativeMethodInfoPtr_get_Type_Public_get_NoteType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out *(IntPtr*)(&num));
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Follows the same path as CnfId. The boxed result is unboxed and its payload is read
            // as a NoteType.
            return *(cfg.TbCfg.NoteType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        } }

        public unsafe Il2CppSystem.Collections.Generic.List<int> UnlockTrailId { [CallerCount(5), CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteSaveData.NativeMethodInfoPtr_get_UnlockTrailId_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out *(IntPtr*)(&num));
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero native pointer means the native list is null, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                // A non-zero pointer goes to the object pool, which returns the managed wrapper
                // for that native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
            }
            return result;
        }
        [CallerCount(417), CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num = default(IntPtr);
            // The setter takes one argument, so a one-slot array on the stack carries the list's
            // native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Nothing is read from the return value. Only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NoteSaveData.NativeMethodInfoPtr_set_UnlockTrailId_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out *(IntPtr*)(&num));
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        }

        /// <summary>
        /// The static constructor resolves these field handles once by name. The backing-field
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CnfId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnlockTrailId_k__BackingField;

        /// <summary>
        /// The static constructor looks up these handles by metadata token. The getters, the setter
        /// and the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_NoteType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_NoteType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTrailId_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnlockTrailId_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors

        [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoteSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr)) {
            // The chained constructor has already allocated a native object of this class. This
            // body then runs the native parameterless constructor on it and rethrows any exception
            // that constructor raised.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NoteSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle the accessors read is already
        /// set. A failed lookup here leaves the whole type unusable.
        /// </summary>
        static NoteSaveData() {
            Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "NoteSaveData");
            // Runs the native class initialiser before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr);
            NoteSaveData.NativeFieldInfoPtr__CnfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, "<CnfId>k__BackingField");
            NoteSaveData.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, "<Type>k__BackingField");
            NoteSaveData.NativeFieldInfoPtr__UnlockTrailId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, "<UnlockTrailId>k__BackingField");
            // Method handles are fetched by metadata token, while field handles are fetched by
            // name.
            NoteSaveData.NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670834);
            NoteSaveData.NativeMethodInfoPtr_set_CnfId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670835);
            NoteSaveData.NativeMethodInfoPtr_get_Type_Public_get_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670836);
            NoteSaveData.NativeMethodInfoPtr_set_Type_Public_set_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670837);
            NoteSaveData.NativeMethodInfoPtr_get_UnlockTrailId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670838);
            NoteSaveData.NativeMethodInfoPtr_set_UnlockTrailId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670839);
            NoteSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSaveData>.NativeClassPtr, 100670840);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, unlike the
        /// parameterless constructor.
        /// </summary>
        public NoteSaveData(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the int directly at the object's address plus the field's offset,
        /// skipping the native getter and setter. For example, with an offset of 16 the value is
        /// the four bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe int _CnfId_k__BackingField { get {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__CnfId_k__BackingField)));
            } set {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__CnfId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Uses the same raw offset access as the CnfId field, read and written through a NoteType
        /// pointer.
        /// </summary>
        public unsafe cfg.TbCfg.NoteType _Type_k__BackingField { get {
                return *(cfg.TbCfg.NoteType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__Type_k__BackingField)));
            } set {
                *(cfg.TbCfg.NoteType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__Type_k__BackingField))) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _UnlockTrailId_k__BackingField { get {
                // Reads the stored native reference from the field's slot. The null mapping below
                // works as it does in the UnlockTrailId getter.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__UnlockTrailId_k__BackingField)));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A reference field is written through the GC write barrier, not with a plain
                // store like the int and enum fields, so the collector tracks the new reference.
                // Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSaveData.NativeFieldInfoPtr__UnlockTrailId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
