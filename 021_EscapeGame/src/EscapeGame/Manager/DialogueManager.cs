using System.Collections.Generic;
using FairyGUI;
using MoreMountains.Feedbacks;
using MoreMountains.Tools;
using Animancer;
using cfg;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Game.Core;
using EscapeGame.Config;
using EscapeGame.Data;
using EscapeGame.Gameplay.Data;
using EscapeGame.Gameplay.Player;
using EscapeGame.Manager;
using EscapeGame.Module;
using EscapeGame.ScriptableObjectArchitecture;
using EscapeGame.UI.Data;
using EscapeGame.UI.UI;
using NeatoTags.CharlieMadeAThing;
using FMODUnity;
using DG.Tweening.Core;
using NodeCanvas.DialogueTrees;
using UnityEngine;



namespace EscapeGame.Manager
{
    /// <summary>
    /// dialogue manager, manager all dialogue status and play data
    /// </summary>
    public partial class DialogueManager : Singleton<DialogueManager>
    {
        #region private fields

        /// <summary>
        /// Shadowed by the _IconConfig property, which reads the config table on every access; the
        /// setup that fills this field is not part of this file.
        /// </summary>
        private DialogueHistoryHeadIconConf _iconConfig;

        private SpeDlgConfig _speConfig;

        /// <summary>
        /// Must be set before _DialogueTreeController is read, because that property calls
        /// GetComponent on this object and fails while it is null.
        /// </summary>
        private GameObject _dtControllerObj;

        /// <summary>
        /// Per-tree set, so a statement type appears at most once no matter how many nodes of that
        /// type the current tree holds.
        /// </summary>
        private HashSet<StatementType> _curTreeCacheStatements;

        private StatementType _currentPlayStatement;

        private DialogueTree _curDialogueTree;

        private SubtitlesRequestInfo _curSubtitlesRequestInfo;

        /// <summary>
        /// History shown by OpenHistoryPanel; entries are appended through PushHistoryItemData.
        /// </summary>
        private List<DialogueMsgData> _currentHistory;

        #endregion


        #region protected propertys

        /// <summary>
        /// Goes through ConfigManager on each read instead of caching, so it always reflects the
        /// tables currently loaded.
        /// </summary>
        protected DialogueHistoryHeadIconConf _IconConfig
        {
            get { return ConfigurationManager.Instance._tables.GetTable<DialogueHistoryHeadIconConf>(); }
        }

        protected SpeDlgConfig _SpeDlgConfig
        {
            get
            {
                return ConfigurationManager.Instance._tables.GetTable<SpeDlgConfig>();
            }
        }

        /// <summary>
        /// Every read instantiates a new prefab instance. Read it once and store the result in
        /// _dtControllerObj; reading it repeatedly leaves extra controller objects in the scene.
        /// </summary>
        protected GameObject _DTContrllerObj
        {
            get
            {
                return AssetManager.Instance.Instanatiate(AssetManager.AssetType.Prefab, AssetManager.ObjType.PrefabDT);
            }
        }

        /// <summary>
        /// Looks up the component on each access, and returns null if the prefab instance lacks a
        /// DialogueTreeController.
        /// </summary>
        protected DialogueTreeController _DialogueTreeController
        {
            get
            {
                return this._dtControllerObj.GetComponent<DialogueTreeController>();
            }
        }

        


        #endregion


        #region  public Methods
        /// <summary>
        /// dispose dialogue manager
        /// </summary>
        public void Dispose()
        {

        }


