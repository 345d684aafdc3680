namespace cfg.TbCfg
{
    /// <summary>
    /// 选项窗口选项类型
    /// </summary>
    public enum OptionBarType
    {
        /// <summary>
        /// 语言
        /// </summary>
        Lanuage,
        /// <summary>
        /// 摇杆震动
        /// </summary>
        JoyStickVibration,
        /// <summary>
        /// 伤害显示
        /// </summary>
        DamageDisplay,
        /// <summary>
        /// 镜头效果
        /// </summary>
        CameraEffects,
        /// <summary>
        /// 全视野效果
        /// </summary>
        HUDEffect,
        /// <summary>
        /// 镜头震动
        /// </summary>
        CameraShake,
        /// <summary>
        /// 显示模式
        /// </summary>
        DisplayMode,
        /// <summary>
        /// 分辨率
        /// </summary>
        Resolution,
        /// <summary>
        /// 垂直同步
        /// </summary>
        Vsync,
        /// <summary>
        /// 画质
        /// </summary>
        GraphicsQuality,
        /// <summary>
        /// 缩放
        /// </summary>
        RenderScale,
        /// <summary>
        /// 环境光遮蔽
        /// </summary>
        HBAO,
        /// <summary>
        /// 抗锯齿
        /// </summary>
        AntiAliasing,
        /// <summary>
        /// 纹理质量
        /// </summary>
        TextureQuality,
        /// <summary>
        /// 超分辨率过滤
        /// </summary>
        UpsamplingFiltering,
        /// <summary>
        /// 超分辨率质量
        /// </summary>
        UpsamplingQuality,
        /// <summary>
        /// 总音量
        /// </summary>
        Master,
        /// <summary>
        /// 背景音乐
        /// </summary>
        BGM,
        /// <summary>
        /// 音效
        /// </summary>
        SoundEffects,
        /// <summary>
        /// 界面音效
        /// </summary>
        UISound,
        /// <summary>
        /// 眩晕特效
        /// </summary>
        GlassesDisplay,
        /// <summary>
        /// 帧率
        /// </summary>
        FrameRate,
        /// <summary>
        /// 小动物
        /// </summary>
        TalmeNix,
        /// <summary>
        /// 是否关闭性行为
        /// </summary>
        NoSex
    }

    /// <summary>
    /// 选项页面类型
    /// </summary>
    public enum OptionPageType
    {
        /// <summary>
        /// 无
        /// </summary>
        None,
        /// <summary>
        /// 游戏操作
        /// </summary>
        GameOperation,
        /// <summary>
        /// 视野显示
        /// </summary>
        Display,
        /// <summary>
        /// 图像质量
        /// </summary>
        GraphicsQuality
    }

    /// <summary>
    /// 红点管理模块类型
    /// </summary>
    public enum RedDotModuleStyle
    {

        /// <summary>
        /// 笔记本
        /// </summary>
        Notebook = 1,

        /// <summary>
        /// 笔记本(次级)
        /// </summary>
        NotebookSubTab = 2,

        /// <summary>
        /// 地图界面
        /// </summary>
        MapNotebook = 3,

        /// <summary>
        /// 商店
        /// </summary>
        Shop = 4,

        /// <summary>
        /// 芯片仓库
        /// </summary>
        ChipWeaponTab = 5,

        /// <summary>
        /// 芯片仓库(次级)
        /// </summary>
        Chip = 6,

        /// <summary>
        /// 芯片仓库(次级)
        /// </summary>
        Weapon = 7,

        /// <summary>
        /// 总览界面
        /// </summary>
        OverView = 8,

        /// <summary>
        /// 物品界面
        /// </summary>
        ItemTab = 9,

        /// <summary>
        /// 第一个新发现
        /// </summary>
        NpcNew = 10,

        /// <summary>
        /// 第一个可发现
        /// </summary>
        NpcOption = 11,

        /// <summary>
        /// 第二个可发现剧情
        /// </summary>
        NpcOptiontwo = 12
    }

    /// <summary>
    /// Numeric values are fixed explicitly, so a stored or serialized faction stays valid only
    /// while each member keeps its number; append new factions rather than renumbering.
    /// </summary>
    public enum RoleCamp
    {
        /// <summary>
        /// Zero is the default for an uninitialized field, so a character with no faction assigned
        /// reads as None.
        /// </summary>
        None = 0,
        Art = 1,
        Biology = 2,
        Aerospace = 3,
        Architecture = 4,
        StudentUnion = 5,
    }

    /// <summary>
    /// Values are pinned like RoleCamp's; changing a number reinterprets any display type already
    /// stored as that integer.
    /// </summary>
    public enum ShowType
    {
        /// <summary>
        /// None takes the default value zero, so an unset display type never falls into one of the
        /// real item kinds.
        /// </summary>
        None = 0,
        Item = 1,
        /// <summary>
        /// Referenced by this exact name; renaming the member breaks any code or data that uses the
        /// name.
        /// </summary>
        Flim = 2,
        Equip = 3,
        Chip = 4,
    }
}
