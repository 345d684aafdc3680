/*
 * Unity component that stores a destruction mode and delay; its InitMaster coroutine waits one
 * frame, zeroes the elapsed-time counter, then runs the tick step.
 */
using MoreMountains.Tools;
using Plugins.EscapeGameWrap.Effect;
using System;
using System.Collections;
using UnityEngine;

public class TimedDestruction : MonoBehaviour
{
    public MMTimedDestruction.TimedDestructionModes TimeDestructionMode;
    public float TimeBeforeDestruction = 0.3f;
    private CharacterPro cp;
    private CharacterDataLinker cdl;
    private ReusableCharacterType _cType;
    private ReusableEffectType _eType;
    private UnityEngine.Object _effectMain;
    private float CurrentTime;

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    protected virtual void Start()
    {
    }

    protected IEnumerator InitMaster()
    {
        // Yielding null resumes on the next frame, so the reset and tick happen one frame after
        // the coroutine is started.
        yield return null;

        CurrentTime = 0.0f;
        OnTick();
    }

    private void OnTick()
    {
    }

    protected void Destruction()
    {
    }

    public virtual GameObject GetObj()
    {
        // Subclasses may override this to return a different object.
        return gameObject;
    }

    public virtual void Clear()
    {
    }
}
