/*
 * Looks up launch-screen text by key and system language from entries stored in a ScriptableObject
 * reached through a static instance. When there is no instance, no list or no matching entry,
 * GetLan returns the key itself.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Core.Manager.Launch
{
    [Serializable]
    public class LaunchLanData
    {
        public string Key; 
        public string Cn;
        public string Ts;
        public string Dr;
        public string En;
        public string Jp;
        public string Kr;
    }
    
    
    public class LaunchLanConfig : ScriptableObject
    {
        /// <summary>
        /// GetLan reads this through Ins; while it is null, every lookup returns the key unchanged.
        /// </summary>
        public static LaunchLanConfig _ins;

        public static LaunchLanConfig Ins 
        {
            get { return _ins; }
        }
        
        public List<LaunchLanData> Lan;

        public static string GetLan(SystemLanguage lan,string key)
        {
            var config = Ins;
            if (config == null || config.Lan == null)
            {
                return key;
            }
            // This is a linear scan that takes the first match, so with duplicate keys only the
            // earliest entry is used.
            var entry= config.Lan.Find(item => item.Key == key);
            if (entry == null)
            {
                return key;
            }

            // Every switch branch overwrites this, so an empty language field comes back as null
            // rather than the key.
            string text = key;
            switch (lan)
            {
                case SystemLanguage.ChineseSimplified:
                    text = entry.Cn;
                    break;
                case SystemLanguage.ChineseTraditional:
                    text = entry.Ts;
                    break;
                case SystemLanguage.Dutch:
                    text = entry.Dr;
                    break;
                case SystemLanguage.English:
                    text = entry.En;
                    break;
                case SystemLanguage.Japanese:
                    text = entry.Jp;
                    break;
                case SystemLanguage.Korean:
                    text = entry.Kr;
                    break;
                
                // Any unlisted language, such as French, uses the En field.
                default:
                    text = entry.En;
                    break;
            }

            return text;
        }
    }
}
