// Stand-in for GameCreator's GetGameObjectVariable: the game object a local name variable of the Args' self object holds.
using System;
using GameCreator.Runtime.Variables;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetGameObjectVariable : PropertyTypeGetGameObject
{
    public string m_Name;

    public GetGameObjectVariable(IntPtr pointer) : base(pointer) { }

    public GetGameObjectVariable() { }

    public override GameObject Get(Args args) =>
        args?.Self != null && args.Self.TryGetComponent(out LocalNameVariables variables) ? variables.Get<GameObject>(m_Name) : null;

    public override string String => m_Name;

    public static PropertyGetGameObject Create(string name) => new(new GetGameObjectVariable { m_Name = name });
}
