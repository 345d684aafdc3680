/*
 * Holds one skill's cooldown state in inspector fields, with NodeCanvas variables for UI binding
 * and a Blackboard for passing values. OnEnable creates any missing variables and, if absent, a
 * child GameObject carrying the Blackboard. RegisterActor copies only the actor's target name,
 * DeregisterActor clears it and zeroes both timings, and ResetCD zeroes the timings but keeps the
 * name.
 */
using System;
using EscapeGame.Core;
using NodeCanvas.Framework;
using Sirenix.OdinInspector;
using UnityEngine;

[Serializable]
public class CharacterSkillCDEvent : SerializedMonoBehaviour
{
    [Header("目标")]
    [SerializeField]
    private CharacterPro character;

    [Header("冷却时间标记点名称")]
    [SerializeField]
    private string _skillEventName;

    [Header("冷却时间剩余值标记点名称")]
    [SerializeField]
    private string _skillCDLengthName;

    [Header("UI绑定冷却时间值"), SerializeField]
    protected Variable<float> _cd;

    [Header("UI绑定冷却时间可用性状态"), SerializeField]
    protected Variable<bool> _usable;

    [Header("传递冷却时间值"), SerializeField]
    protected Blackboard EventValue;

    public virtual string ActorCDTargetName { get; private set; }

    [Header("冷却时间剩余值（0表示已就绪，值越大冷却时间越长）")]
    public float RemainTiming;

    [Header("冷却时间需求值")]
    public float SkillCDLength;

    [Header("技能名称")]
    public string SkillName;

    public virtual Action<float, float> OnSkillCalcCD { get; set; }

    private void OnEnable()
    {
        if (_usable == null)
            _usable = new Variable<bool>();
        if (_cd == null)
            _cd = new Variable<float>();
        if (EventValue == null)
        {
            // The holder is parented under this object; it is created only while EventValue is
            // null, so later enables reuse the first Blackboard.
            GameObject holder = new GameObject(nameof(EventValue));
            holder.transform.SetParent(transform);

            EventValue = holder.AddComponent<Blackboard>();
        }
    }

    private void OnDisable()
    {
    }

    private void Awake()
    {
    }

    [Sirenix.OdinInspector.Button]
    public void EventDataInit()
    {
        if (EventValue == null)
        {
            GameObject holder = new GameObject(nameof(EventValue));
            holder.transform.SetParent(transform);

            EventValue = holder.AddComponent<Blackboard>();
        }
    }

    public virtual void RegisterActor(ICDActor actor)
    {
        // The actor itself is not stored, which is why DeregisterActor ignores its argument.
        ActorCDTargetName = actor.ActorCDTargetName;
    }

    public virtual void DeregisterActor(ICDActor actor)
    {
        ActorCDTargetName = null;
        RemainTiming = 0;
        SkillCDLength = 0;
    }

    public virtual void ResetCD()
    {
        // Unlike DeregisterActor, ActorCDTargetName survives a reset.
        RemainTiming = 0;
        SkillCDLength = 0;
    }
}
