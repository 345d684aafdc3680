// Stand-in for GameCreator's CompareInteger: how a count compares with an integer set at design time.
using System;

namespace GameCreator.Runtime.Common;

public class CompareInteger : Il2CppSystem.Object
{
    public Mode m_Comparison;

    public PropertyGetInteger m_CompareTo = new(0);

    public CompareInteger(IntPtr pointer) : base(pointer) { }

    public CompareInteger() { }

    public Mode Compare => m_Comparison;

    public int Get(Args args) => m_CompareTo.Get(args);

    public enum Mode
    {
        Equal,
        Higher,
        Lower,
        Between
    }
}
