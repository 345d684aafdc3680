namespace EscapeGame.UIGen
{
    public class characterSkill : FairyGUI.GButton
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_c1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Unlocked;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Unlocked_Selected;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Locked;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Skill;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Skill_Locked;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Locked;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public static unsafe string URL
        {
            get
            {
                System.IntPtr ptrValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(characterSkill.NativeFieldInfoPtr_URL, ((void*)(&ptrValue)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptrValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(characterSkill.NativeFieldInfoPtr_URL, ((void*)(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))));
            }
        }
        
        public unsafe FairyGUI.Controller c1
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_c1)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.Controller result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_c1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Bg_Unlocked
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Unlocked)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Unlocked))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Bg_Unlocked_Selected
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Unlocked_Selected)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Unlocked_Selected))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Bg_Locked
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Locked)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Bg_Locked))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Icon_Skill
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Skill)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Skill))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Icon_Skill_Locked
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Skill_Locked)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Skill_Locked))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GImage Icon_Locked
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Locked)));
                System.IntPtr intPtr1 = *((System.IntPtr*)ptr);
                FairyGUI.GImage result_of_PointerToValueGeneric;
                if ((intPtr1 == System.IntPtr.Zero))
                {
                    result_of_PointerToValueGeneric = null;
                }
                else
                {
                    result_of_PointerToValueGeneric = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr1);
                }
                return result_of_PointerToValueGeneric;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(characterSkill.NativeFieldInfoPtr_Icon_Locked))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptrException;
            System.IntPtr* ptrPara = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(characterSkill.NativeMethodInfoPtr_OnInited_Private_Void_0, ptr, ((void**)(ptrPara)), out ptrException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135034, XrefRangeEnd = 135088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptrException;
            System.IntPtr* ptrPara = stackalloc System.IntPtr[1];
            *ptrPara = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), characterSkill.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), ptr, ((void**)(ptrPara)), out ptrException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe characterSkill() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr))
        {
            System.IntPtr ptrException;
            System.IntPtr* ptrPara = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(characterSkill.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrPara)), out ptrException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        public characterSkill(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        static characterSkill()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "characterSkill");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr);
            characterSkill.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "URL");
            characterSkill.NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "c1");
            characterSkill.NativeFieldInfoPtr_Bg_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Bg_Unlocked");
            characterSkill.NativeFieldInfoPtr_Bg_Unlocked_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Bg_Unlocked_Selected");
            characterSkill.NativeFieldInfoPtr_Bg_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Bg_Locked");
            characterSkill.NativeFieldInfoPtr_Icon_Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Icon_Skill");
            characterSkill.NativeFieldInfoPtr_Icon_Skill_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Icon_Skill_Locked");
            characterSkill.NativeFieldInfoPtr_Icon_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, "Icon_Locked");
            characterSkill.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, 100668428);
            characterSkill.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, 100668429);
            characterSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<characterSkill>.NativeClassPtr, 100668430);
        }
    }
}
