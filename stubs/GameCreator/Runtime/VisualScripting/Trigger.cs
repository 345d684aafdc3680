// Stand-in for GameCreator's Trigger: a component that calls its Event back as it lives and runs its instructions when executed.
using System;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Forwards Unity callbacks to its Event if one is set, and Execute runs its instructions with Args
/// from this object to the target.
/// </summary>
public class Trigger : MonoBehaviour
{
    public Event m_TriggerEvent;

    public InstructionList m_Instructions = new();

    public Trigger(IntPtr pointer) : base(pointer) { }

    public Trigger() { }

    public Task Execute(Args args) => m_Instructions.Run(args);

    public Task Execute(GameObject target) => Execute(new Args(gameObject, target));

    void Awake() => m_TriggerEvent?.OnAwake(this);

    void OnEnable() => m_TriggerEvent?.OnEnable(this);

    void OnDisable() => m_TriggerEvent?.OnDisable(this);

    void Update() => m_TriggerEvent?.OnUpdate(this);

    void OnTriggerEnter(Collider collider) => m_TriggerEvent?.OnTriggerEnter3D(this, collider);

    void OnTriggerExit(Collider collider) => m_TriggerEvent?.OnTriggerExit3D(this, collider);

    void OnTriggerStay(Collider collider) => m_TriggerEvent?.OnTriggerStay3D(this, collider);

    void OnTriggerStay2D(Collider2D collider) => m_TriggerEvent?.OnTriggerStay2D(this, collider);
}
