/*
 * Pairs a generated RedDot component with the node it belongs to.
 */
using EscapeGame.UIGen;

namespace EscapeGame.UI
{
    public struct RedDotDisplayData
    {
        public RedDot Comp { get; set; }

        public IRedDotNode Node { get; set; }
    }
}
