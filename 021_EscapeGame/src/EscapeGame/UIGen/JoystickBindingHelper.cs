/*
 * Reads controller image table rows through a service callback, merging each row's input display
 * entries into a per-device dictionary and storing each row's image names under its preset id in
 * S_Presets. GetInputDisData looks entries up by device type and input name, calling Reload first
 * if nothing has been loaded. Reload replaces the per-device data, but S_Presets keeps its entries
 * across reloads, and a row with the same preset id overwrites them.
 */
using System.Collections.Generic;
using cfg.TbCfg;
using EscapeGame.Module.Input;
using FairyGUI;
using Launch;
using Luban;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class JoystickBindingHelper
    {
        #region 基于 InputManagerData 的 UI 映射

        /// <summary>
        /// 预设 id -> 每个 Mapping 的模型展示图名称（从 Controller_Image 表构建）
        /// </summary>
        public static Dictionary<int, string[]> S_Presets = new Dictionary<int, string[]>();
        /// <summary>
        /// InputDeviceType -> (Input 的 id -> InputDisData)
        /// </summary>
        private static Dictionary<InputDeviceType, Dictionary<string,  InputDisData>> _inputData;
        public static string EMPTY = "Exception Key";
        /// <summary>
        /// 加载手柄图片表并构建预设图片与输入展示数据；通常在首次访问前调用一次
        /// </summary>
        public static void Reload()
        {
            // A new dictionary drops entries from an earlier load, while S_Presets is not cleared,
            // so old preset ids remain unless a new row reuses them.
            _inputData = new Dictionary<InputDeviceType, Dictionary<string, InputDisData>>();
            Service.Call_SetUp_File_JsonORExcel(
                "Json\\Controller_Image.json",
                "Data_table\\TSRJ测试手柄键位\\Controller_Image.xlsx",
                "Controller_Image",
                (deviceType, Controller_Images) =>
                {
                    // Rows with the same device type share one inner dictionary, so a later row's
                    // entry with the same Name replaces the earlier one.
                    if (!_inputData.TryGetValue(deviceType, out var dict))
                    {
                        dict = new Dictionary<string, InputDisData>();
                        _inputData[deviceType] = dict;
                    }
                    foreach (var dis in Controller_Images!.InputsDis)
                    {
                        dict[dis.Name] = dis;
                    }

                    var presetId = Controller_Images.Id;
                    // Copies the row's Images into a new array of the same length, e.g. three
                    // names become a string[3] kept in the same order.
                    var images = new string[Controller_Images.Images.Count];
                    for (var idx = 0; idx < images.Length; idx++)
                    {
                        images[idx] = Controller_Images.Images[idx];
                    }
                    S_Presets[presetId] = images;
                });
        }

        /// <summary>
        /// 根据设备类型与 Input 的 id 取展示数据；未加载时先调用 Reload()
        /// </summary>
        public static InputDisData? GetInputDisData(InputDeviceType device, string id)
        {
            // The check is only for null, so an already loaded but empty table does not trigger
            // another Reload.
            if (_inputData == null)Reload();
            if (!_inputData!.TryGetValue(device, out var inputDataKvp))
            {
                Debug.LogError($"根据InputDeviceType:{device.ToString()}未找到对应的Mapping。请确保数据表 Data_table\\Map_InputsDis.xlsx 已正确配置，并且在首次访问前调用了 JoystickBindingHelper.Reload() 来加载数据。");
                return null;
            }
            // When the id is missing, inputData keeps its default and null is returned, and the
            // error is logged only for devices other than none.
            if (!inputDataKvp!.TryGetValue(id, out var inputData))
            {
                if (device != InputDeviceType.none)
                {
                    Debug.LogError($"根据id:{id}未找到对应的Mapping。请确保数据表 Data_table\\Map_InputsDis.xlsx 已正确配置，并且在首次访问前调用了 JoystickBindingHelper.Reload() 来加载数据。");
                }
            }

            return inputData;
        }
        #endregion
    }
}
