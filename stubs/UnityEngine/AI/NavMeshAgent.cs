// Stand-in for Unity's UnityEngine.AI.NavMeshAgent: an agent with no navigation mesh under it.
using System;

namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    public NavMeshAgent(IntPtr pointer) : base(pointer) { }

    public NavMeshAgent() { }
}
