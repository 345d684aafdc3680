/*
 * Value kinds for timer comparisons: Integer 0, Boolean 1, StringText 2.
 */
#pragma warning disable 1591

using System;

namespace IxvaTor.Prirovo.Timer
{
    public enum CompareDataType
    {
        //int比较
        Integer,
        //bool比较
        Boolean,
        //string值比较，这个类型表示，只能比较内容相等或者不相等，两种情况
        StringText,
    }
}
#pragma warning restore 1591
