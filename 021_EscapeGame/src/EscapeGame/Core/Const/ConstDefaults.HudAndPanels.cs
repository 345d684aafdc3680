using System.Collections.Generic;

namespace EscapeGame.Core.Const
{
    /// <summary>
    /// 常量定义
    /// </summary>
    public partial class ConstDefaults
    {
        /// <summary>
        /// 将物体放置到指定的场景层
        /// <para> 参数 0: 目标场景层
        /// 参数 1: 操作物体
        /// </para>
        /// </summary>
        public static string HUD_CHARACTER_BRING_TO_LAYER { get; set; }

        /// <summary>
        /// 物体UI渐入
        /// <para> 参数 0: 操作物体
        /// </para>
        /// </summary>
        public static string HUD_CHARACTER_HUD_MAX_UX_COMPLETE { get; set; }

        /// <summary>
        /// 悬浮信息Input
        /// <para> 参数 0: 输入信息
        /// </para>
        /// </summary>
        public static string HUD_INPUT_FLOATING_INFO { get; set; }

        /// <summary>
        /// 右侧物品获得
        /// <para>参数 0: 物品名称</para>
        /// <para>参数 1: 物品图片</para>
        /// <para>参数 2: 是否重复 0false 1true</para>
        /// </summary>
        public static string HUD_RIGHT_ASIDE_ITEM_OBTAIN_INFO { get; set; }

        /// <summary>
        /// 右侧日记更新
        /// </summary>
        public static string HUD_RIGHT_ASIDE_NOTE_UPDATE_INFO { get; set; }

        /// <summary>
        /// 右侧保存成功
        /// </summary>
        public static string HUD_RIGHT_ASIDE_SAVE_SUCCESS_INFO { get; set; }

        /// <summary>
        /// 展示通用TIP
        /// <para>参数 0: 显示信息</para>
        /// <para>参数 1: 持续时间</para>
        /// </summary>
        public static string HUD_SHOW_TIPS_COMMON { get; set; }

        /// <summary>
        /// 隐藏所有Tips面板
        /// </summary>
        public static string HUD_HIDE_ALL_TIPS_HUD { get; set; }

        /// <summary>
        /// 展示游戏内提示
        /// 参数 0: 游戏内文本
        /// </summary>
        public static string HUD_SHOW_INTER_TIPS_FLOATING { get; set; }

        /// <summary>
        /// 关闭游戏内提示
        /// </summary>
        public static string HUD_HIDE_INTER_TIPS_FLOATING { get; set; }

        /// <summary>
        /// 展示FullHUDTip
        /// </summary>
        public static string HUD_SHOW_FULL_HUD_TIPS { get; set; }

        /// <summary>
        /// 常驻接受TIP
        /// <para> 参数 0: 文本资源 </para>
        /// </summary>
        public static string HUD_RESIDENT_TIPS_BRING_TO_LAYER { get; set; }

        /// <summary>
        /// 常驻HUD UX完成
        /// </summary>
        public static string HUD_RESIDENT_MAX_UX_COMPLETE { get; set; }

        /// <summary>
        /// 入口黑条提示
        /// </summary>
        public static string HUD_ENTRY_SCREEN_BLACK_BAR { get; set; }

        /// <summary>
        /// 退出黑条提示
        /// </summary>
        public static string HUD_EXIT_SCREEN_BLACK_BAR { get; set; }

        /// <summary>
        /// Boss警告
        /// </summary>
        public static string HUD_USING_BOSS_WARNING_EFFECT { get; set; }

        /// <summary>
        /// 全局的全屏实体效果
        /// </summary>
        public static string HUD_EFFECT_FULL_GRAPH { get; set; }

        /// <summary>
        /// 展开场景
        /// </summary>
        public static string HUD_EFFECT_SCENE_POST_OPEN { get; set; }

        /// <summary>
        /// 闭合场景
        /// </summary>
        public static string HUD_EFFECT_SCENE_POST_CLOSE { get; set; }

