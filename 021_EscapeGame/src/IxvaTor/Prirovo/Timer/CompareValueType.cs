/*
 * Source of a compared value; DictValue 0 is the default.
 */
#pragma warning disable 1591


namespace IxvaTor.Prirovo.Timer
{
    public enum CompareValueType
    {
        //从场景dic中获取比较值
        DictValue,
        //直接输入值
        ConstValue,
    }
}
#pragma warning restore 1591
