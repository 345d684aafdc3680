// Stand-in for Luban's BeanBase: the base of every table record, which names its type id.
using System;

namespace Luban;

public class BeanBase : Il2CppSystem.Object
{
    protected BeanBase() { }

    protected BeanBase(IntPtr pointer) : base(pointer) { }

    public virtual int GetTypeId() => 0;
}
