/*
 * Declares a serializable Prefab graph node that exposes a GameObject through its prefab output
 * port.
 */
using GraphProcessor;
using System;
using NodeCanvas.Framework;
using NodeGraphProcessor.Examples;
using UnityEngine;

[System.Serializable]
public class PrefabNode : BaseNode
{
    public override string name => "Prefab";

    [Output(name = "prefab")]
    public GameObject output;
}
