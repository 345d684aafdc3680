/*
 * Wraps a native GlobalSettingComponent object so that managed code can read and write its fields
 * in place. Each property adds the field's byte offset, looked up through a field handle, to the
 * wrapper's native pointer. It then reads or writes memory there, so every change lands directly
 * in the native object. The static constructor resolves the class and all field handles, and C#
 * runs it before the first member access or instance creation. The three dictionary fields hold
 * references and go through object-pool wrappers and a GC write barrier; the int and bool fields
 * are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI;
using EscapeGame.UI.Data;

#nullable disable
namespace EscapeGame.UI.Data
{
    public partial class GlobalSettingComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor; every property access turns its handle
        /// into a byte offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audios;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeFieldInfoPtr_KeyboardRebinding;
        private static readonly IntPtr NativeFieldInfoPtr_JoystickRebindingPreset;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformJumpTipsIsOpen;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, int> audios
        {
            get
            {
                // Address of the field inside the native object: the object pointer plus the
                // field's offset.
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_audios);
                // A zero pointer stored in the field maps to null; otherwise the object pool
                // supplies a managed wrapper for the native dictionary.
                return *(IntPtr*)num == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, int>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, int>>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference fields are written through the write barrier so the garbage collector
                // learns of the new reference; a raw pointer store would leave it unaware of the
                // dictionary now held here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_audios), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.TbCfg.DropDownBarType> options
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_options);
                return *(IntPtr*)num == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.TbCfg.DropDownBarType>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.OptionBarType, cfg.TbCfg.DropDownBarType>>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Only the native pointer of the assigned dictionary is stored, so the field and
                // the caller's wrapper refer to the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> KeyboardRebinding
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_KeyboardRebinding);
                return *(IntPtr*)num == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.Dictionary<int, string>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_KeyboardRebinding), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value fields need no wrapper or barrier: the int is read and written directly at the
        /// computed address.
        /// </summary>
        public unsafe int JoystickRebindingPreset
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_JoystickRebindingPreset);
                return *(int*)num;
            }
            set
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_JoystickRebindingPreset);
                *(int*)num = value;
            }
        }

        public unsafe bool PlatformJumpTipsIsOpen
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_PlatformJumpTipsIsOpen);
                // The native field is one byte wide, matching C# bool, so it is read in place.
                return *(bool*)num;
            }
            set
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GlobalSettingComponent.NativeFieldInfoPtr_PlatformJumpTipsIsOpen);
                *(bool*)num = value;
            }
        }
        /// <summary>
        /// Resolves the native class by assembly, namespace and name and runs its class
        /// initialization. Only then are field handles looked up, because every lookup needs the
        /// class pointer set first.
        /// </summary>
        static GlobalSettingComponent()
        {
            Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "GlobalSettingComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr);
            GlobalSettingComponent.NativeFieldInfoPtr_audios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, "audios");
            GlobalSettingComponent.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, "options");
            GlobalSettingComponent.NativeFieldInfoPtr_KeyboardRebinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, "KeyboardRebinding");
            GlobalSettingComponent.NativeFieldInfoPtr_JoystickRebindingPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, "JoystickRebindingPreset");
            GlobalSettingComponent.NativeFieldInfoPtr_PlatformJumpTipsIsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, "PlatformJumpTipsIsOpen");
            // The constructor is located by metadata token rather than by name.
            GlobalSettingComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr, 100673617);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. Allocation must come first because the constructor call
        /// needs an existing instance as its target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209774, RefRangeEnd = 209775, XrefRangeStart = 209756, XrefRangeEnd = 209774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlobalSettingComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSettingComponent>.NativeClassPtr))
        {
            IntPtr exc;
            // Here the object is the invoke target rather than an argument, so no argument array
            // is passed; the non-null conversion fits because the object was just allocated.
            IL2CPP.il2cpp_runtime_invoke(GlobalSettingComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor, so the object's
        /// current field values stay as they are.
        /// </summary>
        public GlobalSettingComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
