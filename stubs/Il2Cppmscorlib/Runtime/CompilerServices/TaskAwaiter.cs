// Stand-in for mscorlib's System.Runtime.CompilerServices.TaskAwaiter as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : ValueType
{
    public TaskAwaiter(IntPtr pointer) : base(pointer) { }
}
