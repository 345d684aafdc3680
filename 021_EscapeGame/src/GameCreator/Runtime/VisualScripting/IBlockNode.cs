/*
 * Declares a contract for nodes that expose a readable and writable blocking flag.
 */
namespace GameCreator.Runtime.VisualScripting
{
    public interface IBlockNode
    {
        bool IsBlock { get; set; }
    }
}
