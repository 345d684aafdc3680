using Newtonsoft.Json.Serialization;

namespace EscapeGame.FreedomYh.Json
{
    /// <summary>
    /// The contract resolver of the save files.
    /// </summary>
    public class JsonSerializableContractResolver : DefaultContractResolver
    {
    }
}
