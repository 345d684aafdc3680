using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// The tags of a character; a tag "name,value" announces a buff.
    /// </summary>
    public class CharacterTagger : MonoBehaviour
    {
        public List<string> Tags = new List<string>();
    }
}
