namespace EscapeGame.Core.Manager
{
    public abstract partial class ProcedureBoot
    {
        /// <summary>
        /// The folder the JSON save files are read from and deleted in; InitJsonPath sets it.
        /// </summary>
        public static string JsonPath;
    }
}
