/*
 * Three operation states; None comes first, so it is the default zero value.
 */
using System;
using Object = UnityEngine.Object;

namespace EscapeGame.Module.Operator
{
    public enum OperateStatus
    {
        None,
        Executing,
        Done
    }
}
