// Stand-in for GameCreator's TEventPhysics: an Event that listens to its Trigger's physics contacts.
using System;

namespace GameCreator.Runtime.VisualScripting;

public class TEventPhysics : Event
{
    public TEventPhysics(IntPtr pointer) : base(pointer) { }

    public TEventPhysics() { }
}
