/// <summary>
/// Gathers DataAsset instances into one list and carries a separate list of string flags alongside
/// it.
/// </summary>
public class DataGroupAsset : Sirenix.OdinInspector.SerializedScriptableObject {
    public Il2CppSystem.Collections.Generic.List<DataAsset> DataSets { get; set; }
    public Il2CppSystem.Collections.Generic.List<string> DataSetUpdateFlag { get; set; }
}
