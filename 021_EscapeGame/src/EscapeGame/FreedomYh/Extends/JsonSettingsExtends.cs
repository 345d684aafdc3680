using Newtonsoft.Json;

namespace EscapeGame.FreedomYh.Extends
{
    public static class JsonSettingsExtends
    {
        /// <summary>
        /// Keeps the relations between saved objects: an object met twice is written once and referred
        /// to after, so shared and circular references survive a save and load.
        /// </summary>
        public static JsonSerializerSettings Relation(this JsonSerializerSettings settings)
        {
            settings.PreserveReferencesHandling = PreserveReferencesHandling.Objects;
            return settings;
        }
    }
}
