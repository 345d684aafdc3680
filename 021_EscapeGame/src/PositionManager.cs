/*
 * Unity component holding debug settings, a string-to-Transform dictionary shared by every
 * instance, and a per-instance string list.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
public class PositionManager : MonoBehaviour
{
    public void Start()
    {

    }

    public void OnDestroy()
    {

    }

    public bool IsDebugView;
    public Color SphereColor;
    public Color LabelColor;

    /// <summary>
    /// Static, so all instances share this one dictionary.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, Transform> PositionList;


    public Il2CppSystem.Collections.Generic.List<string> LocalPositionList;

 
}
