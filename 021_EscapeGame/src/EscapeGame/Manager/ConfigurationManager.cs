/*
 * Builds all config tables once, when the singleton is constructed, reading each table file as
 * binary through LoadByteBuf; GetConfig then returns a table by its type.
 */
using Game.Core;
using Game.Config.Config;
using cfg;
using SimpleJSON;
using Luban;

namespace EscapeGame.Manager{
public class ConfigurationManager : Singleton<ConfigurationManager>
    {
        public Tables _tables;

        public ConfigurationManager()
        {
            ExecuteByLoadType();
        }

        public T GetConfig<T> ()where T : new()
        {
            return _tables.GetTable<T>();
        }

        private void ExecuteByLoadType()
        {
            _tables = new Tables(LoadByteBuf);
        }

        private static JSONNode LoadJson(string file)
        {
            return SimpleJSON.JSON.Parse(MetaUtilRaw.LoadJson(file).ToString());
        }


        /// <summary>
        /// Wraps the raw bytes of the named file in a ByteBuf for the Tables loader.
        /// </summary>
        private static ByteBuf LoadByteBuf(string file)
        {
            return new ByteBuf(MetaUtilRaw.LoadByteBuf(file));
        }
    }
}
