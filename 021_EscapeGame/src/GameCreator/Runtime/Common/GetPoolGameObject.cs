/*
 * Exposes a native GameObject getter to managed code through Il2CppInterop, along with its string
 * field m_valueName. The static constructor resolves the native class, the field and three method
 * handles once. Get and the String getter dispatch virtually on the native object and convert
 * native exceptions and results to managed ones. The m_valueName property reads and writes the
 * native field at its runtime offset, converting between managed and native strings on each
 * access.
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
    public class GetPoolGameObject : GameCreator.Runtime.Common.PropertyTypeGetGameObject
    {
        /// <summary>
        /// Native field handle; m_valueName adds its runtime offset to the object's base address on
        /// each get or set.
        /// </summary>
        private static readonly IntPtr ValueNameFieldPtr;
        private static readonly IntPtr GetMethodPtr;
        private static readonly IntPtr StringGetterPtr;
        private static readonly IntPtr ConstructorPtr;

        static GetPoolGameObject()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetPoolGameObject");
            // Stored before any construction, since the parameterless constructor allocates
            // through NativeClassPtr.
            Il2CppClassPointerStore<GetPoolGameObject>.NativeClassPtr = classPtr;
            // Native static initialisation runs before the field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ValueNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "m_valueName");
            // Tokens resolve Get, the String getter and the constructor, in that order.
            GetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
            StringGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101228, XrefRangeEnd = 101247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.GameObject Get(GameCreator.Runtime.Common.Args args)
        {
            // Throws if no native object backs this wrapper; a null args is passed as a zero
            // pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public override unsafe System.String String
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup, so the native object's own override of the getter is the one
                // invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, StringGetterPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101247, XrefRangeEnd = 101250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPoolGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPoolGameObject>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public GetPoolGameObject(IntPtr pointer) : base(pointer) { }

        public unsafe System.String m_valueName
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueNameFieldPtr);
                // The field holds a pointer to a native string, so the pointer is read first and
                // then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(ValueNameFieldPtr);
                // A new native string is created from value, and its reference is stored through
                // the GC write barrier so the collector sees the field point to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
