/*
 * Unity component that starts the loadPrefab coroutine from Start, so loading can run across
 * frames.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class TestManager4 : MonoBehaviour {
    public GameObject modifyModelMatrixPrefab;
    public string animationName;
    public float interval;
    public List<Vector3> positions;
    public int counter;

    void Start() {
        // StartCoroutine lets loadPrefab yield instead of blocking Start.
        StartCoroutine(loadPrefab());
    }
}
