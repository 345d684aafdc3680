/*
 * Declares implicitly numbered utility enums for coin operations, comparisons, interval rules,
 * value kinds, SettingType, pickup phases and time kinds.
 */
#pragma warning disable 1591


using EscapeGame;

using EscapeGame.Core;
using EscapeGame.Core.Utils;

namespace EscapeGame.Core.Utils
{
    public enum CoinInterType
    {
        GetMoney,
        AddMoney,
    }

    /// <summary>
    /// Values 0 to 4 line up with CustomPlugins.Type.CompareType, from Equld with Equal to LessThan
    /// with Less, but that enum's NotEqual 5 has no match here.
    /// </summary>
    public enum CompareType
    {
        Equld,
        GreaterEqualld,
        GreaterThan,
        LessEqualld,
        LessThan,
    }


    /// <summary>
    /// 数字区间规则类型
    /// </summary>
    public enum InterType
    {
        /// <summary>开</summary>
        Open,
        /// <summary>闭</summary>
        Closed,
        /// <summary>左开右闭</summary>
        OpenClosed,
    }

    public enum MathType
    {
        Between,
        BetweenLeftIn,
        BetweenRightIn,
    }

    public enum ObjectType
    {
        number,
        boolean,
    }

    /// <summary>
    /// This is not the SetType of CustomPlugins.Type; with both namespaces imported, the name must
    /// be qualified.
    /// </summary>
    public enum SetType
    {
        Max,
        Regional,
    }

    public enum SettingType
    {
        None,
        Up,
        Down,
        Left,
    }

    /// <summary>
    /// 拾取情况类型
    /// </summary>
    public enum SmartnessActionType
    {
        Start,
        End,
    }

    /// <summary>
    /// 时间类型
    /// </summary>
    public enum TimeType
    {
        //无
        None,
        //里
        general,
        homeTime,
        globalTime,
    }
}
#pragma warning restore 1591
