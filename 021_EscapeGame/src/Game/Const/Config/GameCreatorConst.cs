using System.Collections.Generic;

namespace Game.Const.Config
{
    /// <summary>
    /// The global number variables the visual scripting reads, by name.
    /// </summary>
    public static class GameCreatorConst
    {
        public const string variable_unlockweaponlevel0 = "unlockweaponlevel0";

        public static readonly Dictionary<string, double> GlobalNumberVariables = new Dictionary<string, double>();

        public static void SetGlobalNumberVariableValue(string name, double value) => GlobalNumberVariables[name] = value;
    }
}
