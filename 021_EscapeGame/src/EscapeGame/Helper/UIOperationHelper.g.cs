using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection.Emit;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;

namespace EscapeGame.Helper
{
    public abstract class UIOperationHelper : Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_BACK_SCREEN_FADE_IN;

        private static readonly System.IntPtr NativeFieldInfoPtr_BACK_SCREEN_FADE_OUT;

        private static readonly System.IntPtr NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_IN;

        private static readonly System.IntPtr NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_OUT;

        private static readonly System.IntPtr NativeMethodInfoPtr_FeedBack_Public_Static_IOperate_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerCanOperateUI_Public_Static_Boolean_CharacterPro_0;

        // Assembly-CSharp.EscapeGame.Helper.UIOperationHelper
        // Metadata: Assembly-CSharp.dll:EscapeGame.Helper.UIOperationHelper
        static UIOperationHelper()
        {
            Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Helper", "UIOperationHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr);
            NativeFieldInfoPtr_BACK_SCREEN_FADE_IN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, "BACK_SCREEN_FADE_IN");
            NativeFieldInfoPtr_BACK_SCREEN_FADE_OUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, "BACK_SCREEN_FADE_OUT");
            NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_IN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, "BACK_SCREEN_FADE_TRACE_IN");
            NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_OUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, "BACK_SCREEN_FADE_TRACE_OUT");
            NativeMethodInfoPtr_FeedBack_Public_Static_IOperate_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, 100670098);
            NativeMethodInfoPtr_PlayerCanOperateUI_Public_Static_Boolean_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, 100670099);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 165656, RefRangeEnd = 165660, XrefRangeStart = 165633, XrefRangeEnd = 165656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool PlayerCanOperateUI(CharacterPro ccPro)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ccPro);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCanOperateUI_Public_Static_Boolean_CharacterPro_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public UIOperationHelper(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string BACK_SCREEN_FADE_IN
        {
            get
            {
                System.IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_IN, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_IN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BACK_SCREEN_FADE_OUT
        {
            get
            {
                System.IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_OUT, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_OUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BACK_SCREEN_FADE_TRACE_IN
        {
            get
            {
                System.IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_IN, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_IN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BACK_SCREEN_FADE_TRACE_OUT
        {
            get
            {
                System.IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_OUT, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BACK_SCREEN_FADE_TRACE_OUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [ObfuscatedName("EscapeGame.Helper.UIOperationHelper+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_eventName;

            private static readonly System.IntPtr NativeFieldInfoPtr_effectType;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__FeedBack_b__0_Internal_Void_Single_0;

            // Assembly-CSharp.EscapeGame.Helper.UIOperationHelper/<>c__DisplayClass4_0
            // Metadata: Assembly-CSharp.dll:EscapeGame.Helper.UIOperationHelper/<>c__DisplayClass4_0
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOperationHelper>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "eventName");
                NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "effectType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100670100);
                NativeMethodInfoPtr__FeedBack_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100670101);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string eventName
            {
                get
                {
                    var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr2);
                }
                set
                {
                    var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe EscapeGame.UI.Data.ScreenEffectType effectType
            {
                get
                {
                    var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType);
                    return *(EscapeGame.UI.Data.ScreenEffectType*)ptr2;
                }
                set
                {
                    var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType);
                    *(EscapeGame.UI.Data.ScreenEffectType*)ptr2 = value;
                }
            }
        }
    }
}
