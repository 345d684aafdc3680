/*
 * Lets managed code reach a native IL2CPP FairyGUI component, reading and writing its fields and
 * calling its methods. The static constructor resolves the native class, runs its class
 * initializer and caches one handle per field and method. Every property and method then uses
 * those handles against the native object pointer held by the base GComponent. Field reads follow
 * the stored pointer and wrap it through the object pool, and field writes go through the GC write
 * barrier. Method calls pack their arguments into a pointer array for il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using FairyGUI;
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI.Utils;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.UIGen
{
    public class InfoDetail : GComponent
    {
        /// <summary>
        /// Runs once, before the type is first used. Every handle field below is filled here, so
        /// each member depends on this finishing first. The class is initialized before the fields
        /// are looked up, so its static field can be read afterwards.
        /// </summary>
        static InfoDetail()
        {
            Il2CppClassPointerStore<InfoDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InfoDetail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg_Introduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, "Bg_Introduction");
            NativeFieldInfoPtr_List_EnemyIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, "List_EnemyIntroduction");
            NativeFieldInfoPtr_Text_EnemyIntroduction_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, "Text_EnemyIntroduction_Title");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly or the handle will not refer to the intended method.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, 100668634);
            NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr, 100668637);
        }

        /// <summary>
        /// The string lives in the native class, not on an instance. The getter copies the native
        /// string pointer into a local and converts it to a managed string. The setter converts the
        /// managed string to a native one before storing it.
        /// </summary>
        public static unsafe String URL
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GImage Bg_Introduction
        {
            get
            {
                // The field sits at a fixed offset from the object's native address. The NotNull
                // conversion throws if this wrapper has no native object behind it.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction);
                IntPtr intPtr = *(IntPtr*)address;
                // A zero pointer means the native field is unset and is returned as null. Any
                // other pointer gets a managed wrapper from the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier rather than with a plain pointer write keeps
                // the native garbage collector aware of the new reference. A null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Introduction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GList List_EnemyIntroduction
        {
            get
            {
                // Same offset read as Bg_Introduction, but wrapped as a GList.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_EnemyIntroduction);
                IntPtr intPtr = *(IntPtr*)address;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_EnemyIntroduction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GRichTextField Text_EnemyIntroduction_Title
        {
            get
            {
                // Same offset read as the other fields, wrapped as a GRichTextField.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_EnemyIntroduction_Title);
                IntPtr intPtr = *(IntPtr*)address;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_EnemyIntroduction_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field. It is used with the static get and set calls instead
        /// of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Introduction;

        private static readonly IntPtr NativeFieldInfoPtr_List_EnemyIntroduction;

        private static readonly IntPtr NativeFieldInfoPtr_Text_EnemyIntroduction_Title;

        /// <summary>
        /// Method handles are resolved once in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Checks that the native object exists and throws before invoking if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed. A native
            // exception comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception, and zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138180, RefRangeEnd = 138181, XrefRangeStart = 138162, XrefRangeEnd = 138180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfo(cfg.TbCfg.NoteData cnf, EscapeGame.ArchiveModule.NoteSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are laid out in native parameter order, cnf first and then saveData. A
            // null argument becomes a zero pointer rather than throwing.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cnf);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_NoteData_NoteSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138181, XrefRangeEnd = 138210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr intPtr;
            // Unlike the other calls, the handle is resolved against the object's runtime class,
            // so an override in a native subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InfoDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoDetail>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated a fresh native object of this
            // class. This call runs the native constructor on that object, which would otherwise
            // keep only default field values.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor reaches the base through here.
        /// </summary>
        public InfoDetail(IntPtr pointer) : base(pointer)
        {
        }
    }
}
