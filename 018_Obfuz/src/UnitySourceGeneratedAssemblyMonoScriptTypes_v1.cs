/*
 * Defines a nested struct of script file and type data, returned by a private Get method.
 */
using UnityEngine;
using UnityEditor;
using UnityEngine.Scripting;
using Unity.Scripting.LifecycleManagement;
internal class UnitySourceGeneratedAssemblyMonoScriptTypes_v1
{
    public struct MonoScriptData
    {
        public byte[] FilePathsData;
        public byte[] TypesData;
        public int TotalTypes;
        public int TotalFiles;
        public bool IsEditorOnly;
    }

    private static MonoScriptData Get()
    {
        // The parameterless struct constructor leaves both arrays null, both counts zero and
        // IsEditorOnly false.
        return new MonoScriptData();
    }
}
