/*
 * Asset data pairing a hook point name with a string map, a JSON string and a cached string array.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using NeatoTags.Core;
using Sirenix.OdinInspector;
using UnityEngine;

public class TaggerHitEffectGroup : SerializedScriptableObject
{
    public string HookPointName;

    [JsonIgnore]
    private Dictionary<string, string> _cnf;

    private string _json;

    /// <summary>
    /// Hidden in the inspector, but still serialized because it is public.
    /// </summary>
    [HideInInspector]
    public string[] _cutSuffixCache;
}
