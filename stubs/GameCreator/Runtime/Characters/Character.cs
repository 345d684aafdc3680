// Stand-in for GameCreator's Character: the component of a character, which can be killed.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Characters;

public class Character : MonoBehaviour
{
    public Character(IntPtr pointer) : base(pointer) { }

    public Character() { }

    public GameObject _player;

    public NodeCanvas.Framework.Blackboard blackBoard => GetComponent<NodeCanvas.Framework.Blackboard>() ?? gameObject.AddComponent<NodeCanvas.Framework.Blackboard>();

    public void SetGravityEnabled(bool enabled)
    {
        if (_player != null && _player.TryGetComponent(out Rigidbody body)) body.useGravity = enabled;
    }

    public bool IsDead { get; private set; }

    public void Kill() => IsDead = true;
}
