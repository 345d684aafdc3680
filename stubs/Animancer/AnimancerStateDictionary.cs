// Stand-in for Animancer's AnimancerStateDictionary: the states an AnimancerComponent has made, by key.
using System.Collections.Generic;

namespace Animancer
{
    public class AnimancerStateDictionary
    {
        readonly Dictionary<object, AnimancerState> states = new();

        public bool TryGet(object key, out AnimancerState state)
        {
            state = null;
            return key != null && states.TryGetValue(key, out state);
        }

        public AnimancerState GetOrCreate(object key)
        {
            if (!states.TryGetValue(key, out var state))
                states[key] = state = new AnimancerState(key);
            return state;
        }

        /// <summary>The state that plays, if any.</summary>
        public AnimancerState Current
        {
            get
            {
                foreach (var state in states.Values)
                    if (state.IsPlaying) return state;
                return null;
            }
        }
    }
}
