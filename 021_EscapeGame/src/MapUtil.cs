/*
 * Returns the second underscore-separated segment of a string, or else its first.
 */
using System;
using UnityEngine;

public abstract class MapUtil
{
    public static string GetMapSliceRestString(string _input)
    {
        // 获取第二段; 如果不存在第二段，则直接获取第一段
        var _tipString = _input.Split("_");
        // For example, "a_b_c" gives "b", "abc" gives "abc", and a null input throws.
        return _tipString.Length > 1 ? _tipString[1] : _tipString[0];
    }
}
