// Stand-in for GameCreator's Event: what a Trigger listens for; the Trigger calls it back as its object lives.
using System;
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class Event : Il2CppSystem.Object
{
    public Event(IntPtr pointer) : base(pointer) { }

    public Event() { }

    public virtual void OnAwake(Trigger trigger) { }

    public virtual void OnEnable(Trigger trigger) { }

    public virtual void OnDisable(Trigger trigger) { }

    public virtual void OnUpdate(Trigger trigger) { }

    public virtual void OnReceiveSignal(Trigger trigger, SignalArgs args) { }

    public virtual void OnTriggerEnter3D(Trigger trigger, Collider collider) { }

    public virtual void OnTriggerExit3D(Trigger trigger, Collider collider) { }

    public virtual void OnTriggerStay3D(Trigger trigger, Collider collider) { }

    public virtual void OnTriggerStay2D(Trigger trigger, Collider2D collider) { }
}
