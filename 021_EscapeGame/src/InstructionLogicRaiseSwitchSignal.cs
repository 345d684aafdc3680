/*
 * Game Creator instruction that builds a switch signal from a boolean and named number or string
 * values, then passes it to the CharacterTaskController on the receiver object. Run resolves the
 * receiver from args.Self, fills one SwitchData in list order, raises it once, and returns a
 * completed task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using GameCreator.Runtime.Variables;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Core.Charsiu;

[System.Serializable]
public class InstructionLogicRaiseSwitchSignal : Instruction
{
    // MEMBERS: -------------------------------------------------------------------------------

    public PropertyGetBool m_SwitchValue = new PropertyGetBool();
    /// <summary>
    /// Each entry is added under its Name; types other than Number or String are logged and
    /// skipped.
    /// </summary>
    public List<NameVariable> m_Data = new List<NameVariable>(); 
    public PropertyGetGameObject m_Recevier = GetGameObjectPlayer.Create();

    // PROPERTIES: ----------------------------------------------------------------------------
    public override string Title
    {
        get {
            return string.Format($"Raise Switch Signal( Character: {m_Recevier.ToString()}, Signal: {m_SwitchValue.ToString()}");
        } 
    }

    public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        var controller = m_Recevier.Get<GameObject>(args.Self).GetComponent<MideVia.Core.ControlCharacter.CharacterTaskController>();
        var value =  m_SwitchValue.Get(args);
        var switchData = new MideVia.Core.ControlCharacter.Data.SwitchData(value);
        m_Data.ForEach((n) =>
        {
            var (type, dataValue) = n.GetValue(args);
            switch (type)
            {
                case NameVariable.DataType.Number:
                    // Numbers pass through decimal before narrowing to float, e.g. int 5 becomes
                    // 5m, then 5.0, then 5f; Convert.ToDecimal throws for values outside decimal's
                    // range.
                    switchData.AddData(n.Name, (float)Convert.ToDouble(Convert.ToDecimal(dataValue)));
                    break;
                case NameVariable.DataType.String:
                    switchData.AddData(n.Name, dataValue.ToString());
                    break;
                default:
                    Debug.LogError($"type:{type},参数无法转换!");
                    break;
            }
        });
        // Raised only after every entry is added, so the controller receives the complete data.
        controller.RaiseSwitchSignal(switchData);

        return Task.CompletedTask;
    }
}
