/*
 * Lets managed code create and drive a native IL2CPP object of the game's CGTimelinePlayer class
 * through Il2CppInterop. The static constructor resolves the native class and two method handles
 * once. OnEnable and the parameterless constructor then pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.EngineExtensions
{
    public class CGTimelinePlayer : TimelinePlayerBase
    {
        /// <summary>
        /// Set in the static constructor, and used only with a virtual lookup, so a native
        /// subclass's OnEnable override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CGTimelinePlayer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CGTimelinePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "CGTimelinePlayer");
            // Runs the native class's static initialization before its method handles are resolved
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGTimelinePlayer>.NativeClassPtr);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGTimelinePlayer>.NativeClassPtr, 100670389u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGTimelinePlayer>.NativeClassPtr, 100670390u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167763, XrefRangeEnd = 167774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnEnable()
        {
            unsafe
            {
                // Checks that this wrapper points at a live native object before the invocation is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* value = null;
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the OnEnable implementation for the
                // object's actual native class. The argument array is null because OnEnable takes
                // no parameters, and the returned pointer is ignored.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CGTimelinePlayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGTimelinePlayer>.NativeClassPtr))
        {
            // The this(IntPtr) chain has already allocated the native object; this body then runs
            // the native constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr* returnValue = default(IntPtr*);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, unlike the
        /// parameterless constructor.
        /// </summary>
        public CGTimelinePlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
