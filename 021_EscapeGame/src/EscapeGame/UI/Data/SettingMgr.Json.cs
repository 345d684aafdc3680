using System;
using System.IO;
using Newtonsoft.Json;

namespace EscapeGame.UI.Data
{
    public partial class SettingMgr
    {
        /// <summary>
        /// Frames per second the game aims for.
        /// </summary>
        public int TargetFrameRate
        {
            get => UnityEngine.Application.targetFrameRate;
            set => UnityEngine.Application.targetFrameRate = value;
        }

        /// <summary>
        /// Writes the data to the file as JSON; nothing is written while there is no data.
        /// </summary>
        private void SaveToJson<T>(string path, T data) where T : class
        {
            if (data == null)
                return;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, JsonConvert.SerializeObject(data, setting));
        }

        /// <summary>
        /// Reads the data from the file; a missing file gives new data, and so does a broken one, with a warning.
        /// </summary>
        private void LoadByJson<T>(string path, ref T data) where T : class, new()
        {
            if (!File.Exists(path))
            {
                data = new T();
                return;
            }
            try
            {
                data = JsonConvert.DeserializeObject<T>(File.ReadAllText(path), setting) ?? new T();
            }
            catch (JsonException e)
            {
                UnityEngine.Debug.LogWarning($"{nameof(SettingMgr)}: {path} can't be read, defaults are used: {e.Message}");
                data = new T();
            }
        }

        /// <summary>
        /// Applies a volume: it is kept in the settings and the option's audio handlers hear of it.
        /// </summary>
        private void DoChangeAudio(cfg.TbCfg.OptionBarType optionType, int volume)
        {
            if (optionType == cfg.TbCfg.OptionBarType.BGM)
                m_SettingComponent.musicVolume = volume;
            else if (optionType == cfg.TbCfg.OptionBarType.SoundEffects)
                m_SettingComponent.sfxVolume = volume;
            TriggerAudioEventAfterSave(optionType);
        }
    }
}
