// Stand-in for GameCreator's PropertyGetDecimalTime: a number field holding a duration in the given unit, zero until set at design time.
using System;

namespace GameCreator.Runtime.Common;

public class PropertyGetDecimalTime : PropertyGetDecimal
{
    public PropertyGetDecimalTime(IntPtr pointer) : base(pointer) { }

    public PropertyGetDecimalTime(TimeUnit unit) : base(0.0) { }
}
