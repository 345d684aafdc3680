/*
 * A MonoBehaviour that holds a settable VisualEffect reference; its OnEnable handler does no work.
 */
#nullable enable
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.VFX.Utility;

namespace UnityEngine.VFX.Utility;

public class SetVFXstop : MonoBehaviour
{
    public VisualEffect visualeffect
    {
        get;
        set;
    }

    public void OnEnable()
    {
        
    }
}
