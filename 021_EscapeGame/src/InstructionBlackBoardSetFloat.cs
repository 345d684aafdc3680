/*
 * Game Creator instruction that writes a decimal, cast to float, under a named key for a chosen
 * object on the blackboard singleton, pausing one frame before and after the write.
 */
using Galdafen.ScriptsAssembly.BlackBoard;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using System.Threading.Tasks;
using UnityEngine;

[System.Serializable]
public class InstructionBlackBoardSetFloat : Instruction
{
    [SerializeField] private PropertyGetGameObject m_Character;
    [SerializeField] private PropertyGetDecimal m_Value;
    [SerializeField] private PropertyGetString m_FloatValueName;

    public override string Title =>
        $"Set '{m_FloatValueName}' of '{m_Character}' to '{this.m_Value}'";

    public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        GameObject gameObject = this.m_Character.Get<GameObject>(args);
        // The object and value are resolved before the first frame wait, but the key name is
        // resolved only after it.
        var value = (float)this.m_Value.Get<decimal>(args);

        await TaskUtils.WaitFrame();

        EGBlackBoard.Instance.SetFloatValue(gameObject, m_FloatValueName.Get<string>(args), value);

        await TaskUtils.WaitFrame();
    }
}
