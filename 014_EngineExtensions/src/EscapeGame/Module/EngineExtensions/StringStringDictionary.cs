/*
 * Provides a managed proxy for a native IL2CPP class that extends SerializableDictionary with
 * string keys and string values. The static constructor looks up the native class and its
 * parameterless constructor once. The public constructor allocates a native object and then runs
 * that native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.Module.EngineExtensions {
    [global::System.Serializable]
    public class StringStringDictionary : EscapeGame.Module.EngineExtensions.SerializableDictionary<string, string> {
        static StringStringDictionary () {
            // Finds the native class by assembly, namespace and type name. Every later native call
            // in this class depends on this pointer being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Module.EngineExtensions.StringStringDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "StringStringDictionary");
            // Runs the native class's own static initialization before any of its methods are
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Module.EngineExtensions.StringStringDictionary>.NativeClassPtr);
            // Resolves the native constructor by metadata token, so the public constructor can
            // call it without a name lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Module.EngineExtensions.StringStringDictionary>.NativeClassPtr, 100663303);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313111, XrefRangeEnd = 1313114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringStringDictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Module.EngineExtensions.StringStringDictionary>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor with no arguments on the object allocated by the chained
            // constructor. A native failure comes back through the out parameter and is rethrown
            // as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(StringStringDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public StringStringDictionary (System.IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
