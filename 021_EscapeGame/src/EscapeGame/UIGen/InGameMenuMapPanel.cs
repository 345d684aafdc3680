/*
 * Presents a native map panel object from the game's IL2CPP runtime to managed code as a UIPanel
 * subclass. The static constructor runs before any other use of the type and fills the shared
 * static handles: the native class pointer, field-info handles looked up by name, and method
 * handles looked up by metadata token. Properties turn a field handle into a byte offset and read
 * or write the object pointer stored there in the native instance. Method wrappers pass a method
 * handle, the native this pointer and an argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one.
 */
namespace EscapeGame.UIGen
{
    using EscapeGame.UI;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using Il2CppSystem.Collections.Generic;
    /// <summary>
    /// The overrides of UIPackName, UIResName, PanelType, the OnInit, OnShow, OnHide and OnDestroy
    /// hooks and GetDependPackages look up the native virtual slot on each call. A call made
    /// through a UIPanel reference therefore still reaches the native override for this object's
    /// actual class. The class adds no managed instance fields, so every value comes from or goes
    /// to the native object.
    /// </summary>
    public class InGameMenuMapPanel : UIPanel
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at pointer. No native
        /// constructor runs, so the object's fields keep their current values. The parameterless
        /// constructor further down reaches this one only after it has allocated a new native
        /// object.
        /// </summary>
        public InGameMenuMapPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads an object reference field straight from native memory. The native this pointer
        /// plus the field's offset is the slot address, and the pointer stored there is the field
        /// value. For example, an object at 0x1000 whose field sits at offset 0x58 is read at
        /// 0x1058. A zero slot gives null; any other pointer goes to Il2CppObjectPool.Get, which
        /// supplies a managed wrapper of type T for it. Every property type below meets the
        /// Il2CppObjectBase constraint.
        /// </summary>
        private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The offset is requested from the runtime on every call. The byte pointer cast makes
            // the addition count bytes rather than pointer-sized steps, which matches the unit the
            // runtime's offset uses.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Reads one pointer-sized value, so the field must hold a reference; a value-type
            // field read this way would return its raw bits as if they were an address.
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(__value);
        }

        /// <summary>
        /// Stores a reference into a native field through il2cpp_gc_wbarrier_set_field rather than
        /// a plain pointer write, so the garbage collector's write barrier records the new
        /// reference. A bare store could let an incremental collection overlook it and reclaim an
        /// object the panel still points to. The slot address is formed the same way as in
        /// GetFieldObject.
        /// </summary>
        private unsafe void SetFieldObject(IntPtr field, Il2CppObjectBase value)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value goes through Il2CppObjectBaseToPtr rather than the NotNull form used for this,
            // so passing null stores a zero pointer and clears the field, while this itself must
            // be bound to a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field-info handle for m_AreaMaps, written once by the static constructor and shared by
        /// all instances. Only the handle is static; each native panel holds its own dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AreaMaps;

        /// <summary>
        /// Dictionary here is Il2CppSystem.Collections.Generic.Dictionary from the using
        /// directives, a wrapper over the native dictionary. Adds, lookups and removals on it run
        /// in native code and change the panel's own data. It maps each cfg.TbCfg.AreaType to a
        /// FairyGUI GObject and reads as null while the native field is empty.
        /// </summary>
        public Dictionary<cfg.TbCfg.AreaType, FairyGUI.GObject> m_AreaMaps
        {
            get => GetFieldObject<Dictionary<cfg.TbCfg.AreaType, FairyGUI.GObject>>(NativeFieldInfoPtr_m_AreaMaps);
            // Like every setter in this class, this only replaces the reference held in the native
            // field; it does not add, remove or re-parent any UI object.
            set => SetFieldObject(NativeFieldInfoPtr_m_AreaMaps, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_m_AreaAABBMaps;

        /// <summary>
        /// Same key type as m_AreaMaps but holding a GImage per area. The three area dictionaries
        /// are separate native objects, so adding or removing a key in one leaves the others as
        /// they were.
        /// </summary>
        public Dictionary<cfg.TbCfg.AreaType, FairyGUI.GImage> m_AreaAABBMaps
        {
            get => GetFieldObject<Dictionary<cfg.TbCfg.AreaType, FairyGUI.GImage>>(NativeFieldInfoPtr_m_AreaAABBMaps);
            set => SetFieldObject(NativeFieldInfoPtr_m_AreaAABBMaps, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_m_AreaExploreRates;

        /// <summary>
        /// Third per-area dictionary, mapping AreaType to piechart. Each read fetches the field
        /// anew, so a reference kept from an earlier read still points at the old dictionary if the
        /// field has since been reassigned.
        /// </summary>
        public Dictionary<cfg.TbCfg.AreaType, piechart> m_AreaExploreRates
        {
            get => GetFieldObject<Dictionary<cfg.TbCfg.AreaType, piechart>>(NativeFieldInfoPtr_m_AreaExploreRates);
            set => SetFieldObject(NativeFieldInfoPtr_m_AreaExploreRates, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_c1;

        public FairyGUI.Controller c1
        {
            get => GetFieldObject<FairyGUI.Controller>(NativeFieldInfoPtr_c1);
            set => SetFieldObject(NativeFieldInfoPtr_c1, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_c2;

        public FairyGUI.Controller c2
        {
            get => GetFieldObject<FairyGUI.Controller>(NativeFieldInfoPtr_c2);
            set => SetFieldObject(NativeFieldInfoPtr_c2, value);
        }



        /// <summary>
        /// Bg is a GImage field and bg further down is a separate GGraph field. The names differ
        /// only in case, so check which property and which handle a change touches.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        public FairyGUI.GImage Bg
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Bg);
            set => SetFieldObject(NativeFieldInfoPtr_Bg, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_blackbg;

        public FairyGUI.GImage blackbg
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_blackbg);
            set => SetFieldObject(NativeFieldInfoPtr_blackbg, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_light;

        public FairyGUI.GImage light
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_light);
            set => SetFieldObject(NativeFieldInfoPtr_light, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_grid;

        public FairyGUI.GImage grid
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_grid);
            set => SetFieldObject(NativeFieldInfoPtr_grid, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_bg;

        public FairyGUI.GGraph bg
        {
            get => GetFieldObject<FairyGUI.GGraph>(NativeFieldInfoPtr_bg);
            set => SetFieldObject(NativeFieldInfoPtr_bg, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_holder;

        public FairyGUI.GGraph holder
        {
            get => GetFieldObject<FairyGUI.GGraph>(NativeFieldInfoPtr_holder);
            set => SetFieldObject(NativeFieldInfoPtr_holder, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_MapTimeTips;

        /// <summary>
        /// The property is named MapTimeTips while its wrapper type is spelled MapTimetips; the
        /// native field name looked up in the static constructor matches the property's spelling.
        /// </summary>
        public MapTimetips MapTimeTips
        {
            get => GetFieldObject<MapTimetips>(NativeFieldInfoPtr_MapTimeTips);
            set => SetFieldObject(NativeFieldInfoPtr_MapTimeTips, value);
        }



        /// <summary>
        /// SWX, HTX, ZHO, YSX, JZX, ZHJ and EVVODEX each have their own wrapper type. Each getter
        /// passes that type to GetFieldObject, so the object returned exposes that type's members
        /// rather than those of a shared base.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SWX;

        public SWXButton SWX
        {
            get => GetFieldObject<SWXButton>(NativeFieldInfoPtr_SWX);
            set => SetFieldObject(NativeFieldInfoPtr_SWX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_HTX;

        public HTXButton HTX
        {
            get => GetFieldObject<HTXButton>(NativeFieldInfoPtr_HTX);
            set => SetFieldObject(NativeFieldInfoPtr_HTX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_ZHO;

        public ZHOButton ZHO
        {
            get => GetFieldObject<ZHOButton>(NativeFieldInfoPtr_ZHO);
            set => SetFieldObject(NativeFieldInfoPtr_ZHO, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_YSX;

        public YSXButton YSX
        {
            get => GetFieldObject<YSXButton>(NativeFieldInfoPtr_YSX);
            set => SetFieldObject(NativeFieldInfoPtr_YSX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_JZX;

        public JZXButton JZX
        {
            get => GetFieldObject<JZXButton>(NativeFieldInfoPtr_JZX);
            set => SetFieldObject(NativeFieldInfoPtr_JZX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_ZHJ;

        public ZHJButton ZHJ
        {
            get => GetFieldObject<ZHJButton>(NativeFieldInfoPtr_ZHJ);
            set => SetFieldObject(NativeFieldInfoPtr_ZHJ, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_EVVODEX;

        public EVVODEXButton EVVODEX
        {
            get => GetFieldObject<EVVODEXButton>(NativeFieldInfoPtr_EVVODEX);
            set => SetFieldObject(NativeFieldInfoPtr_EVVODEX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_map;

        public FairyGUI.GGroup map
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_map);
            set => SetFieldObject(NativeFieldInfoPtr_map, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_playerPosition;

        /// <summary>
        /// playerPosition and playerDeath are two distinct GComponent fields. Reading either gives
        /// null whenever its native slot is zero, so callers need a null check before use.
        /// </summary>
        public FairyGUI.GComponent playerPosition
        {
            get => GetFieldObject<FairyGUI.GComponent>(NativeFieldInfoPtr_playerPosition);
            set => SetFieldObject(NativeFieldInfoPtr_playerPosition, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_playerDeath;

        public FairyGUI.GComponent playerDeath
        {
            get => GetFieldObject<FairyGUI.GComponent>(NativeFieldInfoPtr_playerDeath);
            set => SetFieldObject(NativeFieldInfoPtr_playerDeath, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_OBtn;

        /// <summary>
        /// A FairyGUI GLoader, the widget that displays content chosen by a url; the property
        /// returns the loader object itself, not the content it has loaded.
        /// </summary>
        public FairyGUI.GLoader Tip_OBtn
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_OBtn);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_OBtn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO_MapMin_LegendsOn;

        /// <summary>
        /// Text_TipsBtnO_MapMin_LegendsOn and Text_TipsBtnO_MapMin below are separate rich text
        /// fields whose names differ only by the _LegendsOn suffix. Each has its own handle and its
        /// own native slot.
        /// </summary>
        public FairyGUI.GRichTextField Text_TipsBtnO_MapMin_LegendsOn
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnO_MapMin_LegendsOn);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnO_MapMin_LegendsOn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO_MapMin;

        public FairyGUI.GRichTextField Text_TipsBtnO_MapMin
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnO_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnO_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_TextO;

        public FairyGUI.GGroup TextO
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_TextO);
            set => SetFieldObject(NativeFieldInfoPtr_TextO, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnO_MapMin;

        public FairyGUI.GGroup BtnO_MapMin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnO_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_BtnO_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_TIp_XBtn;

        public FairyGUI.GLoader TIp_XBtn
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_TIp_XBtn);
            set => SetFieldObject(NativeFieldInfoPtr_TIp_XBtn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX_MapMin_LegendsOn;

        public FairyGUI.GRichTextField Text_TipsBtnX_MapMin_LegendsOn
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnX_MapMin_LegendsOn);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnX_MapMin_LegendsOn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX_MapMin;

        public FairyGUI.GRichTextField Text_TipsBtnX_MapMin
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnX_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnX_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

        public FairyGUI.GRichTextField Text_TipsBtnO
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnO);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnO, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_textX;

        public FairyGUI.GGroup textX
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_textX);
            set => SetFieldObject(NativeFieldInfoPtr_textX, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnX_MapMin;

        public FairyGUI.GGroup BtnX_MapMin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnX_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_BtnX_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnSquare;

        public FairyGUI.GRichTextField Text_TipsBtnSquare
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnSquare);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnSquare, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnSquare_MapBig;

        public FairyGUI.GLoader Tip_BtnSquare_MapBig
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_BtnSquare_MapBig);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_BtnSquare_MapBig, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnSquare_MapBig;

        public FairyGUI.GGroup BtnSquare_MapBig
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnSquare_MapBig);
            set => SetFieldObject(NativeFieldInfoPtr_BtnSquare_MapBig, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnDelta_MapMin;

        public FairyGUI.GRichTextField Text_TipsBtnDelta_MapMin
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnDelta_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnDelta_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_Delta;

        public FairyGUI.GLoader Tip_Delta
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_Delta);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_Delta, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnDelta_MapMin;

        public FairyGUI.GGroup BtnDelta_MapMin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnDelta_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_BtnDelta_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

        /// <summary>
        /// Tips_BtnSelect_02 and Tips_BtnSelect further down are separate GLoader fields with
        /// separate handles, even though their names share a prefix.
        /// </summary>
        public FairyGUI.GLoader Tips_BtnSelect_02
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tips_BtnSelect_02);
            set => SetFieldObject(NativeFieldInfoPtr_Tips_BtnSelect_02, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

        public FairyGUI.GRichTextField Text_TipsBtnL
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnL);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnL, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

        public FairyGUI.GLoader Tips_BtnSelect
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tips_BtnSelect);
            set => SetFieldObject(NativeFieldInfoPtr_Tips_BtnSelect, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

        public FairyGUI.GGroup TipsBtnL
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_TipsBtnL);
            set => SetFieldObject(NativeFieldInfoPtr_TipsBtnL, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_mapBig_belowLegends;

        public FairyGUI.GGroup mapBig_belowLegends
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_mapBig_belowLegends);
            set => SetFieldObject(NativeFieldInfoPtr_mapBig_belowLegends, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL_MapMin;

        public FairyGUI.GRichTextField Text_TipsBtnL_MapMin
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnL_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnL_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_LeftBtn;

        public FairyGUI.GLoader Tip_LeftBtn
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_LeftBtn);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_LeftBtn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnL_MapMin;

        public FairyGUI.GGroup BtnL_MapMin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnL_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_BtnL_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnR_MapMin;

        public FairyGUI.GRichTextField Text_TipsBtnR_MapMin
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnR_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnR_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_RightBtn;

        public FairyGUI.GLoader Tip_RightBtn
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_RightBtn);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_RightBtn, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_BtnR_MapMin;

        public FairyGUI.GGroup BtnR_MapMin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_BtnR_MapMin);
            set => SetFieldObject(NativeFieldInfoPtr_BtnR_MapMin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_mapMin_belowLegends;

        public FairyGUI.GGroup mapMin_belowLegends
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_mapMin_belowLegends);
            set => SetFieldObject(NativeFieldInfoPtr_mapMin_belowLegends, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Arrow_Down;

        public FairyGUI.GImage Arrow_Down
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Arrow_Down);
            set => SetFieldObject(NativeFieldInfoPtr_Arrow_Down, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Arrow_Up;

        public FairyGUI.GImage Arrow_Up
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Arrow_Up);
            set => SetFieldObject(NativeFieldInfoPtr_Arrow_Up, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Arrow_Left;

        public FairyGUI.GImage Arrow_Left
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Arrow_Left);
            set => SetFieldObject(NativeFieldInfoPtr_Arrow_Left, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Arrow_Right;

        public FairyGUI.GImage Arrow_Right
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Arrow_Right);
            set => SetFieldObject(NativeFieldInfoPtr_Arrow_Right, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Custom_mark;

        public legendBottom Custom_mark
        {
            get => GetFieldObject<legendBottom>(NativeFieldInfoPtr_Custom_mark);
            set => SetFieldObject(NativeFieldInfoPtr_Custom_mark, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_nav;

        public FairyGUI.GGroup nav
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_nav);
            set => SetFieldObject(NativeFieldInfoPtr_nav, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Bg_Darken;

        public FairyGUI.GGraph Bg_Darken
        {
            get => GetFieldObject<FairyGUI.GGraph>(NativeFieldInfoPtr_Bg_Darken);
            set => SetFieldObject(NativeFieldInfoPtr_Bg_Darken, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_LegendsPanel;

        public FairyGUI.GComponent LegendsPanel
        {
            get => GetFieldObject<FairyGUI.GComponent>(NativeFieldInfoPtr_LegendsPanel);
            set => SetFieldObject(NativeFieldInfoPtr_LegendsPanel, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO_Side;

        public FairyGUI.GRichTextField Text_TipsBtnO_Side
        {
            get => GetFieldObject<FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_TipsBtnO_Side);
            set => SetFieldObject(NativeFieldInfoPtr_Text_TipsBtnO_Side, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Tip_OBtn_Side;

        public FairyGUI.GLoader Tip_OBtn_Side
        {
            get => GetFieldObject<FairyGUI.GLoader>(NativeFieldInfoPtr_Tip_OBtn_Side);
            set => SetFieldObject(NativeFieldInfoPtr_Tip_OBtn_Side, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_confirm_mapmin;

        public FairyGUI.GGroup confirm_mapmin
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_confirm_mapmin);
            set => SetFieldObject(NativeFieldInfoPtr_confirm_mapmin, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_mapMin_SideLegends;

        public FairyGUI.GGroup mapMin_SideLegends
        {
            get => GetFieldObject<FairyGUI.GGroup>(NativeFieldInfoPtr_mapMin_SideLegends);
            set => SetFieldObject(NativeFieldInfoPtr_mapMin_SideLegends, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        public FairyGUI.GImage Frame
        {
            get => GetFieldObject<FairyGUI.GImage>(NativeFieldInfoPtr_Frame);
            set => SetFieldObject(NativeFieldInfoPtr_Frame, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_AsideLegendPopUp_Intro;

        /// <summary>
        /// AsideLegendPopUp_Intro and AsideLegendPopUp_Outro are two FairyGUI Transition fields. A
        /// Transition is a timed animation owned by its component, and it is started by calling
        /// Play on the object returned here.
        /// </summary>
        public FairyGUI.Transition AsideLegendPopUp_Intro
        {
            get => GetFieldObject<FairyGUI.Transition>(NativeFieldInfoPtr_AsideLegendPopUp_Intro);
            set => SetFieldObject(NativeFieldInfoPtr_AsideLegendPopUp_Intro, value);
        }



        private static readonly IntPtr NativeFieldInfoPtr_AsideLegendPopUp_Outro;

        public FairyGUI.Transition AsideLegendPopUp_Outro
        {
            get => GetFieldObject<FairyGUI.Transition>(NativeFieldInfoPtr_AsideLegendPopUp_Outro);
            set => SetFieldObject(NativeFieldInfoPtr_AsideLegendPopUp_Outro, value);
        }



        /// <summary>
        /// Method handle for the native UIPackName getter, filled by token in the static
        /// constructor. The getter below treats it as the declared method and resolves the actual
        /// override from it on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

        public override unsafe string UIPackName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136611, XrefRangeEnd = 136613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // used by this object's native class, so a native subclass override runs instead.
                // The getter takes no arguments, hence the null argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // Must come before any use of __result. If the native getter threw, __exception is
                // non-zero and this call throws a managed exception carrying it, so the conversion
                // below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string into a separate managed string; nothing later done on
                // the native side reaches the value returned here.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

        public override unsafe string UIResName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136613, XrefRangeEnd = 136615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                // Uses the same virtual dispatch and exception check as UIPackName, reading the
                // resource name instead. Neither getter caches its result, so each access calls
                // into native code again.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

        /// <summary>
        /// il2cpp_runtime_invoke hands value-type results back boxed, so this getter has to unbox
        /// before it can read the panel type.
        /// </summary>
        public override unsafe EscapeGame.UI.UIPanelType PanelType
        {
            [CallerCount(0)]
            get
            { 
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the value inside the box. Dereferencing
                // it as UIPanelType copies the enum out, so the managed result does not depend on
                // the box staying alive.
                return *(UIPanelType*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136615, XrefRangeEnd = 136616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit()
        {
            // Runs the native OnInit override for this object's class with no arguments. The
            // return value of the void method is ignored, and a native exception becomes a managed
            // one on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow()
        {
            // OnShow, OnHide and OnDestroy follow the same pattern as OnInit. Each call runs
            // native code immediately; this wrapper neither queues nor defers it.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnHide()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            // GetFieldObject only checks a slot for zero, so after this call the properties return
            // wrappers for whatever pointers the native code left in the fields.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitComponnet_Private_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136632, RefRangeEnd = 136633, XrefRangeStart = 136616, XrefRangeEnd = 136632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitComponnet()
        {
            // InitComponnet is not virtual here: the handle goes straight to
            // il2cpp_runtime_invoke. Exactly the method bound to its token runs, even on a native
            // subclass that declares a method of the same name.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponnet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Like every handle here, this one is resolved by token in the static constructor. It can
        /// be passed straight to il2cpp_runtime_invoke together with an array of argument pointers,
        /// as the indexer below does for its single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitAreaComp_Private_Void_AreaType_GObject_GImage_piechart_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMapPageChange_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCustomMarkPanelEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSystemMarkPanelEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayBigMapArea_Public_Void_AreaType_Boolean_Boolean_0;

        /// <summary>
        /// For value-type arguments such as a Vector2 or a bool, il2cpp_runtime_invoke expects each
        /// array entry to point at the value itself. Reference arguments are passed as the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerPos_Public_Void_AreaType_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMapExploreRate_Public_Void_AreaType_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDeadPos_Public_Void_AreaType_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableDeadPos_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136700, XrefRangeEnd = 136701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableDeadPos()
        {
            // Calls the native method directly, without virtual lookup, with no arguments and no
            // return value to convert; a native exception is rethrown on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableDeadPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPos_Public_Vector2_GImage_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBigMapAreaSelectedState_Public_Void_AreaType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArrowEnable_Public_Void_MoveDirection_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

        public unsafe FairyGUI.GObject this[string aKey]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                // One argument slot on the stack. The stackalloc memory is released when the
                // getter returns, which is enough because il2cpp_runtime_invoke reads the
                // arguments only during the call.
                var __args = stackalloc IntPtr[1];
                // A string is a reference type, so the slot holds the native string pointer itself
                // rather than a pointer to it.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result from the native getter becomes null here; any other pointer is
                // wrapped as a GObject through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(__result);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136721, XrefRangeEnd = 136727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppStringArray GetDependPackages()
        {
            // Resolves the override through the virtual slot like the other overrides, then wraps
            // the returned native string array, or returns null when the native method returns
            // null. Reading an element converts only that one native string to a managed string.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it for the class pointer
        /// set by the static constructor, the pointer constructor binds this wrapper to it, and
        /// only then does the body run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136727, XrefRangeEnd = 136749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InGameMenuMapPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr))
        {
            // Without this call the native object would keep the zeroed state it has after
            // allocation, with none of the native constructor's field setup. It has to run after
            // binding because it needs this wrapper's native pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, and every wrapper member
        /// depends on the pointers it stores. The order matters: the class pointer has to be stored
        /// before any field or method can be looked up against it.
        /// </summary>
        static InGameMenuMapPanel()
        {
            // Finds the native class by assembly file name, namespace and class name. It is stored
            // in Il2CppClassPointerStore so the parameterless constructor and other Il2CppInterop
            // code find the same pointer.
            Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuMapPanel");
            // Makes the runtime run the native class's static initialisation now, before any field
            // is read or any method is invoked through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr);
            // Fields are looked up by their exact native names. Renaming a C# property has no
            // effect here, but the string passed to each lookup must keep matching the native
            // field.
            NativeFieldInfoPtr_m_AreaMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "m_AreaMaps");
            NativeFieldInfoPtr_m_AreaAABBMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "m_AreaAABBMaps");
            NativeFieldInfoPtr_m_AreaExploreRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "m_AreaExploreRates");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "c2");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_blackbg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "blackbg");
            NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "light");
            NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "grid");
            NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "bg");
            NativeFieldInfoPtr_holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "holder");
            NativeFieldInfoPtr_MapTimeTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "MapTimeTips");
            NativeFieldInfoPtr_SWX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "SWX");
            NativeFieldInfoPtr_HTX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "HTX");
            NativeFieldInfoPtr_ZHO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "ZHO");
            NativeFieldInfoPtr_YSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "YSX");
            NativeFieldInfoPtr_JZX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "JZX");
            NativeFieldInfoPtr_ZHJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "ZHJ");
            NativeFieldInfoPtr_EVVODEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "EVVODEX");
            NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "map");
            NativeFieldInfoPtr_playerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "playerPosition");
            NativeFieldInfoPtr_playerDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "playerDeath");
            NativeFieldInfoPtr_Tip_OBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_OBtn");
            NativeFieldInfoPtr_Text_TipsBtnO_MapMin_LegendsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnO_MapMin_LegendsOn");
            NativeFieldInfoPtr_Text_TipsBtnO_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnO_MapMin");
            NativeFieldInfoPtr_TextO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "TextO");
            NativeFieldInfoPtr_BtnO_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnO_MapMin");
            // The native field name is spelled TIp_XBtn with a capital I, and the lookup string
            // has to match it exactly.
            NativeFieldInfoPtr_TIp_XBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "TIp_XBtn");
            NativeFieldInfoPtr_Text_TipsBtnX_MapMin_LegendsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnX_MapMin_LegendsOn");
            NativeFieldInfoPtr_Text_TipsBtnX_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnX_MapMin");
            NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnO");
            NativeFieldInfoPtr_textX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "textX");
            NativeFieldInfoPtr_BtnX_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnX_MapMin");
            NativeFieldInfoPtr_Text_TipsBtnSquare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnSquare");
            NativeFieldInfoPtr_Tip_BtnSquare_MapBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_BtnSquare_MapBig");
            NativeFieldInfoPtr_BtnSquare_MapBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnSquare_MapBig");
            NativeFieldInfoPtr_Text_TipsBtnDelta_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnDelta_MapMin");
            NativeFieldInfoPtr_Tip_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_Delta");
            NativeFieldInfoPtr_BtnDelta_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnDelta_MapMin");
            NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tips_BtnSelect_02");
            NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnL");
            NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tips_BtnSelect");
            NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "TipsBtnL");
            NativeFieldInfoPtr_mapBig_belowLegends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "mapBig_belowLegends");
            NativeFieldInfoPtr_Text_TipsBtnL_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnL_MapMin");
            NativeFieldInfoPtr_Tip_LeftBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_LeftBtn");
            NativeFieldInfoPtr_BtnL_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnL_MapMin");
            NativeFieldInfoPtr_Text_TipsBtnR_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnR_MapMin");
            NativeFieldInfoPtr_Tip_RightBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_RightBtn");
            NativeFieldInfoPtr_BtnR_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "BtnR_MapMin");
            NativeFieldInfoPtr_mapMin_belowLegends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "mapMin_belowLegends");
            NativeFieldInfoPtr_Arrow_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Arrow_Down");
            NativeFieldInfoPtr_Arrow_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Arrow_Up");
            NativeFieldInfoPtr_Arrow_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Arrow_Left");
            NativeFieldInfoPtr_Arrow_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Arrow_Right");
            NativeFieldInfoPtr_Custom_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Custom_mark");
            NativeFieldInfoPtr_nav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "nav");
            NativeFieldInfoPtr_Bg_Darken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Bg_Darken");
            NativeFieldInfoPtr_LegendsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "LegendsPanel");
            NativeFieldInfoPtr_Text_TipsBtnO_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Text_TipsBtnO_Side");
            NativeFieldInfoPtr_Tip_OBtn_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Tip_OBtn_Side");
            NativeFieldInfoPtr_confirm_mapmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "confirm_mapmin");
            NativeFieldInfoPtr_mapMin_SideLegends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "mapMin_SideLegends");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_AsideLegendPopUp_Intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "AsideLegendPopUp_Intro");
            NativeFieldInfoPtr_AsideLegendPopUp_Outro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, "AsideLegendPopUp_Outro");
            // Methods are found by metadata token, not by name, so each token must stay paired
            // with the handle it fills. A neighbouring token would bind the handle to a different
            // method, which would then be called with the wrong arguments.
            NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668545);
            NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668546);
            NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668547);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668548);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668549);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668550);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668551);
            NativeMethodInfoPtr_InitComponnet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668552);
            NativeMethodInfoPtr_InitAreaComp_Private_Void_AreaType_GObject_GImage_piechart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668553);
            NativeMethodInfoPtr_SetMapPageChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668554);
            NativeMethodInfoPtr_SetCustomMarkPanelEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668555);
            NativeMethodInfoPtr_SetSystemMarkPanelEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668556);
            NativeMethodInfoPtr_DisplayBigMapArea_Public_Void_AreaType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668557);
            NativeMethodInfoPtr_ShowPlayerPos_Public_Void_AreaType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668558);
            NativeMethodInfoPtr_ShowMapExploreRate_Public_Void_AreaType_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668559);
            NativeMethodInfoPtr_ShowDeadPos_Public_Void_AreaType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668560);
            NativeMethodInfoPtr_DisableDeadPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668561);
            NativeMethodInfoPtr_GetPos_Public_Vector2_GImage_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_SetBigMapAreaSelectedState_Public_Void_AreaType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668563);
            NativeMethodInfoPtr_SetArrowEnable_Public_Void_MoveDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668564);
            // The indexer's getter is resolved like any other method; the C# this[string] syntax
            // above invokes this get_Item handle.
            NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668565);
            NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668566);
            // The native constructor handle is resolved last. The parameterless constructor
            // invokes it directly, without virtual lookup, because constructors are not virtual.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuMapPanel>.NativeClassPtr, 100668567);
        }
    }
}
