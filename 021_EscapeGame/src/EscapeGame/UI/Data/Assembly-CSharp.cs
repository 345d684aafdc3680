/*
 * Exposes fields and methods of objects that live in the IL2CPP runtime to managed code. Each
 * wrapper holds a native object pointer. Each static constructor first resolves the native class,
 * then caches field and method handles for that class. Property accessors add a field offset to
 * the object pointer to read or write memory directly. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The static
 * constructors must run before any accessor, because every accessor depends on the cached handles.
 */
using System;
using EscapeGame;
using EscapeGame.Achieve;
using EscapeGame.AI.Data;
using EscapeGame.AI.Util;
using EscapeGame.Common;
using EscapeGame.Engine.Runtime;
using EscapeGame.Engine.Runtime.CharacterController;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using EscapeGame.Util;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Launch;

namespace EscapeGame.UI.Data
{
    public partial class SettingVideoModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the enum in place at the field's offset, so the managed enum's
        /// underlying type decides how many bytes are copied. The offset is looked up again on
        /// every access from the cached field handle.
        /// </summary>
        public unsafe SettingPanelState state
        {
            get
            {
                return *(SettingPanelState*)(IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_state));
            }
            set
            {
                *(SettingPanelState*)(IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_state)) = value;
            }
        }
        
        public unsafe OptionModule module
		{
			get
			{
				// A reference field holds a raw object pointer, so the getter reads it as an
				// IntPtr before wrapping it.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_module));
				OptionModule t;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of a wrapper.
				if (intPtr == 0)
				{
					t = null;
				}
				else
				{
					// Maps the native pointer to a managed OptionModule wrapper through the
					// interop object pool.
					t = Il2CppObjectPool.Get<OptionModule>(intPtr);
				}
				return t;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Reference stores go through the IL2CPP garbage collector's write barrier rather
				// than a raw pointer write, so the collector is told about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe string tipsLanguage
		{
			get
			{
				// Native strings are converted to managed strings on every read; assigning to the
				// returned string does not change the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_tipsLanguage)));
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// The managed value is converted to a native string first, then stored through the
				// write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingVideoModule.NativeFieldInfoPtr_tipsLanguage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209726, XrefRangeEnd = 209728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InitEmpty()
        {
            // The result is discarded; the call serves only as a not-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so the argument array is null. Any exception thrown
            // natively comes back through the out pointer rather than being raised here.
            IL2CPP.il2cpp_runtime_invoke(SettingVideoModule.NativeMethodInfoPtr_InitEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a thrown managed exception.
			// A zero pointer lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 209730, RefRangeEnd = 209732, XrefRangeStart = 209728, XrefRangeEnd = 209730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void InitDropDown(OptionModule _data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke expects an array of argument pointers, so one stack slot is
            // reserved for the single reference argument.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
			IL2CPP.il2cpp_runtime_invoke(SettingVideoModule.NativeMethodInfoPtr_InitDropDown_Public_Void_OptionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 209732, RefRangeEnd = 209734, XrefRangeStart = 209732, XrefRangeEnd = 209732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void InitTips(string _tipsLanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The string argument is converted to a native string before it is placed in the
            // argument slot.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(_tipsLanguage);
			IL2CPP.il2cpp_runtime_invoke(SettingVideoModule.NativeMethodInfoPtr_InitTips_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates the object, so the
        /// native constructor is invoked afterwards to initialise it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe SettingVideoModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SettingVideoModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// interop object pool uses this when it turns a pointer into a wrapper.
        /// </summary>
        public SettingVideoModule(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then initialises it. Field
        /// handles are looked up by name and method handles by metadata token, all through the
        /// class pointer, so that pointer must be set before the lookups that follow it.
        /// </summary>
        static SettingVideoModule()
        {
            Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "SettingVideoModule");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr);
            SettingVideoModule.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, "state");
            SettingVideoModule.NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, "module");
            SettingVideoModule.NativeFieldInfoPtr_tipsLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, "tipsLanguage");
            SettingVideoModule.NativeMethodInfoPtr_InitEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, 100673601);
            SettingVideoModule.NativeMethodInfoPtr_InitDropDown_Public_Void_OptionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, 100673602);
            SettingVideoModule.NativeMethodInfoPtr_InitTips_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, 100673603);
            SettingVideoModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVideoModule>.NativeClassPtr, 100673604);
        }

        /// <summary>
        /// The cached native field handles below supply the offsets that the property accessors add
        /// to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_module;

        private static readonly IntPtr NativeFieldInfoPtr_tipsLanguage;

        /// <summary>
        /// The cached native method handles below are passed to il2cpp_runtime_invoke by the
        /// matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitEmpty_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitDropDown_Public_Void_OptionModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTips_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native object whose only exposed state is a set of strings. The static methods in
    /// GlobalAchieveComponentSystem operate on it.
    /// </summary>
    public class GlobalAchieveComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// HashSet resolves to the Il2CppSystem collection, because only that generic collections
        /// namespace is imported. The getter returns null when the native field is unset.
        /// </summary>
        public unsafe HashSet<string> achievements
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalAchieveComponent.NativeFieldInfoPtr_achievements));
				HashSet<string> t;
				if (intPtr == 0)
				{
					t = null;
				}
				else
				{
					t = Il2CppObjectPool.Get<HashSet<string>>(intPtr);
				}
				return t;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAchieveComponent.NativeFieldInfoPtr_achievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor, in the
        /// same way as the other wrappers here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209734, XrefRangeEnd = 209740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GlobalAchieveComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAchieveComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GlobalAchieveComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public GlobalAchieveComponent(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Class initialisation must happen before the field and method lookups, which both use the
        /// class pointer.
        /// </summary>
        static GlobalAchieveComponent()
        {
            Il2CppClassPointerStore<GlobalAchieveComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "GlobalAchieveComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAchieveComponent>.NativeClassPtr);
            GlobalAchieveComponent.NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAchieveComponent>.NativeClassPtr, "achievements");
            GlobalAchieveComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAchieveComponent>.NativeClassPtr, 100673605);
        }

        private static readonly IntPtr NativeFieldInfoPtr_achievements;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Extension methods that forward to static native methods. The component is passed as an
    /// ordinary first argument because there is no instance to invoke on.
    /// </summary>
    public static class GlobalAchieveComponentSystem
    {
        [CachedScanResults(RefRangeStart = 209746, RefRangeEnd = 209749, XrefRangeStart = 209740, XrefRangeEnd = 209746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static void AddToMap(this GlobalAchieveComponent _self, string _achieveName)
        {
            IntPtr intPtr;
			// Two argument slots: the component pointer first, then the native copy of the name,
			// in the order the native method declares them.
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_self);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_achieveName);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(GlobalAchieveComponentSystem.NativeMethodInfoPtr_AddToMap_Public_Static_Void_GlobalAchieveComponent_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe static HashSet<string> GetAllArchivement(this GlobalAchieveComponent _self)
        {
            IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_self);
			// The return value is a native object pointer, which is wrapped below or mapped to
			// null when it is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalAchieveComponentSystem.NativeMethodInfoPtr_GetAllArchivement_Public_Static_HashSet_1_String_GlobalAchieveComponent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			HashSet<string> t;
			if (intPtr2 == 0)
			{
				t = null;
			}
			else
			{
				t = Il2CppObjectPool.Get<HashSet<string>>(intPtr3);
			}
			return t;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209749, XrefRangeEnd = 209753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool Exist(this GlobalAchieveComponent _self, string _achieveName)
        {
            IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_self);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_achieveName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalAchieveComponentSystem.NativeMethodInfoPtr_Exist_Public_Static_Boolean_GlobalAchieveComponent_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed as a native object, so it is unboxed and its payload
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209753, XrefRangeEnd = 209756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Clear(this GlobalAchieveComponent _self)
        {
            IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_self);
			// Only the component pointer is passed; nothing is returned beyond a possible
			// exception.
			IL2CPP.il2cpp_runtime_invoke(GlobalAchieveComponentSystem.NativeMethodInfoPtr_Clear_Public_Static_Void_GlobalAchieveComponent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles for the four native static methods above. No static constructor in the shown
        /// class assigns them, so they stay at their default values unless set elsewhere.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddToMap_Public_Static_Void_GlobalAchieveComponent_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllArchivement_Public_Static_HashSet_1_String_GlobalAchieveComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exist_Public_Static_Boolean_GlobalAchieveComponent_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_GlobalAchieveComponent_0;
    }

    public partial class GlobalCloundComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// The enum is read and written directly at the field offset, with no write barrier,
        /// because it is a value stored inline in the object.
        /// </summary>
        public unsafe ERealModeOpenTipsState RealModeTipsState
        {
            get
            {
                return *(ERealModeOpenTipsState*)((IntPtr)((byte*)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_RealModeTipsState));
            }
            set
            {
                *(ERealModeOpenTipsState*)((IntPtr)((byte*)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_RealModeTipsState)) = value;
            }
        }

        /// <summary>
        /// Converted between managed and native string form on every get and set; the setter stores
        /// the new native string through the write barrier.
        /// </summary>
        public unsafe string UserID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_UserID)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_UserID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain int field, so four bytes are read or written in place at its offset.
        /// </summary>
        public unsafe int StorageVesion
        {
            get
            {
                return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_StorageVesion));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalCloundComponent.NativeFieldInfoPtr_StorageVesion)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance and then invokes its native constructor, which performs any
        /// native field initialisation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe GlobalCloundComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GlobalCloundComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public GlobalCloundComponent(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Looks up all three field handles by name and the constructor by token, after the class
        /// pointer is resolved and initialised.
        /// </summary>
        static GlobalCloundComponent()
        {
            Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "GlobalCloundComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr);
            GlobalCloundComponent.NativeFieldInfoPtr_RealModeTipsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr, "RealModeTipsState");
            GlobalCloundComponent.NativeFieldInfoPtr_UserID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr, "UserID");
            GlobalCloundComponent.NativeFieldInfoPtr_StorageVesion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr, "StorageVesion");
            GlobalCloundComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalCloundComponent>.NativeClassPtr, 100673610);
        }

        private static readonly IntPtr NativeFieldInfoPtr_RealModeTipsState;

        private static readonly IntPtr NativeFieldInfoPtr_UserID;

        private static readonly IntPtr NativeFieldInfoPtr_StorageVesion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
