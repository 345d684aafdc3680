/*
 * Sets Unity's global Time.timeScale from a game time scale requested through EventCenter. Init
 * registers the SetGameTimeScaleMethod listener and Start applies the initial state once.
 * lastScale records whether an override has been applied, and lastTimeScale holds the scale to
 * restore.
 */
using EscapeGame.Utils.ManagerUtils;
using System;
using UnityEngine;


public class TimeManager : ManagerBase<TimeManager>
{
    
    public override void Awake()
    {
        base.Awake();
    }
    public override void Start()
    {
        base.Start();
        updateTimeScale();
    }

    public float lastScale = 0f;
    public float lastTimeScale = 1f;
    public float GlobalTimeScale = 1f;
    public float gameTimeScale = 0f;
    
    private void updateTimeScale()
    {
        // A game scale of 0 means no override, so GlobalTimeScale falls back to 1.
        if (gameTimeScale != 0f)
            GlobalTimeScale = gameTimeScale;
        else
            GlobalTimeScale = 1f;
        // On the first call from Start both values are 0, so Time.timeScale becomes lastTimeScale
        // (1) and lastScale becomes 1. Later calls then take only the last two branches.
        if (lastScale == 0f && gameTimeScale == 0f)
        {
            Time.timeScale = lastTimeScale;
            lastScale = 1f;
        }
        else if (lastScale == 0f && gameTimeScale != 0f)
        {
            // Keeps the engine's current scale so that a later game scale of 0 can restore it.
            lastTimeScale = Time.timeScale;
            Time.timeScale = gameTimeScale;
            lastScale = gameTimeScale;
        }
        else if (lastScale != 0f && gameTimeScale == 0f)
        {
            Time.timeScale = lastTimeScale;
            lastScale = 1f;
        }
        else if (lastScale != 0f && gameTimeScale != 0)
        {
            Time.timeScale = gameTimeScale;
        }
    }

    public override void Init()
    {
        base.Init();


        EventCenter.AddListener<bool, GameTimeScaleType>(EventConst.SetGameTimeScaleMethod, (pause, type) =>
        {
            // Unpausing sets 1 rather than 0, so scale 1 is applied directly instead of restoring
            // lastTimeScale.
            if (pause)
                gameTimeScale = type.ToTimeScale();
            else
                gameTimeScale = 1;
            updateTimeScale();
        });
    }

    public override void Tick(float dt)
    {
        base.Tick(dt);
    }
    public override void ManagerEventRegister()
    {
        base.ManagerEventRegister();
    }
    public override void ManagerEventUnRegister()
    {
        base.ManagerEventUnRegister();
    }
    public TimeManager(IntPtr value) : base(value)
    {
    }
}
