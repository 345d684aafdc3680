/*
 * Holds the UI manager's shared state: controllers looked up by type, the current top-level panel,
 * every created panel, the root and layer containers, language and image packs, and the sets of
 * showing panels that affect audio. The controller map is static, so it is shared by all
 * instances, while the rest belongs to each manager.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using EscapeGame.UI.Controls;

namespace EscapeGame.UI
{
    public partial class UIManager : EventDispatcher
    {
        /// <summary>
        /// 控件类型字典 键：控件类型
        /// </summary>
        public static System.Collections.Generic.Dictionary<Type, IPanelCtrl> s_vcPair { get; set; } = new System.Collections.Generic.Dictionary<Type, IPanelCtrl>();
        /// <summary>
        /// 顶级界面的的控制器
        /// </summary>
        public IPanelCtrl _topCtrl { get; set; }
        /// <summary>
        /// 最后一个顶级界面是否执行了暂停
        /// </summary>
        public bool _lastTopCtrlExecutePause { get; set; } = false;
        public string _topPanelName { get; set; }
        /// <summary>
        /// A Unity Input System action map, a named group of input actions.
        /// </summary>
        public InputActionMap inputActionMap { get; set; }
        /// <summary>
        /// 创建的所有UIPanel
        /// </summary>
        public Dictionary<string, IUIPanel> _uiArray { get; set; } = new Dictionary<string, IUIPanel>();
        /// <summary>
        /// The dictionary allows at most one container per layer type.
        /// </summary>
        public Dictionary<UILayerType, GComponent> _uiLayers { get; set; } = new Dictionary<UILayerType, GComponent>();
        /// <summary>
        /// FairyGUI root object that the UI is displayed under.
        /// </summary>
        public GRoot _uiRoot { get; set; }
        public UIComponentLanguagePack _uiLanguageConfig { get; set; }
        public UIComponentDyImagePack _uiDyImagePack { get; set; }
        /// <summary>
        /// 有显示界面需要降低音量
        /// </summary>
        public HashSet<IUIPanel> _audioReduceShowingPanels { get; set; } = new HashSet<IUIPanel>();
        /// <summary>
        /// 有显示界面需要关闭BGM
        /// </summary>
        public HashSet<IUIPanel> _audioBGMCloseShowingPanels { get; set; } = new HashSet<IUIPanel>();
    }
}
