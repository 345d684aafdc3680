namespace EscapeGame.UIGen
{
    public class Info_State : global::FairyGUI.GComponent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135294, XrefRangeEnd = 135447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Info_State() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr))
        {
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DisplayTime_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowHP_Public_Void_Int32_Int32_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowSPSlider_Public_Void_Single_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowSPCore_Public_Void_Int32_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowHPCore_Public_Void_Int32_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowAP_Public_Void_Boolean_Int32_Int32_Color_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Info_State()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Info_State");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr);

            // System.String EscapeGame.UIGen.Info_State::URL
            NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "URL");

            // EscapeGame.UIGen.SPCollect EscapeGame.UIGen.Info_State::SpCollect
            NativeFieldInfoPtr_SpCollect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "SpCollect");

            // EscapeGame.UIGen.HPCollect EscapeGame.UIGen.Info_State::HpCollect
            NativeFieldInfoPtr_HpCollect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "HpCollect");

            // EscapeGame.UIGen.SP_HP EscapeGame.UIGen.Info_State::SP_HP
            NativeFieldInfoPtr_SP_HP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "SP_HP");

            // EscapeGame.UIGen.AP EscapeGame.UIGen.Info_State::Icon_AP
            NativeFieldInfoPtr_Icon_AP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "Icon_AP");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::SPCollected
            NativeFieldInfoPtr_SPCollected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "SPCollected");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::SPCollect_Slash
            NativeFieldInfoPtr_SPCollect_Slash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "SPCollect_Slash");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::SPCollecfMax
            NativeFieldInfoPtr_SPCollecfMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "SPCollecfMax");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::HPCollect_Slash
            NativeFieldInfoPtr_HPCollect_Slash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "HPCollect_Slash");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::HPCollecfMax
            NativeFieldInfoPtr_HPCollecfMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "HPCollecfMax");

            // FairyGUI.GTextField EscapeGame.UIGen.Info_State::HPCollected
            NativeFieldInfoPtr_HPCollected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "HPCollected");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::Bg_Title
            NativeFieldInfoPtr_Bg_Title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "Bg_Title");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::Bg_Title2
            NativeFieldInfoPtr_Bg_Title2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "Bg_Title2");

            // FairyGUI.GRichTextField EscapeGame.UIGen.Info_State::basicName
            NativeFieldInfoPtr_basicName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "basicName");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::dot
            NativeFieldInfoPtr_dot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "dot");

            // FairyGUI.GRichTextField EscapeGame.UIGen.Info_State::chipName
            NativeFieldInfoPtr_chipName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "chipName");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::dot_02
            NativeFieldInfoPtr_dot_02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "dot_02");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::Pic_Frame1
            NativeFieldInfoPtr_Pic_Frame1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "Pic_Frame1");

            // FairyGUI.GImage EscapeGame.UIGen.Info_State::Pic_Frame2
            NativeFieldInfoPtr_Pic_Frame2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, "Pic_Frame2");

            NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668440);
            NativeMethodInfoPtr_DisplayTime_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668441);
            NativeMethodInfoPtr_ShowHP_Public_Void_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668442);
            NativeMethodInfoPtr_ShowSPSlider_Public_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668443);
            NativeMethodInfoPtr_ShowSPCore_Public_Void_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668444);
            NativeMethodInfoPtr_ShowHPCore_Public_Void_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668445);
            NativeMethodInfoPtr_ShowAP_Public_Void_Boolean_Int32_Int32_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668447);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Info_State>.NativeClassPtr, 100668448);
        }

        /// <summary>
        /// Constructor for il2cpp from pointer, don't call
        /// </summary>
        /// <param name="pointer">Managed C# object pointer assigned by il2cpp</param>
        public Info_State(global::System.IntPtr pointer) : base(pointer) {}

        // URL
        public static unsafe global::System.String URL
        {
            get
            {
                global::System.IntPtr __result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &__result);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // SpCollect
        public unsafe global::EscapeGame.UIGen.SPCollect SpCollect
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCollect);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.UIGen.SPCollect>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCollect);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // HpCollect
        public unsafe global::EscapeGame.UIGen.HPCollect HpCollect
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpCollect);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.UIGen.HPCollect>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpCollect);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // SP_HP
        public unsafe global::EscapeGame.UIGen.SP_HP SP_HP
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP_HP);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.UIGen.SP_HP>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP_HP);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Icon_AP
        public unsafe global::EscapeGame.UIGen.AP Icon_AP
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_AP);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.UIGen.AP>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_AP);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // SPCollected
        public unsafe global::FairyGUI.GTextField SPCollected
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollected);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollected);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // SPCollect_Slash
        public unsafe global::FairyGUI.GTextField SPCollect_Slash
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollect_Slash);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollect_Slash);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // SPCollecfMax
        public unsafe global::FairyGUI.GTextField SPCollecfMax
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollecfMax);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCollecfMax);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // HPCollect_Slash
        public unsafe global::FairyGUI.GTextField HPCollect_Slash
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollect_Slash);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollect_Slash);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // HPCollecfMax
        public unsafe global::FairyGUI.GTextField HPCollecfMax
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollecfMax);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollecfMax);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // HPCollected
        public unsafe global::FairyGUI.GTextField HPCollected
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollected);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollected);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Bg_Title
        public unsafe global::FairyGUI.GImage Bg_Title
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Bg_Title2
        public unsafe global::FairyGUI.GImage Bg_Title2
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title2);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title2);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // basicName
        public unsafe global::FairyGUI.GRichTextField basicName
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicName);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicName);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // dot
        public unsafe global::FairyGUI.GImage dot
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // chipName
        public unsafe global::FairyGUI.GRichTextField chipName
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chipName);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chipName);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // dot_02
        public unsafe global::FairyGUI.GImage dot_02
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot_02);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot_02);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Pic_Frame1
        public unsafe global::FairyGUI.GImage Pic_Frame1
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame1);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame1);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Pic_Frame2
        public unsafe global::FairyGUI.GImage Pic_Frame2
        {
            get
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame2);
                var objectPointer = *(global::System.IntPtr*)(thisPtr + offset);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame2);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // static field pointers
        private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SpCollect;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HpCollect;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SP_HP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Icon_AP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SPCollected;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SPCollect_Slash;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SPCollecfMax;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HPCollect_Slash;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HPCollecfMax;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HPCollected;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_Title;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_Title2;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_basicName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_dot;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_chipName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_dot_02;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pic_Frame1;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pic_Frame2;
    }
}
