/*
 * Applies damage from an interactive object when a sensor or collider reports contact.
 * CalculateOnceDmg resolves the collider to its attached rigidbody's object and passes it to
 * HandleOnceDmg. HandleOnceDmg checks that the target has Traits, sets the formula variable to
 * Multiplier, and in most cases applies the result to the Player's Traits rather than the
 * target's. The Trap case instead kills the target itself. DamageBBValue separately maps the
 * blackboard group and damage type to a blackboard value, and the trigger, enable and signal
 * methods are empty virtual or no-op hooks.
 */
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Micosmo.SensorToolkit;
using NeatoTags.Core;
using UnityEngine;
using EscapeGame.PlayerControl;
using Formula = GameCreator.Runtime.Stats.Formula;

namespace EscapeGame.InteractiveObjects
{
    // Only for PSI Stone damage to Player and Enemy
    public partial class IAODamageBase : MonoBehaviour
    {
        /// <summary>
        /// Static, so one value is shared by every instance.
        /// </summary>
        public static string _osForcedRelocationAudioID = "";

        [SerializeField] protected DamageType _damageType;
        public DamageType DamageType { get => _damageType; set => _damageType = value; }

        /// <summary>
        /// Recomputed on every read from the current blackboardEnum and DamageType, so changing
        /// either changes the result immediately.
        /// </summary>
        public DamageBBValue DamageBBValue => GetDmgBBValue(blackboardEnum, DamageType);

        public EscapeGame.Utils.Enum.BlackboardGroupEnumType blackboardEnum { get; set; }

        public string isNeedToBlockSignal;
        public Formula Formula;

        [SerializeField] protected float _multiplier;
        public float Multiplier { get => _multiplier; set => _multiplier = value; }
        [SerializeField] protected float _continuousInterval;
        public float ContinuousInterval { get => _continuousInterval; set => _continuousInterval = value; }

        [SerializeField] protected float _timer;
        public bool skipDamageToEnemy;
        public bool whenBossArenaEndToBlockDmg;
        //When boss arena finish will block damage while player standing in Volume or in contacting with that world IAO, inspired by Diary

        private CharacterPro Player => CharacterPro.Player;
        private Traits Traits => Player.GetComponent<Traits>();
        private NeatoTag playerNeatoTag => GlobalNeatotags.Player;
        private NeatoTag bossNeatoTag => GlobalNeatotags.Boss;
        private NeatoTag enemyNeatoTag => GlobalNeatotags.Enemy;
        private NeatoTag ignoreTrapDMGTag => GlobalNeatotags.IgnoreTrapDMG;

        /// <summary>
        /// The special groups accept only certain types. For example, PocketWatch with Heavy gives
        /// Special_PocketWatch_HeavyDMG, but PocketWatch with Normal gives Undefined rather than
        /// Normal. Unlisted groups fall through to the generic mapping.
        /// </summary>
        private DamageBBValue GetDmgBBValue(EscapeGame.Utils.Enum.BlackboardGroupEnumType blackboardEnum, DamageType dmgType)
        {
            return blackboardEnum switch
            {
                EscapeGame.Utils.Enum.BlackboardGroupEnumType.InteractedIAOAttribute => DmgTypeConvertBBValueEnum(dmgType),

                EscapeGame.Utils.Enum.BlackboardGroupEnumType.PocketWatchIAOAttribute =>
                dmgType == DamageType.Empty ? DamageBBValue.Special_PocketWatch_EmptyDMG :
                dmgType == DamageType.Heavy ? DamageBBValue.Special_PocketWatch_HeavyDMG :
                DamageBBValue.Undefined,

                EscapeGame.Utils.Enum.BlackboardGroupEnumType.EruptedMarblesIAOAttribute =>
                dmgType == DamageType.Normal ? DamageBBValue.Special_EruptedMarbles_EmptyDMG :
                DamageBBValue.Undefined,

                EscapeGame.Utils.Enum.BlackboardGroupEnumType.FlickerValleyBoulderIAOAttribute =>
                dmgType == DamageType.Normal ? DamageBBValue.Special_FlickerValleyBoulder_EmptyDMG :
                DamageBBValue.Undefined,

                _ => DmgTypeConvertBBValueEnum(dmgType),
            };
        }

        /// <summary>
        /// Empty, Normal and Heavy all collapse to Normal, while BossEmpty maps to
        /// DamageBBValue.Empty.
        /// </summary>
        DamageBBValue DmgTypeConvertBBValueEnum(DamageType dmgType)
        {
            return dmgType switch
            {
                DamageType.Empty or DamageType.Normal or DamageType.Heavy => DamageBBValue.Normal,
                DamageType.Electric => DamageBBValue.Electric,
                DamageType.Anemopathic => DamageBBValue.Anemopathic,
                DamageType.Disintegration => DamageBBValue.Disintegration,
                DamageType.Trap => DamageBBValue.Trap,
                DamageType.ElectricImpact => DamageBBValue.ElectricImpact,
                DamageType.OriginElectric => DamageBBValue.OriginElectric,
                DamageType.BossEmpty => DamageBBValue.Empty,
                _ => DamageBBValue.Undefined,
            };
        }

