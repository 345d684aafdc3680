/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop, exposing its static
 * BindAll method and its parameterless constructor. The static constructor resolves the class
 * pointer and both method pointers once. Each wrapper then calls the native method with no
 * arguments through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    public class Dialogue_HistoryBinder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Dialogue_HistoryBinder()
        {
            // The class pointer must be resolved and initialised first, because both method
            // lookups below take it as input.
            Il2CppClassPointerStore<Dialogue_HistoryBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Dialogue_HistoryBinder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue_HistoryBinder>.NativeClassPtr);
            Dialogue_HistoryBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_HistoryBinder>.NativeClassPtr, 100668234);
            Dialogue_HistoryBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_HistoryBinder>.NativeClassPtr, 100668235);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133861, XrefRangeEnd = 133888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BindAll()
        {
            IntPtr exc = default;
            IntPtr* param = null;
            // BindAll is static, so the instance argument is zero, and the argument array is null
            // because it takes no parameters; the returned pointer is unused.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Dialogue_HistoryBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, (IntPtr) 0, (void**) param, out exc);
            // exc stays zero unless the native call threw, so nothing is raised on success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dialogue_HistoryBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialogue_HistoryBinder>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Dialogue_HistoryBinder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Dialogue_HistoryBinder(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
