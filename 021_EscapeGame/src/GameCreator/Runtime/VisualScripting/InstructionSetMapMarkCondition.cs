/*
 * Instruction that reads a tag string and a boolean from its properties and passes both to the
 * IngameMapMarkRenderer singleton's SetMarkActiveStatus, which sets the status of the map mark
 * found by that tag. It completes immediately with the default result.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;
    using UnityEngine;
    using GameCreator.Runtime.Common;

    [Title("设置地图标记状态")]
    [Description("如果条件成立，则设置某个标记状态")]

    [Category("Fork/地图标记/设置地图标记状态")]

    [Parameter("name", "标签名称 [将move的tag作为查询规则]", ParameterType.PropertySelector)]
    [Parameter(
        "value", 
        "状态", 
        tooltip: "如果设置为TRUE，在Run中判断为真则执行本意图的地图标记；\n如果设置为False，则在Skip中判断为假才执行本意图的地图标记。"
        )]
    [Keywords("Set", "Map", "Mark", "Status", "Tag")]

    [Serializable]
    public class InstructionSetMapMarkCondition : Instruction
    {
        public PropertyGetString name;
        public PropertyGetBool value;

        public override string Title
        {
            get => $"在地图中设置{this.name}状态为{this.value}";
        }

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Both values are read from args on every run, so they can follow variables that
            // change between runs.
            string tag = name.Get(args);
            bool value = this.value.Get(args);
            // Instance is used without a null check, so the renderer must already exist when the
            // instruction runs.
            IngameMapMarkRenderer.Instance.SetMarkActiveStatus(tag, value);
            return DefaultResult;
        }
    }
}