        /// <summary>
        /// Only the first remembered object is used, so the sensor must have detected at least one
        /// object when the signal fires.
        /// </summary>
        public void CalculateOnceDmg(Signal signal, Sensor sensor) => CalculateOnceDmg(sensor.Memory.Objects[0].Collider);

        public void CalculateOnceDmg(Collider col)
        {
            // The check is on the Player's tag, not the hit collider's. A Player carrying the
            // ignore tag therefore blocks Trap damage to every target.
            if (Player.NeatoTag.HasTag(ignoreTrapDMGTag) && DamageType == DamageType.Trap) return;

            // Uses the attached rigidbody's object, so a collider without a rigidbody cannot reach
            // HandleOnceDmg.
            HandleOnceDmg(col.attachedRigidbody.gameObject);
        }

        void HandleOnceDmg(GameObject targetTrait)         //Param is target gameObject
        {
            // The `true` argument also searches inactive children, so a disabled Enemy component
            // still counts.
            if (skipDamageToEnemy && targetTrait.GetComponentInChildren<Enemy>(true)) return;

            // The target only has to own Traits; apart from Trap, the damage calls below act on
            // the Player's Traits from the property.
            if (targetTrait.GetComponent<Traits>())
            {
                // The variable must be set before Formula.Result is read, since the result depends
                // on it.
                Formula.Variables.Value = Multiplier;

                switch (DamageType)
                {
                    // The third argument differs per type: Empty passes 4, Normal 2, Heavy 1 and
                    // Disintegration 5.
                    case DamageType.Empty:
                        Traits.Damage(Traits.Health.Attribute.Get(), Formula.Result, 4);
                        break;

                    case DamageType.Normal:
                        Traits.Damage(Traits.Health.Attribute.Get(), Formula.Result, 2);
                        break;

                    case DamageType.Heavy:
                        Traits.Damage(Traits.Health.Attribute.Get(), Formula.Result, 1);
                        break;
                    case DamageType.Disintegration:
                        Traits.Damage(Traits.Health.Attribute.Get(), Formula.Result, 5);//瓦解，用于ShockWave onDestroy 
                        break;

                    case DamageType.Trap:
                        Traits traitsT = targetTrait.GetComponent<Traits>();//just for 自定义小怪与boss 强折与废弃成绩加分数
                        // Writes the target's current health, truncated to int, into attribute
                        // index 2 before killing it. For example, a health of 37.6 stores 37.
                        traitsT.Attributes.Get(2).SetAdapter((int)traitsT.Health.Attribute.Get());//kill TrapDMG thus make death with this setAPI
                        traitsT.Health.Character.Kill();
                        break;
                    case DamageType.ElectricImpact or DamageType.Electric or DamageType.Anemopathic or DamageType.OriginElectric:
                        // Selects attribute index 3, 11, 14 or 15 by damage type and sets that
                        // attribute, looked up by its id, to 1. The `default` branch cannot be
                        // reached inside this case.
                        string tag = Traits.Attributes.Get(DamageType == DamageType.Electric ? 3 :
                         DamageType == DamageType.Anemopathic ? 11 :
                         DamageType == DamageType.ElectricImpact ? 14 :
                         DamageType == DamageType.OriginElectric ? 15 :
                         default).id.String;

                        Traits.Attributes.Set(tag, 1);
                        break;
                    default:
                        break;
                }
            }
        }

        void HandlePlayerContinuousDmg(GameObject targetTrait)        //Param is Player gameObject
        {
            // Only objects tagged "IAO_Damageble" take damage, and it is applied to the Player's
            // Traits with a second argument of 30.
            if (targetTrait.CompareTag("IAO_Damageble"))
            {
                Formula.Variables.Value = Multiplier;
                Traits.ContinuousDMG(Formula.Result, 30);
            }
        }

        /// <summary>
        /// Empty virtual hooks; subclasses override them to call the damage methods.
        /// </summary>
        protected virtual void OnTriggerEnter(Collider col)
        {
        }

        public virtual void OnTriggerStay(Collider col)
        {
        }

        public virtual void OnTriggerExit(Collider col)
        {
        }

        protected virtual void OnEnable()
        {
        }

        protected virtual void OnDisable()
        {
        }

        /// <summary>
        /// Signal handlers do nothing here and are not virtual, so subclasses can only hide them.
        /// </summary>
        public void OnReceiveSignal(SignalArgs args)
        {
        }

        public void OnReceiveSignalString(SignalArgs args, string isString)
        {
        }
    }
}
