namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer
    {
        /// <summary>
        /// How a registered property is serialized: one value, an array of values or a list.
        /// </summary>
        public enum CallType
        {
            Basic,
            Array,
            List
        }
    }
}
