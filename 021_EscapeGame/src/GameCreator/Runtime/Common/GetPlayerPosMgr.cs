/*
 * Exposes a native GameObject getter to managed code through Il2CppInterop, with no fields of its
 * own. The static constructor resolves the native class and three method handles once. Get and the
 * String getter look up the virtual implementation on the actual native object, invoke it, and
 * rethrow any native exception. The parameterless constructor builds a new native object, while
 * the pointer constructor only wraps one that already exists.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Tools;
using UnityEngine;
using UnityEngine.Events;

namespace GameCreator.Runtime.Common
{
    [global::System.Serializable]
    public class GetPlayerPosMgr : GameCreator.Runtime.Common.PropertyTypeGetGameObject
    {
        private static readonly IntPtr GetMethodPtr;
        private static readonly IntPtr StringGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        static GetPlayerPosMgr()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetPlayerPosMgr");
            // Set before any instance is created, since the parameterless constructor allocates
            // through this stored class pointer.
            Il2CppClassPointerStore<GetPlayerPosMgr>.NativeClassPtr = classPtr;
            // Native static initialisation must finish before the method handles are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These metadata tokens select Get, the String getter and the constructor, in that
            // order.
            GetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
            StringGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
        }

        [CallerCount(0)]
        public override unsafe UnityEngine.GameObject Get(GameCreator.Runtime.Common.Args args)
        {
            // Throws when the wrapper holds no native object; a null args is passed as a zero
            // pointer instead.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // A virtual lookup, so an override on the native object's own class runs rather than
            // this class's slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero from native code becomes null; otherwise the pooled managed wrapper for that
            // GameObject is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public override unsafe System.String String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101226, XrefRangeEnd = 101228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, StringGetterPtr);
                // Called with no argument array because the getter has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPlayerPosMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerPosMgr>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it again.
        /// </summary>
        public GetPlayerPosMgr(IntPtr pointer) : base(pointer) { }
    }
}
