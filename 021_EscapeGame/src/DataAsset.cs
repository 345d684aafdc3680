/// <summary>
/// Stores named string, bool and integer values in three separate string-keyed dictionaries on a
/// Unity asset serialized through Odin.
/// </summary>
public class DataAsset : Sirenix.OdinInspector.SerializedScriptableObject {
    public Il2CppSystem.Collections.Generic.Dictionary<string, string> StringDict { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<string, bool> BoolDict { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> IntegerDict { get; set; }
}