        /// <summary>
        /// 场景爆炸
        /// </summary>
        public static string HUD_EFFECT_SCENE_POST_EXPLOSION { get; set; }

        /// <summary>
        /// 时间倒流
        /// </summary>
        public static string HUD_EFFECT_TIME_REWIND { get; set; }

        /// <summary>
        /// 隐藏全部特效
        /// </summary>
        public static string HUD_HIDE_ALL_UGUI_EFFECT { get; set; }

        /// <summary>
        /// 重置全部UGUI效果(从新开始)
        /// </summary>
        public static string HUD_REFRESH_ALL_UGUI_EFFECT { get; set; }

        /// <summary>
        /// 展示Tips面板
        /// </summary>
        public static string SHOW_TIPS_PANEL { get; set; }

        /// <summary>
        /// 关闭 Tips 面板
        /// </summary>
        public static string CLOSE_TIPS_PANEL { get; set; }

        /// <summary>
        /// These marks are get-only, so the only place that can give them a value is this partial
        /// class's static constructor. Any mark it does not assign reads 0, and two unassigned
        /// marks compare equal.
        /// </summary>
        public static int MARK_USER_DEFINE_1 { get; }
        public static int MARK_USER_DEFINE_2 { get; }
        public static int MARK_USER_DEFINE_3 { get; }
        public static int MARK_USER_DEFINE_4 { get; }
        public static int MARK_USER_DEFINE_5 { get; }
        public static int MARK_USER_DEFINE_6 { get; }
        /// <summary>
        /// Same rule as the user-defined marks above: the value can only come from the static
        /// constructor. Keep the two player marks distinct from each other and from the
        /// user-defined marks, or code that tells objects apart by mark cannot separate them.
        /// </summary>
        public static int MARK_PLAYER { get; }
        public static int MARK_PLAYER_DEAD { get; }

        /// <summary>
        /// 玩家可以操作UI的状态列表
        /// </summary>
        public static List<string> PLAYER_STATE_CAN_OPERATE_UI { get; set; }

        /// <summary>
        /// 玩家可以操作UI的事件状态列表
        /// </summary>
        public static List<string> PLAYER_EVENT_STATE_CAN_OPERATE_UI { get; set; }

        /// <summary>
        /// 展示开始面板
        /// </summary>
        public static string SHOW_START_MENU_MAIN_PANEL { get; set; }

        /// <summary>
        /// 关闭开始面板
        /// </summary>
        public static string CLOSE_START_MENU_MAIN_PANEL { get; set; }

        /// <summary>
        /// 展示查看存储读档面板
        /// </summary>
        public static string SHOW_START_MENU_STORE_READ_PANEL { get; set; }

        /// <summary>
        /// 关闭查看存储读档面板
        /// </summary>
        public static string CLOSE_START_MENU_STORE_READ_PANEL { get; set; }

        /// <summary>
        /// 展示传送面板
        /// </summary>
        public static string SHOW_TELEPORT_PANEL { get; set; }

        /// <summary>
        /// 显示加载面板
        /// 参数 0: 加载物体ID
        /// 参数 1: 是否启用渐出模式
        /// </summary>
        public static string SHOW_LOADING_PANEL { get; set; }

        /// <summary>
        /// 关闭 Loading 面板
        /// </summary>
        public static string CLOSE_LOADING_PANEL { get; set; }

        /// <summary>
        /// Loading 面板渐出Ux 通知 
        /// 参数 0: 加载物体ID
        /// </summary>
        public static string LOADING_PANEL_FADE_OUT { get; set; }

        /// <summary>
        /// 显示商店面板
        /// </summary>
        public static string SHOW_SHOP_PANEL { get; set; }

        /// <summary>
        /// 商店进门
        /// </summary>
        public static string ON_SHOP_PANEL_ENTRY { get; set; }
        
        /// <summary>
        /// 商店离开
        /// </summary>
        public static string ON_SHOP_PANEL_EXIT { get; set; }

        /// <summary>
        /// 选中商品
        /// </summary>
        public static string ON_SELECT_COMMODITY { get; set; }
    }
}