        /// <summary>
        /// register dialogue events
        /// </summary>
        public  void RegisterEvents()
        {
            // Tree and shop subscriptions are paired with DeregisterEvents. Calling this twice
            // without deregistering adds every handler twice, and each event then runs its handler
            // twice.
            this.RegisterDlgTreeEvents();
            this.RegisterDlgShopEvents();
        }
        
        
        /// <summary>
        /// deregister dialogue events
        /// </summary>
        public  void DeregisterEvents()
        {
            // Must undo exactly what RegisterEvents added. The events are static, so a handler
            // left attached keeps this instance reachable after teardown.
            this.DeregisterDialogTreeEvents();
            this.DeregisterDlgShopEvents();
        }
        
        
        /// <summary>
        /// register dialogue tree events
        /// </summary>
        public void RegisterDlgTreeEvents()
        {
            // DialogueTree events are static, so these handlers receive events from every dialogue
            // tree, not only _curDialogueTree.
            DialogueTree.OnDialogueStarted += OnDialogueStarted;
            DialogueTree.OnDialoguePaused  += OnDialoguePaused;
            DialogueTree.OnDialogueFinished  += OnDialogueFinished;
            // Plain subtitles and bottom asides both carry SubtitlesRequestInfo but come through
            // separate events, so they reach different handlers.
            DialogueTree.OnSubtitlesRequestInfo += OnSubtitlesRequested;
            DialogueTree.OnCGImgRequestInfo += OnCGImgRequest;
            DialogueTree.OnMultipleChoiceRequestInfo += OnMultipleChoiceRequest;
            DialogueTree.OnASideRequestInfo += OnBottomAsideRequest;
        }
        
        
        /// <summary>
        /// deregister dialogue tree events
        /// </summary>
        public void DeregisterDialogTreeEvents()
        {
            // Keep this list in step with RegisterDlgTreeEvents. Removing a handler that was never
            // added does nothing, so a missing pair only shows up as a leftover subscription.
            DialogueTree.OnDialogueStarted -= OnDialogueStarted;
            DialogueTree.OnDialoguePaused  -= OnDialoguePaused;
            DialogueTree.OnDialogueFinished  -= OnDialogueFinished;
            DialogueTree.OnSubtitlesRequestInfo -= OnSubtitlesRequested;
            DialogueTree.OnCGImgRequestInfo -= OnCGImgRequest;
            DialogueTree.OnMultipleChoiceRequestInfo -= OnMultipleChoiceRequest;
            DialogueTree.OnASideRequestInfo -= OnBottomAsideRequest;
        }
        
        
        /// <summary>
        /// when dialogue starting
        /// </summary>
        /// <param name="dialogue">dialogue dialogue tree</param>
        public void OnDialogueStarted(DialogueTree dialogue)
        {
            
        }
        
        
        /// <summary>
        /// when dialogue is paused
        /// </summary>
        /// <param name="dialogue">dialogue dialogue tree</param>
        public void OnDialoguePaused(DialogueTree dialogue)
        {
            
        }
        
        
        /// <summary>
        /// when dialogue is finished
        /// </summary>
        /// <param name="dialogue">dialogue dialogue tree</param>
        public void OnDialogueFinished(DialogueTree dialogue)
        {
            
        }
        
        /// <summary>
        /// dialogue tree Statement type : subtitle request handler
        /// </summary>
        /// <param name="sr">subtitle request info</param>
        public void OnSubtitlesRequested(SubtitlesRequestInfo sr)
        {
            
        }
        
        /// <summary>
        /// dialogue tree Statement type : CG img request handler
        /// </summary>
        public void OnCGImgRequest(CGImgRequestInfo cin)
        {
            
        }
        
        /// <summary>
        /// dialogue tree Statement type : multiple choice request handler
        /// </summary>
        public void OnMultipleChoiceRequest(MultipleChoiceRequestInfo mr)
        {
            
        }

        /// <summary>  
        /// dialogue tree Statement type : bottom aside request handler
        /// <paramref name="dlg">subtitle request info</paramref>
        /// </summary>
        public void OnBottomAsideRequest(SubtitlesRequestInfo dlg)
        {
           
        }
        
        
        /// <summary>
        /// request set dialgue tree spine node info 
        /// </summary>
        /// <param name="sr">subtitle request info</param>
        public void RequestSetSpineDlgInfo(SubtitlesRequestInfo sr)
        {
           
        }
        

        
        /// <summary>
        /// force set aside and multiple choice dlg transparent
        /// </summary>
        /// <param name="dlg">dialogue tree</param>
        public void JudgeForceSpineDlg(DialogueTree dlg)
        {

        }

        #endregion



        #region private methods
        /// <summary>
        /// separate subtitles of normal subtitle and multiple statement type 
        /// Statement last few old language data
        /// </summary>
        ///<param name="node">subtitle request info</param>
        public DialogueSliceMsg SplitDlgNodeLanContent(SubtitlesRequestInfo node)
        {
            // Callers get null, so they must check the result before using it.
            return null;    
        }


        
        
        /// <summary>
        /// push history title and content data
        /// </summary>
        /// <param name="msg">dialogue msg data</param>
        public void PushHistoryItemData(DialogueMsgData msg)
        {
            
        }
        
        
        /// <summary>
        /// open history list panel
        /// </summary>
        public void OpenHistoryPanel()
        {
          
        }


       
        
    }
}
#endregion
