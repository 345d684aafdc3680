/*
 * Declares comparison, assignment and time-base enums with explicit values. CompareType, SetType
 * and TimeType share their names with differently numbered enums in EscapeGame.Core.Utils, so a
 * file that imports both namespaces must qualify them.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using UnityEngine;
using Random = UnityEngine.Random;

namespace CustomPlugins.Type
{
    /// <summary>
    /// 比较类型
    /// </summary>
    public enum CompareType
    {
        Equal = 0,
        GreaterEqual = 1,
        Greater = 2,
        LessEqual = 3,
        Less = 4,
        NotEqual = 5
    }

    /// <summary>
    /// 赋值类型
    /// </summary>
    public enum SetType
    {
        Assign = 0,
        Add = 1
    }

    /// <summary>
    /// 时间类型
    /// </summary>
    public enum TimeType
    {
        //无
        None = 0,
        //里(游戏时间)
        GameTime = 1,
        //外(现实时间)
        RealTime = 2,
        //持续(单位帧)
        Frame = 3,
    }
}
