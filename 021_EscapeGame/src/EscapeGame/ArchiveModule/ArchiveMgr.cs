/*
 * ArchiveMgr is a singleton that reads and writes named variables in the runtime variable groups
 * of a game object. It finds components on the objects tagged "Save" and "Global", and writes
 * enabled global trigger data with savable parameters to a JSON file. Its load and save hooks each
 * wait one player-loop step before finishing.
 */
using System;
using System.Collections.Generic;
using GameCreator.Runtime.Stats;
using GameCreator.Runtime.Variables;
using Neto.Common;
using Newtonsoft.Json;
using UnityEngine;
using System.IO;
using Cysharp.Threading.Tasks;
using EscapeGame.BaseModule;
using Game.Core;
using GameCreator.Runtime.Inventory;
using GameCreator.Runtime.VisualScripting;
using System.Threading.Tasks;
using UltEvents;
using Object = UnityEngine.Object;

namespace EscapeGame.ArchiveModule
{
    public class ArchiveMgr : Game.Core.Singleton<ArchiveMgr>
    {
        public ArchiveLocation m_NowLocation;


        /// <summary>
        /// Other code can set this, but only this class can read it.
        /// </summary>
        public SlotArchiveData nowArchiveData { private get; set; }

        /// <summary>
        /// Scans the groups in order and reads from the first one whose Name equals _name, so a
        /// group with that name must exist on the object's VariablesRuntimeRoot.
        /// </summary>
        public Il2CppSystem.Object GetLocalVaraiable(GameObject _go, string _name, NameVariable _variableName)
        {
            var root = _go.GetComponent<VariablesRuntimeRoot>();
            var saves = root.Groups;
            VariablesRuntimeGroup saveData = null;
            for (int i = 0; i < saves.Count; i++)
            {
                if (saves[i].Name == _name)
                {
                    saveData = saves[i];
                    break;
                }
            }

            return saveData.Variables.Get(_variableName);
        }

        /// <summary>
        /// Finds the group the same way as GetLocalVaraiable and writes _value into its first group
        /// matching _name.
        /// </summary>
        public void OnLocalVaraiableSet(GameObject _go, string _name, NameVariable _variableName, Il2CppSystem.Object _value)
        {
            var root = _go.GetComponent<VariablesRuntimeRoot>();
            var saves = root.Groups;
            VariablesRuntimeGroup saveData = null;
            for (int i = 0; i < saves.Count; i++)
            {
                if (saves[i].Name == _name)
                {
                    saveData = saves[i];
                    break;
                }
            }

            saveData.Variables.Set(_variableName, _value);
        }


        /// <summary>
        /// FindWithTag returns one active object with the "Save" tag, and the component is read
        /// from that object only.
        /// </summary>
        public static T GetSaveComponent<T>()
        {
            var go = GameObject.FindWithTag("Save");
            return go.GetComponent<T>();
        }
        
        public static T GetGlobalComponent<T>()
        {
            var go = GameObject.FindWithTag("Global");
            return go.GetComponent<T>();
        }

        
        /// <summary>
        /// Rebuilds the global JSON file from GlobalTriggerList and overwrites any earlier
        /// contents.
        /// </summary>
        public static void SaveToGlobalJson()
        {
            var dataList = new Il2CppSystem.Collections.Generic.List<GlobalTriggerData>();
            GlobalTriggerList tList = GetGlobalComponent<GlobalTriggerList>();
            foreach (var data in tList.Data)
            {
                if (!data.Enabled)
                    continue;
                
                var list = new Il2CppSystem.Collections.Generic.List<GlobalTriggerParam>();
                foreach (var p in data.mTriggers)
                {
                    if (p.CanSave == false)
                        continue;
            
                    // Copies the value's string form into ValueString before serialization, so the
                    // saved text carries it.
                    p.ValueString = p.value.String;
                    list.Add(p);
                }
                // An entry is kept when at least one trigger can be saved, so an entry with three
                // triggers and one savable is written.
                if(list.Count != 0)
                    dataList.Add(data);
            }
            string json = JsonConvert.SerializeObject(dataList);
            File.WriteAllText(Game.Core.Application.GlobalJsonDataPath, json);
        }

        /// <summary>
        /// Allocates a scheduler context and yields once on its player loop. WhenAll with no tasks
        /// then completes at once.
        /// </summary>
        public async Task OnTempLoadFinish()
        {
            var context = TaskSchedulerManager.AllocateContext();
            await UniTask.Yield(context.PlayerLoop);
            await UniTask.WhenAll();
        }
        
        /// <summary>
        /// Waits one player-loop step on a newly allocated context, the same way as
        /// OnTempLoadFinish.
        /// </summary>
        public async Task OnPerLoadFinish()
        {
            var context = TaskSchedulerManager.AllocateContext();
            await UniTask.Yield(context.PlayerLoop);
            await UniTask.WhenAll();
        }

        public async Task OnTempSave()
        {
            var context = TaskSchedulerManager.AllocateContext();
            await UniTask.Yield(context.PlayerLoop);
            await UniTask.WhenAll();
        }
        
        /// <summary>
        /// Waits one player-loop step like the other hooks.
        /// </summary>
        public async Task OnPerSave()
        {
            var context = TaskSchedulerManager.AllocateContext();
            await UniTask.Yield(context.PlayerLoop);
            await UniTask.WhenAll();
        }

        public async Task OnTrainSave()
        {
            var context = TaskSchedulerManager.AllocateContext();
            await UniTask.Yield(context.PlayerLoop);
            await UniTask.WhenAll();
        }
    }
}
