// Stand-in for GameCreator's GlobalVariables: named tables of integers shared by every scene.
using System;
using System.Collections.Generic;

namespace GameCreator.Runtime.Global;

public static class GlobalVariables
{
    static readonly Dictionary<string, Dictionary<string, int>> DataSets = new();

    public static void UpdateDataSet(string dataSet, Action<Dictionary<string, int>> update)
    {
        if (!DataSets.TryGetValue(dataSet, out var database)) DataSets[dataSet] = database = new Dictionary<string, int>();
        update(database);
    }
}
