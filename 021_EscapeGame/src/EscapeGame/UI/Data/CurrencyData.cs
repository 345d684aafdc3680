using System;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// How a currency change's value is worked out; Auto is the default since it is the first
    /// member, so a message built without setting CalcType uses Auto.
    /// </summary>
    public enum CurrencyChangeCalcType
    {
        Auto,
        Increment,
        Decrement
    }



    /// <summary>
    /// 货币变更信息
    /// </summary>
    public class CurrencyChangeMsg : Il2CppSystem.Object
    {
        /// <summary>
        /// 目标值变化，运算计数器
        /// </summary>
        public int Current { get; set; } = 0;
        /// <summary>
        /// 值
        /// </summary>
        public int ChangeCount { get; set; }
        /// <summary>
        /// 回调函数
        /// </summary>
        public Action OnComplete { get; set; }
        /// <summary>
        /// 计算数值的形式
        /// </summary>
        public CurrencyChangeCalcType CalcType { get; set; }

        /// <summary>
        /// Fields are set after construction; Current starts at 0.
        /// </summary>
        public CurrencyChangeMsg()
        {
        }
    }
}
