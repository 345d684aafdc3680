/*
 * Instruction that resolves a room name, gets the ITFMapService from the application facade and
 * sets that room's map slice to active, then writes a debug log. Because it always passes true, it
 * can only activate a slice, and it returns the default result straight away.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;
    using UnityEngine;
    using GameCreator.Runtime.Common;
    using EscapeGame.PluginWrap;
    using EscapeGame.Impl;

    [Title("设置地图切片激活状态")]
    [Description("如果条件成立，设置地图切片")]

    [Category("Fork/地图/设置地图切片激活状态")]

    [Parameter("roomName", "房间名称", readOption: ParameterRead.READ_VALUE)]
    [Keywords("地图", "切片", "设置")]

    [Serializable]
    public class InstructionSetMapSliceCondition : Instruction
    {

        public PropertyGetString roomName;

        public override string Title
        {
            get => $"在地图激活切片{this.roomName}";
        }

        /// <summary>
        /// 如果满足，设置地图切片激活
        /// </summary>
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            string roomName = this.roomName.Get(args);
            // The service is looked up on every run and is not cached, so it must be registered
            // with AppFacade before this runs.
            ITFMapService mapService = AppFacade.Instance.GetService<ITFMapService>();
            mapService.SetMapSlice(roomName, true);
            // The log shows the resolved room name rather than the property, which makes clear
            // which slice was enabled.
            EscapeLogger.Debug($"条件成立，设置地图{roomName}为显示");

            return DefaultResult;
        }
    }
}
