/*
 * Base component for objects that a time-rewind manager can reset: it registers with TRManager
 * while enabled and unregisters when disabled. It also keeps the object's rewind save data.
 * Colliders that pass the entry checks count as hits up to a limit. The object's main operation
 * sequence starts either on every such hit when auto-detonate is on, or once, when the count
 * reaches the limit.
 */
using UnityEngine;
using EscapeGame.Module.Operator;
using EscapeGame.Module;
using DG.Tweening;
using GameCreator.Runtime.Common;
using UnityEngine.VFX;
using Sirenix.OdinInspector;
using EscapeGame.Module.CharEvent;

namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// 可以被时光回溯重置的物体的通用基类
    /// </summary>
    public partial class IAOTRResetItemBase : ItemBase
    {
        /// <summary>
        /// The initializer makes the SaveData getter return this instance directly. It only
        /// rebuilds through InitSaveData when the field has been set to null.
        /// </summary>
        public IAOTimeRewindResetData _saveData=new IAOTimeRewindResetData();

        /// <summary>
        /// 需要开启交互属性才会有作用
        /// </summary>
        public bool isAttackInteract=false;
        public bool unableToDetonate=false;
        
            /// <summary>
            /// Stored as a float and compared with _hitCountMaxLimit by &gt;= and ==, so
            /// whole-number limits keep the exact-equality release in JudgeReleaseOp reachable.
            /// </summary>
            public float _hitCount=0;
            public float _hitCountMaxLimit=4;
            public bool _isAutoDetonate=false;
            public SequenceOperateCollection _mainOp;
        public IAOTimeRewindResetData SaveData
        {
            get
            {
                // Lazy fallback: InitSaveData replaces the field with an instance obtained from
                // TRManager before filling it.
                if (_saveData == null)
                    InitSaveData();
                return _saveData;
            }
            private set
            {
                _saveData = value;
            }
        }

        private void CleanAndResetTRItemData()
        {
            // Swaps the current data for whatever object the manager returns for this item, so
            // earlier references to the old data no longer reflect later changes.
            SaveData=TRManager.Instance.common_ResetReferenceDataCleanMemory(this);
        }
        public float HitCount
        {
            get
            {
                return _hitCount;
            }
            protected set
            {
                _hitCount = value;
            }
        }
        
        protected T TryGetTargetBehav<T>() where T: IAOBehaviourBase
        {
            return GetComponentInChildren<T>();
        }
        
        protected bool PlayerEnterInteractiveArea{get;}

        /// <summary>
        /// 注册为攻击交互并产生敌人被击中反馈的属性是否应该显示在编辑器中
        /// </summary>
        private bool IsAttackInteractPropertiesShowAtInspector()
        {
            return isAttackInteract;
        }
        /// <summary>
        /// 判断传入碰撞体是否满足
        /// </summary>
        /// <returns>true:允许被处理</returns>
        protected virtual bool AttackInteractHandle(Collider col,HitObjectEvent hitboxInfo)
        {
            // Checks run in order (interaction flag, non-null collider, damage source), and any
            // failure returns before the hit count changes.
            if (isAttackInteract == false)
                return false;
            bool isPass= BaseAttackEntry(col);
            if (isPass == false)
                return false;
            if (FluidAttackEntry(col) == false)
                return false;
            bool success=AttackHandleProcess();
            // With auto-detonate, detonation runs on every hit that passed the entry checks, even
            // when AttackHandleProcess refused it because the limit was reached.
            if (_isAutoDetonate == true)
            {
                DetonateHandleProcess();
            }
            else
            {
                if (success)
                    JudgeReleaseOp();
            }
            BindAttackInteractVfxNeatoTag(false);
            
            return success;
        }
        /// <summary>
        /// 检查传入的碰撞体是否应该被拦截以有效影响触发器
        /// </summary>
        /// <returns>true:允许穿过</returns>
        protected virtual bool BaseAttackEntry(Collider col)
        {
            //如果碰撞体没有有效信息就禁止穿过
            if (col == null)
                return false;
            return true;
        }
        /// <summary>
        /// 简单检查传入的碰撞体是否应该触发
        /// </summary>
        /// <returns>true:聚物应该被触发</returns>
        protected virtual bool FluidAttackEntry(Collider col)
        {
            //如果碰撞体包含有效的伤害类型
            DamageType damageType = col.GetComponent<DamageType>();
            // A collider with a DamageType component qualifies, and so does one on layer 26
            // without one. FluidAttackEntry assumes col is non-null, which BaseAttackEntry checks
            // first.
            if (damageType != null)
            {
                return true;
            }
            else if(col.gameObject.layer == 26)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        private bool AttackHandleProcess()
        {
            // With a limit of 4, hits one to four raise HitCount to 1, 2, 3, 4 and return true. A
            // fifth hit returns false and leaves the count at 4.
            if (HitCount >= _hitCountMaxLimit)
            {
                return false;
            }
            else
            {
                HitCount++;
                return true;
            }
        }
        protected virtual bool DetonateHandleProcess()
        {
            // Returns true only when detonation is allowed and a sequence exists to start.
            if (unableToDetonate==false)
            {
                if (_mainOp != null)
                {
                    _mainOp.Start();
                    return true;
                }
            }
            return false;
        }
        private void JudgeReleaseOp()
        {
            // Equality, not >=, so the release runs once, on the hit that brings HitCount to the
            // limit. Later hits are refused by AttackHandleProcess and leave the count at the
            // limit, so the caller does not reach here for them.
            if(HitCount == _hitCountMaxLimit)
            {
                if (_mainOp != null)
                {
                    // Child parts get their end values set before the sequence starts.
                    SetAllChildPartOperateArgEndValue(_mainOp);
                    _mainOp.Start();
                }
            }
        }
        public virtual void Awake()
        {
        }
        public virtual void OnEnable()
        {
            TRManager.Instance.Register(this);
            
            EntityCtrl_Common.GetInstance().AdjustPlayerPositionToSafetePosition();
            EntityCtrl_Common.GetInstance().ResetPosCorrectionMaker("角色和物体在某个时间节点复位完成");
        }

        public virtual void Start()
        {
        }
        
        public virtual void OnDisable()
        {
            TRManager.Instance.Unregister(this);
        }
        
        /// <summary>
        /// 初始化时光回溯重置数据
        /// </summary>
        public virtual void InitSaveData()
        {
            // Order matters here: the manager-supplied instance is put in place first, so both
            // initialization calls act on the new data, not the discarded object.
            CleanAndResetTRItemData();
            SaveData.InitData();
            SaveData.InitSaveData(this);
        }
    }
}
