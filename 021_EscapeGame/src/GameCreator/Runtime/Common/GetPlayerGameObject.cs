/*
 * Exposes a native game-side getter that returns a GameObject, along with the integer field
 * selecting its grab type, to managed code through Il2CppInterop. The static constructor resolves
 * the native class, the field and three method handles once. Get, the String getter and the
 * constructor each pass these handles to the IL2CPP runtime and rethrow any native exception as a
 * managed one. GrabType reads and writes the native field directly in the object's memory, so its
 * enum values must line up with the stored integers.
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
    public class GetPlayerGameObject : GameCreator.Runtime.Common.PropertyTypeGetGameObject
    {
        /// <summary>
        /// Native field handle; GrabType adds this field's runtime offset to the object's base
        /// address on every access.
        /// </summary>
        private static readonly IntPtr GrabTypeFieldPtr;
        private static readonly IntPtr GetMethodPtr;
        private static readonly IntPtr StringGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        static GetPlayerGameObject()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetPlayerGameObject");
            // The class pointer must be stored before any instance is built, because the
            // parameterless constructor allocates through NativeClassPtr.
            Il2CppClassPointerStore<GetPlayerGameObject>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            GrabTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "抓取类型");
            // The three handles are looked up by metadata token and back Get, the String getter
            // and the constructor, in that order.
            GetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
            StringGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
        }

        [global::System.Serializable]
        public enum DataType
        {
            CharPro = 0,
            Data = 1,
            BTree = 2,
            PosMgr = 3
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101212, XrefRangeEnd = 101219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.GameObject Get(GameCreator.Runtime.Common.Args args)
        {
            // Throws if this wrapper has no native object behind it, whereas a null args only
            // becomes a zero pointer in the argument slot.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolved against the actual native object so that an override in a native subclass
            // is the one called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call maps to null; any other result is wrapped
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public override unsafe System.String String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101219, XrefRangeEnd = 101226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, StringGetterPtr);
                // The getter takes no parameters, so no argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPlayerGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerGameObject>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor again.
        /// </summary>
        public GetPlayerGameObject(IntPtr pointer) : base(pointer) { }

        public unsafe GameCreator.Runtime.Common.GetPlayerGameObject.DataType GrabType
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrabTypeFieldPtr);
                // The enum is a value type, so it is read and written in place with no conversion
                // and no GC write barrier.
                return *(DataType*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrabTypeFieldPtr);
                *(DataType*)address = value;
            }
        }
    }
}
