/*
 * Integer version of the same instruction: it resolves an object and an integer, then writes them
 * under a named key on the blackboard singleton between two one-frame waits.
 */
using System;
using Galdafen.ScriptsAssembly.BlackBoard;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using System.Threading.Tasks;
using UnityEngine;

[Serializable]
public class InstructionBlackBoardSetNumber : Instruction
{
    [SerializeField] private PropertyGetGameObject m_Character;
    [SerializeField] private PropertyGetInteger m_Value;
    [SerializeField] private PropertyGetString m_IntValueName;

    public override string Title =>
        $"Set '{m_IntValueName}' of '{m_Character}' to '{this.m_Value}'";

    public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        GameObject gameObject = this.m_Character.Get<GameObject>(args);
        var value = this.m_Value.Get<int>(args);

        // This wait puts the write on a later frame than the one that started the instruction, and
        // the trailing wait holds back the next instruction by one more frame.
        await TaskUtils.WaitFrame();

        EGBlackBoard.Instance.SetIntValue(gameObject, m_IntValueName.Get<string>(args), value);

        await TaskUtils.WaitFrame();
    }
}
