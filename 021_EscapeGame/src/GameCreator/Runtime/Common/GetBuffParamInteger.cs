/*
 * Reads a number from the Self object's CharacterPro by calling GetBuffInitParam with the
 * configured id and index, and shows the configured description as its label.
 */
using System;
using GameCreator.Runtime.Characters;
using JetBrains.Annotations;

namespace GameCreator.Runtime.Common
{
    [Serializable]
    public class GetBuffParamInteger : PropertyTypeGetDecimal
    {
        public string m_Id;
        public int m_Index;
        public string m_Desc;

        public override double Get(Args args)
        {
            var character = args.Self.Get<CharacterPro>();
            return character.GetBuffInitParam(m_Id, m_Index);
        }

        public override string String => m_Desc;
    }
}
