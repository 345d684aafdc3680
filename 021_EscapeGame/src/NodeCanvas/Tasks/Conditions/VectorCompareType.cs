/*
 * Flags where X is 2, Y 8 and Z 48, which spans two bits. So X | Y | Z is 58, and HasFlag(Z) needs
 * both 16 and 32 set.
 */
#pragma warning disable 1591 

using System;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions
{
    /// <summary>
    /// 判断vector的xyz是否符合对应类型
    /// </summary>
    [Flags]
    public enum VectorCompareType
    {
        X = 1 << 1,// 0b 10
        Y = 1 << 3,// 0b 1000
        Z = 48,// 0b 110000


    }
}
#pragma warning restore 1591
