/*
 * Forwards GatherProperties on a RuntimeAssetClip<T> to the native method, passing the director
 * and property collector as native pointers and rethrowing any native exception.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Serialization;

namespace EscapeGame.EngineExtensions
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System.Runtime.CompilerServices;

    public partial class RuntimeAssetClip<T> : UnityEngine.Playables.PlayableAsset where T : class
    {
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 11, RefRangeEnd = 355, 
            XrefRangeStart = 11, XrefRangeEnd = 355, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GatherProperties
        (
            UnityEngine.Playables.PlayableDirector director, 
            UnityEngine.Timeline.IPropertyCollector driver
        )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots hold the arguments in native parameter order: director first, then
            // collector.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(director);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(driver);
            // Unlike the track's version, this invokes the cached handle directly with no virtual
            // lookup on the object, so the implementation at that handle runs whatever the
            // object's runtime class is.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
