/*
 * Coroutine that waits until the current frame's end, then finishes.
 */
using System.Collections;
using UnityEngine;

public partial class TestManager4
{
    IEnumerator loadPrefab()
    {
        yield return new WaitForEndOfFrame();
    }
}
