using System;

namespace TorroTo.Sytenix.Attribute
{
    /// <summary>
    /// 属性值类型
    /// </summary>
    public enum AttrValueType
    {
        /// <summary>
        /// 当前值
        /// </summary>
        Value,

        /// <summary>
        /// 最大值
        /// </summary>
        Max,

        /// <summary>
        /// 最大值除以当前值
        /// </summary>
        MaxDivideCurrent,

        /// <summary>
        /// (1 - 最大值除以当前值)
        /// </summary>
        OneMinusMaxDivideCurrent,
    }
}
