/*
 * Keeps, for each named state, two maps of dialogue records, one for game-object records and one
 * for dialogue records, and lets editor code add, remove, rename and reset them. ChangeState
 * merges both maps through GetTranslations into one state-to-list view, sets CurrentState and
 * stamps the current time on matching records of that state. A separate flat list of control
 * records is filled by Replenish and cleared by CleanObjs, and the private OnDataUpdate and
 * CallDataExecutePureEntryState hand a state to each record in that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using EscapeGame.Module.EngineExtensions;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace EscapeGame.Module.Dialogue
{
    using Debug = UnityEngine.Debug;

    /*这个来配置各个物品的台词*/
    public class DialogueConfigurator : MonoBehaviour
    {
        /// <summary>
        /// 这个go对应的物品静态模型挂载的组件的 配置文件id
        /// </summary>
        public string ConfiguratorId;

        /// <summary>
        /// 初始状态
        /// </summary>
        public string DefaultState
        {
            get => _defaultState;
            set => _defaultState = value;
        }
        /// <summary>
        /// Backing field for DefaultState; both its setter and SetDefaultState write here, and
        /// serializing it keeps the inspector value.
        /// </summary>
        [SerializeField] private string _defaultState;


        /// <summary>
        /// 当前状态
        /// </summary>
        public string CurrentState
        {
            get => _currentState;
            private set => _currentState = value;
        }
        /// <summary>
        /// In the shown code only ChangeState writes this, through the private setter, and only
        /// after it has confirmed the state exists.
        /// </summary>
        [SerializeField] private string _currentState;


        /// <summary>
        /// 翻译 如果有ab包 这里面的某些项会是空的 所以不要遍历这个 遍历对话列表 调函数取就行
        /// </summary>
        [SerializeField] private SerializableDictionary<string, List<GameObjectDialogueData>, GameObjectDialogueDataListStorage> _goTranslations;
        /// <summary>
        /// Keyed by state name like _goTranslations; a state may have entries in both maps, and
        /// GetTranslations merges them under one key.
        /// </summary>
        [SerializeField] private SerializableDictionary<string, List<DlgSoData>, DlgSoDataListStorage> _dlgTranslations;

        /// <summary>
        /// 所有配置中控制物体的数据（包括goTranslations和dlgDt的数据）
        /// </summary>
        [SerializeField] private List<IDialogueData> _dialogueControlObjs = new List<IDialogueData>();

        /// <summary>
        /// 所有状态的可视性
        /// </summary>
        /// 现在用在编辑器界面要看某个状态的台词的时候 那个状态的togIndex会打开
        [SerializeField] private SerializableDictionary<string, bool> _showStateTogIndex =
            new SerializableDictionary<string, bool>();

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        /// <summary>
        /// Returns early on a null or empty list; otherwise each control record gets this
        /// configurator and the state, in list order.
        /// </summary>
        private void OnDataUpdate(string state)
        {
            if (_dialogueControlObjs == null ||
                _dialogueControlObjs.Count == 0)
                return;

            foreach (var dialogueData in _dialogueControlObjs)
            {
                dialogueData.OnInteract(this, state);
            }
        }

        //这个状态是否开启了台词
        private void CallDataExecutePureEntryState(string state)
        {
            // Uses the same null and empty guard as OnDataUpdate, then calls each control record
            // in list order.
            if(_dialogueControlObjs==null||
               _dialogueControlObjs.Count==0)
                return;
            
            foreach (var dialogueData in _dialogueControlObjs)
            {
                dialogueData.DataExecutePureEntryState(this,state);
            }
        }

        /// <summary>
        /// 用于多物体到控制，寻找对应状态下改物品的管线状况（在台词集里时EnterEvent没有被写入值）
        /// </summary>
        /// <param name="mainKey"></param>
        /// <param name="saveList"></param>
        /// <returns></returns>
        private List<IDialogueData> GetStateRecords(string mainKey, List<IDialogueData> saveList)
        {
            // Appends into the caller's list and returns that same list: dialogue entries first,
            // then game-object entries. For a state with one dialogue record and two object
            // records, saveList grows by three in that order. Repeated calls with the same list
            // add the same records again.
            if (_goTranslations == null && _dlgTranslations == null)
                return saveList;

            if (_dlgTranslations != null)
            {
                if (_dlgTranslations.TryGetValue(mainKey, out var dlgData))
                {
                    foreach (var d in dlgData)
                    {
                        saveList.Add(d);
                    }
                }
            }

            if (_goTranslations != null)
            {
                if (_goTranslations.TryGetValue(mainKey, out var goData))
                {
                    foreach (var d in goData)
                    {
                        saveList.Add(d);
                    }
                }
            }

            return saveList;
        }

        private bool AddGoRecord(string mainKey, GameObjectDialogueData data)
        {
            // Unlike the readers, this does not null-check _goTranslations. List.Contains uses
            // Equals, so a record already under this key is not added twice and false is returned;
            // an unknown key gets a new one-item list.
            if (_goTranslations.ContainsKey(mainKey))
            {
                var dt = _goTranslations[mainKey];
                if (!dt.Contains(data))
                {
                    dt.Add(data);
                }
                else
                {
                    Debug.Log("列表中已经含有该数据");
                    return false;
                }
            }
            else
            {
                var dt = new List<GameObjectDialogueData>();
                dt.Add(data);

                _goTranslations.Add(mainKey, dt);
            }

            return true;
        }

        private bool AddDlgRecord(string mainKey, DlgSoData data)
        {
            // Same flow as AddGoRecord, but for the dialogue map.
            if (_dlgTranslations.ContainsKey(mainKey))
            {
                var dt = _dlgTranslations[mainKey];
                if (!dt.Contains(data))
                {
                    dt.Add(data);
                }
                else
                {
                    Debug.Log("列表中已经含有该数据");
                    return false;
                }
            }
            else
            {
                var dt = new List<DlgSoData>();
                dt.Add(data);

                _dlgTranslations.Add(mainKey, dt);
            }

            return true;
        }

        /// <summary>
        /// 清空verData的值
        /// </summary>
        public void CleanObjs()
        {
            // Assigns a new list instead of clearing, so a list obtained earlier from
            // GetAllControlObjs keeps its old contents.
            this._dialogueControlObjs = new List<IDialogueData>();
        }

        /// <summary>
        /// 向这个verData填充物体,编辑器运行！！
        /// </summary>
        /// <param name="dd"></param>
        public void Replenish(IDialogueData dd)
        {
            // No duplicate check, so adding the same record twice makes it receive each OnInteract
            // call twice.
            _dialogueControlObjs.Add(dd);
        }

        /// <summary>
        /// 返回控制物体数据
        /// </summary>
        public List<IDialogueData> GetAllControlObjs()
        {
            // Returns the live list, so a caller's changes to it change this component's control
            // records.
            return _dialogueControlObjs;
        }

        /// <summary>
        /// 清除state更改后的日期
        /// </summary>
        public void CleanStateChangeTime()
        {
            // Resets the change time of every record in both maps, across all states, by giving
            // each one a fresh DialogueDataChangeTime.
            if (_goTranslations != null)
            {
                foreach (var kv in _goTranslations)
                {
                    foreach (var dt in kv.Value)
                    {
                        dt.ChangeDateTime = new DialogueDataChangeTime();
                    }
                }
            }

            if (_dlgTranslations != null)
            {
                foreach (var kv in _dlgTranslations)
                {
                    foreach (var dt in kv.Value)
                    {
                        dt.ChangeDateTime = new DialogueDataChangeTime();
                    }
                }
            }
        }


        /// <summary>
        /// 改变初始状态
        /// </summary>
        /// <param name="stateName"></param>
        public void SetDefaultState(string stateName)
        {
            _defaultState = stateName;
        }

        /// <summary>
        /// 将该状态下的配置清除单个
        /// </summary>
        /// <param name="mainKey"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool RemoveSingleRecord(string mainKey, IDialogueData data)
        {
            // KeyType picks the map and the cast target. The loop removes the first entry that
            // matches and then breaks at once, so the foreach never steps on after the list has
            // changed. The result is true whether or not anything was removed.
            if (_goTranslations != null && data.KeyType == KeyType.go)
            {
                if (_goTranslations.ContainsKey(mainKey))
                {
                    var dt = _goTranslations[mainKey];
                    foreach (var goData in dt)
                    {
                        if (goData == (GameObjectDialogueData)data)
                        {
                            dt.Remove(goData);
                            break;
                        }
                    }
                }
            }

            if (_dlgTranslations != null && data.KeyType == KeyType.dialogue)
            {
                if (_dlgTranslations.ContainsKey(mainKey))
                {
                    var dt = _dlgTranslations[mainKey];
                    foreach (var goData in dt)
                    {
                        if (goData == (DlgSoData)data)
                        {
                            dt.Remove(goData);
                            break;
                        }
                    }
                }
            }


            return true;
        }


        public void RenameState(string oldStateName, string newStateName)
        {
            if (_goTranslations != null)
            {
                if (_goTranslations.ContainsKey(oldStateName))
                {
                    var value = _goTranslations[oldStateName];

                    // Adding before removing moves the same list object to the new key. If
                    // oldStateName is not present in a map, that map is left as it is.
                    _goTranslations.Add(newStateName, value);

                    _goTranslations.Remove(oldStateName);
                }
            }

            if (_dlgTranslations != null)
            {
                if (_dlgTranslations.ContainsKey(oldStateName))
                {
                    var value = _dlgTranslations[oldStateName];

                    _dlgTranslations.Add(newStateName, value);

                    _dlgTranslations.Remove(oldStateName);
                }
            }
        }

        /// <summary>
        /// 将该状态下的配置添加单个
        /// </summary>
        /// <param name="mainKey"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool AddRecord(string mainKey, IDialogueData data)
        {
            // Dispatches on KeyType. The bool from AddGoRecord or AddDlgRecord is not used, so the
            // result is true even when a duplicate was refused.
            if (data.KeyType == KeyType.go)
                AddGoRecord(mainKey, (GameObjectDialogueData)data);
            if (data.KeyType == KeyType.dialogue)
                AddDlgRecord(mainKey, (DlgSoData)data);
            return true;
        }

        public bool RemoveRecord(string mainKey)
        {
            // Doomed records are first gathered into dt and removed afterwards, because removing
            // from a list during its own foreach throws. Only records with KeepTime false go: for
            // [a(keep), b, c] the list ends as [a]. The key stays even if its list ends up empty.
            // Unlike the readers, this does not null-check the maps.
            if (_goTranslations.ContainsKey(mainKey))
            {
                var goDialogueDatas = _goTranslations[mainKey];
                var dt = new List<GameObjectDialogueData>();

                foreach (var go in goDialogueDatas)
                {
                    if (!go.KeepTime)
                    {
                        //物品聚焦 App被拿起等情况下的台词状态不会被删除
                        dt.Add(go);
                    }
                }

                foreach (var d in dt)
                {
                    goDialogueDatas.Remove(d);
                }
            }

            if (_dlgTranslations.ContainsKey(mainKey))
            {
                var dlgSoDatas = _dlgTranslations[mainKey];
                var dt = new List<DlgSoData>();

                foreach (var dlg in dlgSoDatas)
                {
                    if (!dlg.KeepTime)
                    {
                        //物品聚焦 App被拿起等情况下的台词状态不会被删除
                        dt.Add(dlg);
                    }
                }

                foreach (var d in dt)
                {
                    dlgSoDatas.Remove(d);
                }
            }

            return true;
        }


        /// <summary>
        /// 返回转换后的存储，存储的形式为字符串：列表，您不会查看枚举对应的列表
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, List<IDialogueData>> GetTranslations()
        {
            // Null comes back only when both maps are null; if just one is null, the other is
            // still converted.
            if (_goTranslations == null &&
                _dlgTranslations == null)
            {
                Debug.Log("both translations are null");
                return null;
            }

            var dt = new Dictionary<string, List<IDialogueData>>();

            if (_goTranslations != null)
            {
                foreach (var kv in _goTranslations)
                {
                    var key = kv.Key;
                    var value = kv.Value;
                    // A fresh list is built so that appending dialogue entries later cannot grow
                    // the stored game-object list; the record objects themselves are shared, not
                    // copied.
                    var dic = new List<IDialogueData>();
                    foreach (var v in value)
                    {
                        dic.Add(v);
                    }

                    dt.Add(key, dic);
                }
            }

            if (_dlgTranslations != null)
            {
                foreach (var kv in _dlgTranslations)
                {
                    var key = kv.Key;
                    var value = kv.Value;
                    var dic = new List<IDialogueData>();
                    foreach (var v in value)
                    {
                        dic.Add(v);
                    }

                    // For a state present in both maps, the dialogue entries are appended after
                    // the game-object entries. Two object records and one dialogue record under
                    // "A" give one list of three under "A".
                    if (dt.TryGetValue(key, out var existing))
                        existing.AddRange(dic);
                    else
                        dt.Add(key, dic);
                }
            }

            return dt;
        }

        /// <summary>
        /// 改变状态
        /// </summary>
        /// <param name="stateName"></param>
        public void ChangeState(string stateName, DialogueDataChangeTimeType type)
        {
            var dt = GetTranslations();

            // An unknown state is logged and ignored, and CurrentState keeps its previous value.
            if (!dt.ContainsKey(stateName))
            {
                Debug.Log("状态名字不存在" + stateName);
                return;
            }

            foreach (var kv in dt)
            {
                var key = kv.Key;
                var value = kv.Value;
                if (key.Equals(stateName))
                {
                    CurrentState = stateName;

                    foreach (var v in value)
                    {
                        // Only records whose change-time type equals the requested type get the
                        // current time; other records of the same state keep their stamp.
                        if (v.ChangeDateTime.ChangeTimeType == type)
                            v.ChangeDateTime.UpdateTime(TimeTool.GetCurrntTime());
                    }
                }
            }
        }
    }
}
