/*
 * Supplies a decimal read from the default player's Traits: Get returns the chosen attribute under
 * the chosen value type, and String builds a display label from the same lookup plus that
 * attribute's stage.
 */
using System;
using TorroTo.Sytenix.Attribute;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using UnityEngine;
using Attribute = GameCreator.Runtime.Stats.Attribute;
using Object = UnityEngine.Object;

namespace GameCreator.Runtime.Common
{
    [Serializable]
    public class GetValuePlayerAttr : PropertyTypeGetDecimal
    {
        public Attribute m_Attribute;
        /// <summary>
        /// Picks which value GetAttr returns; BaseValue also makes String's suffix read "Base".
        /// </summary>
        public AttrValueType ValueType;
        public Traits playerTraits
        {
            get
            {
                // Fetched anew on every access, so Get and String both read whatever Traits the
                // default player has at call time.
                return Player.Default.Get<Traits>();
            }
        }
        public override double Get(GameCreator.Runtime.Common.Args args)
        {
            return playerTraits.GetAttr(m_Attribute,ValueType);
        }

        public override string String
        {
            get { 
                var stage =playerTraits.GetAttrStage(m_Attribute);
                // Stage is shown one-based via stage+1; any ValueType other than BaseValue is
                // labelled "Calculated".
                return $"{m_Attribute.GetDescription()}:{TorroTo.Script.Binding.Props.Number_P_toString(playerTraits.GetAttr(m_Attribute,ValueType))}({stage+1}){(AttrValueType.BaseValue==ValueType!=true?"Calculated":"Base")}";
            }
        }
    }
}
