using EscapeGame.Module.Operator;
using EscapeGame.PlayerControl;
using NeatoTags.Core;

namespace EscapeGame.InteractiveObjects
{
    public partial class IAOTRResetItemBase
    {
        /// <summary>
        /// Puts the item back as a time rewind finds it: no hits counted and its state recorded again.
        /// </summary>
        public virtual void RewindToSaveData()
        {
            HitCount = 0;
            InitSaveData();
        }

        /// <summary>
        /// Marks the item, through its tagger, as one whose attack-interact effect is shown.
        /// </summary>
        protected void BindAttackInteractVfxNeatoTag(bool bind)
        {
            var tagger = GetComponent<Tagger>();
            if (tagger == null) return;
            var tag = GlobalNeatotags.Get("AttackInteractVfx");
            tagger.Tags.Remove(tag);
            if (bind) tagger.Tags.Add(tag);
        }

        /// <summary>
        /// Brings each part of the sequence to its end value, so the sequence runs to its last state.
        /// </summary>
        protected void SetAllChildPartOperateArgEndValue(SequenceOperateCollection op)
        {
            foreach (var child in op.Current)
                if (child is Operate part)
                    part._Progress = 1f;
        }
    }
}
