/// <summary>
/// Writes string values into the game's data sets; an unknown data set is left alone.
/// </summary>
public static class StringDataBase
{
    public static void SetDictValue(string dataSet, string name, string value)
    {
        var data = GameData.GetGameDataByGuid(dataSet);
        if (data != null) data.StringDict[name] = value;
    }
}
