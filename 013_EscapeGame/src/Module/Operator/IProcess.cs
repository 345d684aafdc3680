/*
 * Wraps the native IProcess class from EscapeGame.Module.dll, storing its class pointer and then
 * resolving one method handle by token against it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.Module.Operator
{
    // EscapeGame.Module.Operator.IProcess
    public class IProcess : Il2CppObjectBase
    {
        private static readonly nint ExecuteMethod;

        static IProcess()
        {
            Il2CppClassPointerStore<IProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "IProcess");
            // Relies on the class pointer stored on the line above.
            ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcess>.NativeClassPtr, 100664162);
        }

        public IProcess(nint pointer) : base(pointer)
        {
        }
    }
}
