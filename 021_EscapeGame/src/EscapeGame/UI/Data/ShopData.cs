/*
 * Wraps a native ShopData object so managed code can read and write its eight fields and create
 * new instances. The static constructor resolves the native class, runs its initializer, and
 * caches one field handle per property plus a handle for the constructor. Each property adds its
 * field's offset to the object's native address and reads or writes memory there. Numbers and
 * flags are copied directly, strings are converted between managed and native forms, and texture
 * fields map native pointers to pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data
{
    public class ShopData : Il2CppSystem.Object
    {
        static ShopData()
        {
            // The class pointer is stored first because every lookup below needs it, and the class
            // initializer runs before any field or method handle is resolved.
            Il2CppClassPointerStore<ShopData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ShopData");
            IntPtr classPtr = Il2CppClassPointerStore<ShopData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ShopData.NativeFieldInfoPtr_shopId = IL2CPP.GetIl2CppField(classPtr, "shopId");
            ShopData.NativeFieldInfoPtr_gainItemId = IL2CPP.GetIl2CppField(classPtr, "gainItemId");
            ShopData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            ShopData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            ShopData.NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(classPtr, "tex");
            ShopData.NativeFieldInfoPtr_detailTex = IL2CPP.GetIl2CppField(classPtr, "detailTex");
            ShopData.NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(classPtr, "costMoney");
            ShopData.NativeFieldInfoPtr_moneyIsEnough = IL2CPP.GetIl2CppField(classPtr, "moneyIsEnough");
            // The constructor is found by metadata token rather than by name; only the
            // parameterless constructor uses this handle.
            ShopData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673759);
        }

        public unsafe int shopId
        {
            get
            {
                // The runtime supplies the offset on every access, so the read always hits the
                // live native field. The NotNull conversion requires this wrapper to refer to a
                // native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_shopId));
                // The int is copied by value in both directions, so the setter can store it
                // directly with no write barrier.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_shopId)) = value;
            }
        }

        public unsafe int gainItemId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_gainItemId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_gainItemId)) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_name));
                // The native string is copied into a new managed string, so later changes to the
                // native field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference the garbage collector must track, so the store goes
                // through the write barrier instead of a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Texture2D tex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_tex));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer in the field comes back as null; any other pointer is turned into
                // a Texture2D wrapper by the object pool.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion is used instead of the NotNull form, so assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Texture2D detailTex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_detailTex));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_detailTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int costMoney
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_costMoney));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_costMoney)) = value;
            }
        }

        public unsafe bool moneyIsEnough
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_moneyIsEnough));
                // The flag is read as a one-byte bool at the field's offset.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopData.NativeFieldInfoPtr_moneyIsEnough)) = value;
            }
        }
        /// <summary>
        /// Allocates a native object and passes its pointer to the wrapping constructor, then runs
        /// the native parameterless constructor on it, so the new instance is both wrapped and
        /// initialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopData>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            IntPtr exception;
            // The runtime reports a native exception through the out parameter instead of
            // unwinding; the next line turns a non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(ShopData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ShopData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor fills each field handle once and they do not change; offsets are
        /// looked up from them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shopId;

        private static readonly IntPtr NativeFieldInfoPtr_gainItemId;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_tex;

        private static readonly IntPtr NativeFieldInfoPtr_detailTex;

        private static readonly IntPtr NativeFieldInfoPtr_costMoney;

        private static readonly IntPtr NativeFieldInfoPtr_moneyIsEnough;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
