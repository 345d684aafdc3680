/*
 * A MonoBehaviour that listens to the global EventProcessingMgr.OnEvent while enabled and reacts
 * when the broadcast id equals ListenerEvent. The reaction is chosen by EventType: do nothing, run
 * the Actions, or execute the Trigger. Every semicolon-separated condition in ListenEventParamStr
 * must pass ExecuteRule.CondExecutionRules before the reaction runs. Under ONLY_ONE_TIME the
 * component disables itself after one successful run.
 */
using EscapeGame.Module.Dialogue;
using EscapeGame.Module.ItemPackage.Item.InventoryNeedItem;
using EscapeGame.Module.ItemPackage.Item.InventoryNeedItem.Property;
using EscapeGame.PluginWrap;
using EscapeGame.PluginWrap.Attribute;
using static EscapeGame.Utils.Enum;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Variables;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
namespace EscapeGame.Module.Dialogue  
{  
    public class CommonEventListener : MonoBehaviour  
    {  
        public const string BOOLEAN_PREFIX = "bool,";  
        public const string INT_PREFIX = "int,";  
        public const string FLOAT_PREFIX = "float,";  
        /// <summary>
        /// Separates conditions in ListenEventParamStr; for example "a;b" yields the checks "a" and
        /// "b", and both must pass.
        /// </summary>
        public const char SPLIT_SIGN = ';';  

        public string ListenerEvent;  
        public string ListenEventParamStr = ""; 
        /// <summary>
        /// ON_ANY_EVENT repeats on every matching event, and ONLY_ONE_TIME fires once.
        /// </summary>
        public RunGCType GCType = RunGCType.ON_ANY_EVENT;  
        public CommonEventType EventType = CommonEventType.ListenerEvent;  
        public Trigger RunTrigger;  
        public Actions RunAction;  

        private void OnEnable()  
        {  
            // OnEvent is static, so without the matching removal in OnDisable it would keep
            // calling this component after it is disabled.
            EventProcessingMgr.OnEvent += RunFunc;  
        }  

        private void OnDisable()  
        {  
            EventProcessingMgr.OnEvent -= RunFunc;  
        }  

        private void RunFunc(string id)  
        {  
            // The match is an exact, case-sensitive string comparison.
            if (ListenerEvent == id)  
                RunFunc();  
        }  

        /// <summary>
        /// RunAction or RunTrigger must be assigned for its EventType. The ListenerEvent case runs
        /// an empty delegate, but it still goes through the condition check and the GC policy.
        /// </summary>
        private void RunFunc()  
        {  
            switch (EventType)  
            {  
                case CommonEventType.ListenerEvent:  
                    // The lambda needs the cast to have a type, and an Action is not a string, so
                    // this selects RunFunc(object).
                    RunFunc((System.Action)(() => { }));  
                    break;  
                case CommonEventType.RunAction:  
                    RunFunc((System.Action)(() => RunAction.Run(gameObject)));  
                    break;  
                case CommonEventType.RunTrigger:  
                    RunFunc((System.Action)(() => RunTrigger.Execute(gameObject)));  
                    break;  
                default:  
                    throw new System.Exception("未定义枚举类型");  
            }  
        }  

        private void RunFunc(object action)  
        {  
            string param = ListenEventParamStr;  
            string[] conditionStrs = param.Split(SPLIT_SIGN);  
            foreach (string condition in conditionStrs)  
            {  
                // The first failing condition returns early, so the action is skipped and a
                // one-time listener stays armed.
                if (!ExecuteRule.CondExecutionRules(condition)) return;  
            }  
            switch (GCType)  
            {  
                case RunGCType.ON_ANY_EVENT:  
                    ((System.Action)action)();  
                    break;  
                case RunGCType.ONLY_ONE_TIME:  
                    ((System.Action)action)();  
                    // Disabling triggers OnDisable, which unsubscribes from further events.
                    enabled = false;  
                    break;  
                default:  
                    throw new System.Exception("未定义GC枚举类型");  
            }  
        }  

        private BlackboardGroupEnumType GetPlayerBlackboardEnum(string enumName) => PluginAccessor.GetPlayerBlackboardEnum(enumName);  

        private bool GetPlayerBlackboardBooleanParam(string strParam) => PluginAccessor.GetPlayerBlackboardBooleanParam(strParam);  

        private int GetPlayerBlackboardIntParam(string strParam) => PluginAccessor.GetPlayerBlackboardIntParam(strParam);  

        private float GetPlayerBlackboardFloatParam(string strParam) => PluginAccessor.GetPlayerBlackboardFloatParam(strParam);  
    }  
}
