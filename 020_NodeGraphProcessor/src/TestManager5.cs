using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TestManager5 : MonoBehaviour {
    public GameObject modifyModelMatrixPrefab;
    public string animationName;
    public float interval = 1f;
    public List<Vector3> positions;
    public int counter = 0;

    // Start is called before the first frame update
    void Start() {
    }

    /// <summary>
    /// Runs only when started with StartCoroutine; it waits until the current frame finishes
    /// rendering, then ends.
    /// </summary>
    IEnumerator loadPrefab(){
        yield return new WaitForEndOfFrame();
    }

    // Update is called once per frame
    void Update() {
    }
}
