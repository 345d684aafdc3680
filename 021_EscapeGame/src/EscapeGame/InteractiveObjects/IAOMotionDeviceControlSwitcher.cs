/*
 * A lever-style item tracks a four-stage switch state: idle, pulled, switching and cooling. That
 * state survives disabling: OnEnable reads it back from BagManager under the GameObject's name,
 * and OnDisable writes it under the same name. Incoming triggers reach TryToSwitching through
 * TriggerReceiver.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using EscapeGame.Core;
using EscapeGame.Module.Operator;
using Cinemachine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace EscapeGame.InteractiveObjects
{
    public partial class IAOMotionDeviceControlSwitcher : IAOMultiStateItemBase
    {
        /// <summary>
        /// 拉杆状态
        /// </summary>
        public enum ControlSwitcherState
        {
            /// <summary>
            /// 空闲
            /// </summary>
            Idle,
            /// <summary>
            /// 操控杆被人为拉动后
            /// </summary>
            ControlLevelPulling,
            /// <summary>
            /// 切换中
            /// </summary>
            Switching,
            /// <summary>
            /// 切换结束，冷却中
            /// </summary>
            Cooling
        }
        
        /// <summary>
        /// One string serves as both SwitcherID and ReceiverID, so sender and receiver lookups
        /// resolve to the same key.
        /// </summary>
        [SerializeField] private string _osTriggerSwitch;
        [SerializeField] private string[] _effectedOtherSwitecherIDs;
        /// <summary>
        /// 当便捷模式开启时，马上执行切换动作
        /// </summary>
        [field: SerializeField]
        public virtual bool ImmediatelyInvoke { get; private set; }
        /// <summary>
        /// 是否触发公共执行序列
        /// </summary>
        public bool isSpecialPlatformSwitch;
        [SerializeField] private CinemachineVirtualCamera _targetVCam;
        [SerializeField] private float _vCamMovingTime;
        [SerializeField] private float _coolingTime;
        [SerializeField] private float _animLoopingTime;
        
        [SerializeField] private IAOItemMultiState _initSwitchState;
        /// <summary>
        /// Runtime state, read-only in the inspector; it is restored in OnEnable and stored again
        /// in OnDisable.
        /// </summary>
        [ShowInInspector, ReadOnly] private ControlSwitcherState _currentSwitcherState;

        [SerializeField] private SequenceOperateCollection _mainOp;

        public virtual string SwitcherID => _osTriggerSwitch;
        public virtual string ReceiverID => _osTriggerSwitch;
        /// <summary>
        /// Goes straight to TryToSwitching without checking the current state here.
        /// </summary>
        public virtual void TriggerReceiver()
        {
            TryToSwitching();
        }
        
        public override void Awake()
        {
            base.Awake();
        }

        public override void OnEnable()
        {
            base.OnEnable();
            //检测上次状态
            _currentSwitcherState = (ControlSwitcherState)BagManager.TryLoadFromJson(gameObject.name, typeof(ControlSwitcherState));
            // Forcing the UV animation to its last frame shows its finished look at once on
            // enable.
            if(bottomUVAnim != null)
                bottomUVAnim.ForceToFinal();
        }

        public override void Start()
        {
            base.Start();
        }

        public override void OnDisable()
        {
            base.OnDisable();
            // Saved under gameObject.name so that the next OnEnable can read it back.
            BagManager.TrySaveToJson(gameObject.name, _currentSwitcherState);
        }

        protected override bool FluidAttackEntry(Collider col)
        {
            return base.FluidAttackEntry(col);
        }
       
        /// <summary>
        /// Starts each external operation in array order; a null or empty array does nothing.
        /// </summary>
        private void JudgeReleaseOp()
        {
            if (_externalOp != null)
                if (_externalOp.Length > 0)
                {
                    foreach (var aOp in _externalOp)
                    {
                        aOp.Start();
                    }
                }
        }

        /// <summary>
        /// The caller supplies the key, so OnEnable reads this value back only if uid equals the
        /// GameObject's name.
        /// </summary>
        private void SaveSwitcherState(string uid)
        {
            BagManager.TrySaveToJson(uid, _currentSwitcherState);
        }
    }
}
