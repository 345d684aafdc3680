#pragma warning disable 1591


namespace cfg.TbCfg
{
    public enum AreaType
    {
        /// <summary>
        /// The values are explicit table numbers, with None = 0 meaning no area. Add new areas with
        /// the next number.
        /// </summary>
        None = 0,
        /// <summary>
        /// 支黑化
        /// </summary>
        ZHO = 1,
        /// <summary>
        /// 一随星
        /// </summary>
        YSX = 2,
        /// <summary>
        /// 尼黑基
        /// </summary>
        EVVODEX = 3,
        /// <summary>
        /// 支黑基
        /// </summary>
        ZHJ = 4,
        /// <summary>
        /// 随王星
        /// </summary>
        SWX = 5,
        /// <summary>
        /// 聚藏星
        /// </summary>
        JZX = 6,
        /// <summary>
        /// 彗提星
        /// </summary>
        HTX = 7,
        /// <summary>
        /// 金属星
        /// </summary>
        MET = 8,
        /// <summary>
        /// 尼兰嶷
        /// </summary>
        NLH = 9
    }


    /// <summary>
    /// The values are explicit, and None = 0 means no buff. Keep the numbers stable, because table
    /// entries refer to them.
    /// </summary>
    public enum BuffEffectType
    {
        /// <summary>
        /// 没有buff
        /// </summary>
        None = 0,
        /// <summary>
        /// 设置buff状态
        /// </summary>
        SetBoolBlackBoard = 1,
        /// <summary>
        /// 改变base属性
        /// </summary>
        ChangeStat = 2,
        /// <summary>
        /// 短时间开启获取最大的SP转为20%攻击力
        /// </summary>
        CostAllSPToATT = 3,
        /// <summary>
        /// 总经济转换20%的攻击力(碎片销毁时捡取一定量的碎片)
        /// </summary>
        MoneyToATT = 4,
        /// <summary>
        /// SP满时攻击力提高30%
        /// </summary>
        SPFullAddATT = 5,
        /// <summary>
        /// 消耗最大SP的30%转换为比例攻击力，获取怪物造成的伤害(要求断优先获取最大SP)
        /// </summary>
        SpToLowATTToHigh = 6,
        /// <summary>
        /// These three apply changes to the HP, SP and AP core values respectively.
        /// </summary>
        CoreHPChange = 7,
        CoreSPChange = 8,
        CoreAPChange = 9,
        /// <summary>
        /// 切换地图标记条件
        /// </summary>
        ChangeMapMarkCondition = 10,
        /// <summary>
        /// 改变怪物额外掉落物概率
        /// </summary>
        ChangeMonsterExtraDropRate = 11,
        /// <summary>
        /// 增加jp最大值, 依据增加的最大值恢复对应的jp
        /// </summary>
        AddJPMaxAndRecoverJP = 12,
        /// <summary>
        /// 区域内增加攻击力
        /// </summary>
        InAreaAddATT = 13,
    }

    public enum CfgAudioType
    {
        /// <summary>
        /// None is 0, BGM is 1 and AMBIENT is 2.
        /// </summary>
        None,
        BGM,
        AMBIENT,
    }

    public enum CfgMapSliceState
    {
        /// <summary>
        /// None is 0, IsNormal is 1 and IsHide is 2.
        /// </summary>
        None,
        IsNormal,
        IsHide
    }

    public enum DifficultMode
    {
        /// <summary>
        /// None is 0, and the modes rise from Easy 1 to Real 4.
        /// </summary>
        None = 0,
        Easy = 1,
        Normal = 2,
        Hard = 3,
        Real = 4
    }

    public enum Direction
    {
        /// <summary>
        /// None is 0, followed by UP 1, DOWN 2, LEFT 3 and RIGHT 4.
        /// </summary>
        None = 0,
        UP = 1,
        DOWN = 2,
        LEFT = 3,
        RIGHT = 4
    }

    /// <summary>
    /// 不是所有菜单都可以指定, 个别菜单选项种类较少, 可以不写
    /// </summary>
    public enum DropDownBarType
    {
        //start menu view
        Open = 0,
        Close = 1,
        //language
        ChineseSimplified = 2,
        ChineseTraditional = 3,
        Japanese = 4,
        English = 5,
        //window mod
        Windowed = 6,
        Fullscreen = 7,
        Borderless = 8,
        //Resolution
        Resolution1,
        /// <summary>
        /// Resolution1 follows Borderless 8, so it is 9. Resolution1 to Resolution8 run from 9 to
        /// 16, filling the gap before High = 17.
        /// </summary>
        Resolution2,
        Resolution3,
        Resolution4,
        Resolution5,
        Resolution6,
        Resolution7,
        Resolution8,
        //image quailty
        High = 17,
        Medium = 18,
        Low = 19,
        Custom = 20,
        //global illuminatior
        None = 21,
        //anti-lighting
        TAA = 22,
        SMAA = 23,
        FXAA = 24,
        DLSS = 25,
        FSR = 26,
        //global effect
        Ultra = 27,
        Quality = 28,
        Balance = 29,
        Performance = 30,
        //render scale
        RenderScale1 = 31,
        RenderScale2 = 32,
        RenderScale3 = 33,
        RenderScale4 = 34,
        RenderScale5 = 35,
        RenderScale6 = 36,
        RenderScale7 = 37,
        //language
        Korean = 38,
        /// <summary>
        /// The frame-rate options continue after Korean 38, from 39 to 42.
        /// </summary>
        FrameRate1 = 39,
        FrameRate2 = 40,
        FrameRate3 = 41,
        FrameRate4 = 42,
        //language
        Russian = 43,
        Ukrainian = 44,
        French = 45
    }

    /// <summary>
    /// 暂未使用
    /// </summary>
    public enum InputDeviceType
    {
        /// <summary>
        /// Keyboard is 0 and is the default device.
        /// </summary>
        Keyboard,
        PS4,
        PS5,
        XBOX,
    }

    public enum InteractionType
    {
        /// <summary>
        /// Click is 0 and Press is 1.
        /// </summary>
        Click,
        Press
    }

    /// <summary>
    /// The values are implicit, from None 0 to MapLog 11. Inserting a member renumbers every later
    /// mark type.
    /// </summary>
    public enum MapMarkType
    {
        /// <summary>
        /// 核心默认初始化
        /// </summary>
        None,
        /// <summary>
        /// 玩家
        /// </summary>
        Player,
        /// <summary>
        /// 玩家死亡位置
        /// </summary>
        PlayerDead,
        /// <summary>
        /// 存储核心
        /// </summary>
        Storage,
        /// <summary>
        /// 临时存储核心
        /// </summary>
        TemporaryStorage,
        /// <summary>
        /// 传送点(车站)
        /// </summary>
        Train,
        //地图解锁核心
        mapUnlock,
        /// <summary>
        /// 交互物体
        /// </summary>
        InterObject,
        /// <summary>
        /// 地图任务
        /// </summary>
        Task,
        /// <summary>
        /// NPC
        /// </summary>
        NPC,
        /// <summary>
        /// 用户自定义地图标记
        /// </summary>
        UserDefine,
        /// <summary>
        /// 地图日志
        /// </summary>
        MapLog
    }

    public enum NoteType
    {
        /// <summary>
        /// None is 0. Character to Journal run from 1 to 4.
        /// </summary>
        None = 0,
        Character = 1,
        Enemies = 2,
        Information = 3,
        Journal = 4
    }
}
#pragma warning restore 1591
