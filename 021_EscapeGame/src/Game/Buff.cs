using UnityEngine;

namespace Game
{
    /// <summary>
    /// One buff on a character, set up from its layer's parameters.
    /// </summary>
    public class Buff : MonoBehaviour
    {
        public CharacterPro Owner { get; private set; }

        public cfg.TbCfg.BuffParam Param { get; private set; }

        public void InitBuff(CharacterPro owner, cfg.TbCfg.BuffParam param)
        {
            Owner = owner;
            Param = param;
        }
    }
}
