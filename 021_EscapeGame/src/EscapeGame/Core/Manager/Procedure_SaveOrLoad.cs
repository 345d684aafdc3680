namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// Base of the procedures that save or load the game at a point; their bodies are native.
    /// </summary>
    public class Procedure_SaveOrLoad : ProcedureWrap
    {
        public Procedure_SaveOrLoad(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
