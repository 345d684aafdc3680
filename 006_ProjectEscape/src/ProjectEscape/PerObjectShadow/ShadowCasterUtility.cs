/*
 * Exposes the native ShadowCasterUtility class from Launch.dll to managed code through
 * Il2CppInterop, along with its nested structs, enum and two helper classes. Each static
 * constructor looks up its native class once, stores it in Il2CppClassPointerStore, and then
 * resolves field and method handles against that class pointer. Property getters and methods pass
 * those cached handles to IL2CPP runtime calls and copy results back into managed values. The
 * structs use explicit byte offsets so their managed memory matches the native value types. The
 * two helper classes wrap a delegate type and a direct-call holder tied to the Cull routine.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// Managed proxy for a native static utility class; instances only wrap an existing native
    /// object pointer, and all shown behaviour is reached through static handles.
    /// </summary>
    public abstract class ShadowCasterUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for s_FlipZMatrix, filled in the static constructor and read only by
        /// the s_FlipZMatrix getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_FlipZMatrix;
        
        /// <summary>
        /// Native method handles for the class's routines, each resolved once by token in the
        /// static constructor and kept as readonly statics for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLightRotationAndDirection_Private_Static_Void_byref_float3_byref_ShadowCasterCullingArgs_byref_quaternion_byref_float4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProjectionMatrix_Private_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetViewSpaceShadowAABB_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float3_byref_float3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AdjustViewSpaceShadowAABB_Private_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float3_byref_float3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CullTriangle_Private_Static_Void_ptr_TriangleData_byref_Int32_byref_Int32_byref_EdgeData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPointInsideEdge_Private_Static_Boolean_byref_EdgeData_byref_float3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_Void_byref_float3_byref_float3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawViewSpaceAABB_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_float3_byref_float3_byref_float4x4_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawViewSpaceTriangle_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_TriangleData_byref_float4x4_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_PDM_0;
        
        static ShadowCasterUtility()
        {
            // The class pointer must be stored first, because every field, method and nested-type
            // lookup below, including those in the nested types' static constructors, resolves
            // against it.
            Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.PerObjectShadow", "ShadowCasterUtility");
            // Runs the native class's static initialization so that static fields such as
            // s_FlipZMatrix hold their initialized values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr);
            // Field lookup is by name, so the string must match the native field name exactly or
            // the handle will not resolve.
            NativeFieldInfoPtr_s_FlipZMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, "s_FlipZMatrix");
            // Method handles are resolved by their numeric token rather than by name, so each
            // token must stay paired with the handle field it is assigned to.
            NativeMethodInfoPtr_Cull_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetLightRotationAndDirection_Private_Static_Void_byref_float3_byref_ShadowCasterCullingArgs_byref_quaternion_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetProjectionMatrix_Private_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_GetViewSpaceShadowAABB_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_AdjustViewSpaceShadowAABB_Private_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_CullTriangle_Private_Static_Void_ptr_TriangleData_byref_Int32_byref_Int32_byref_EdgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_IsPointInsideEdge_Private_Static_Boolean_byref_EdgeData_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_Swap_Private_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_DebugDrawViewSpaceAABB_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_float3_byref_float3_byref_float4x4_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_DebugDrawViewSpaceTriangle_Private_Static_Void_byref_ShadowCasterCullingArgs_byref_TriangleData_byref_float4x4_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, 100663497);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; nothing is allocated or
        /// initialized on the native side.
        /// </summary>
        public ShadowCasterUtility(IntPtr pointer) : base(pointer)
        {
        }
        
        // public static float4x4 s_FlipZMatrix
        public unsafe static Unity.Mathematics.float4x4 s_FlipZMatrix
        {
            // Each read copies the whole native static matrix by value, so changes made to the
            // returned float4x4 never reach the native field.
            get
            {
                // Uninitialized stack storage that the runtime overwrites with the field's bytes;
                // this works because float4x4 is an unmanaged struct with a fixed size.
                float4x4 arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FlipZMatrix, (void*)(&arg));
                return arg;
            }
        }
        
        /// <summary>
        /// Explicit layout pins each field to a byte offset that mirrors the native struct. float3
        /// is three 4-byte floats, or 12 bytes, so P0 sits at 0, P1 at 12, P2 at 24, and IsCulled
        /// at 36, right after the three vertices. Changing an offset or a field type would misalign
        /// data exchanged with native code.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TriangleData
        {
            /// <summary>
            /// Native field handles for each member, resolved by name in the static constructor
            /// below; the struct's own fields are read directly through the layout, not through
            /// these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_P0;
            
            private static readonly IntPtr NativeFieldInfoPtr_P1;
            
            private static readonly IntPtr NativeFieldInfoPtr_P2;
            
            private static readonly IntPtr NativeFieldInfoPtr_IsCulled;
            
            // public float3 P0
            [FieldOffset(0)]
            public Unity.Mathematics.float3 P0;
            
            // public float3 P1
            [FieldOffset(12)]
            public Unity.Mathematics.float3 P1;
            
            // public float3 P2
            [FieldOffset(24)]
            public Unity.Mathematics.float3 P2;
            
            // public System.Boolean IsCulled
            [FieldOffset(36)]
            public bool IsCulled;
            
            static TriangleData()
            {
                // Nested types are found inside the outer class, so this lookup relies on the
                // outer ShadowCasterUtility class pointer already being stored.
                Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.TriangleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility>.NativeClassPtr, "TriangleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.TriangleData>.NativeClassPtr);
                NativeFieldInfoPtr_P0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.TriangleData>.NativeClassPtr, "P0");
                NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.TriangleData>.NativeClassPtr, "P1");
                NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.TriangleData>.NativeClassPtr, "P2");
                NativeFieldInfoPtr_IsCulled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.TriangleData>.NativeClassPtr, "IsCulled");
            }
        }

        /// <summary>
        /// Mirrors the native edge record. ComponentIndex is a 4-byte int at 0 and Value a 4-byte
        /// float at 4, so Type starts at 8. Type is stored as the EdgeType enum, which is
        /// int-backed by default, so it takes 4 bytes there.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EdgeData
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; as with TriangleData, the
            /// layout itself is what carries the data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentIndex;
            
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            
            // public System.Int32 ComponentIndex
            [FieldOffset(0)]
            public int ComponentIndex;
            
            // public System.Single Value
            [FieldOffset(4)]
            public float Value;
            
            // public ShadowCasterUtility.EdgeType Type
            [FieldOffset(8)]
            public ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.EdgeType Type;
            
            static EdgeData()
            {
                // Uses the same nested-type lookup as TriangleData, so it also depends on the
                // outer class pointer being set first.
                Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.EdgeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility>.NativeClassPtr, "EdgeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.EdgeData>.NativeClassPtr);
                NativeFieldInfoPtr_ComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.EdgeData>.NativeClassPtr, "ComponentIndex");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.EdgeData>.NativeClassPtr, "Value");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.EdgeData>.NativeClassPtr, "Type");
            }
        }
        
        /// <summary>
        /// Managed proxy for a native multicast delegate type nested in ShadowCasterUtility. Its
        /// static constructor finds the type by the exact name string given in the attribute.
        /// </summary>
        [ObfuscatedName("ProjectESCAPE.PerObjectShadow.ShadowCasterUtility+Cull_0000009A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedBoObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
            /// by token against this nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            
            static MulticastDelegateNPublicSealedBoObObObObObUnique()
            {
                // The nested type name must match the attribute string character for character,
                // because the lookup is by name only.
                Il2CppClassPointerStore<ShadowCasterUtility.MulticastDelegateNPublicSealedBoObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowCasterUtility>.NativeClassPtr, "Cull_0000009A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.MulticastDelegateNPublicSealedBoObObObObObUnique>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.MulticastDelegateNPublicSealedBoObObObObObUnique>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.MulticastDelegateNPublicSealedBoObObObObObUnique>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.MulticastDelegateNPublicSealedBoObObObObObUnique>.NativeClassPtr, 100663501);
            }
            
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Resolves this wrapper's native pointer up front; the NotNull variant refuses a
                // wrapper that has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // Builds a one-slot argument array on the stack for the single IAsyncResult
                // parameter; a null managed argument becomes IntPtr.Zero.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Calls the native EndInvoke on this delegate instance. The result comes back as a
                // boxed bool, and any native exception is reported through arg instead of being
                // thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                // Must run before unboxing, because a failed call does not yield a usable boxed
                // result; this converts the native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxes the native Boolean by reading the raw bool from the boxed object's
                // payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object; no native construction happens here.
            /// </summary>
            public MulticastDelegateNPublicSealedBoObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Managed proxy for the native static holder that manages the Cull routine's function
        /// pointer. It exposes static Pointer and DeferredCompilation fields together with methods
        /// that initialize the holder and fetch the pointer.
        /// </summary>
        [ObfuscatedName("ProjectESCAPE.PerObjectShadow.ShadowCasterUtility+Cull_0000009A$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles read by the Pointer and DeferredCompilation getters below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0;
            
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Resolved as a nested type of ShadowCasterUtility, followed by a class init so
                // the native static fields are set up before any getter reads them.
                Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility>.NativeClassPtr, "Cull_0000009A$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectESCAPE.PerObjectShadow.ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663505);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_ShadowCasterCullingArgs_byref_float4x4_byref_float4x4_byref_Single_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCasterUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663507);
            }
            
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226132, XrefRangeEnd = 1226154)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr arg;
                IntPtr* ptr = null;
                // Static native method with no parameters, so the instance is IntPtr.Zero and the
                // argument array is null. The IntPtr result comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Reads the pointer-sized payload out of the boxed result. This happens only after
                // the exception check, so a failed call never reaches the unbox.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226154, XrefRangeEnd = 1226164)]
            public unsafe static void Constructor()
            {
                IntPtr arg;
                IntPtr* ptr = null;
                // Static, parameterless native call whose result is discarded. Only the exception
                // pointer is checked, and a native exception is rethrown as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            [CallerCount(344)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
            public unsafe static void Initialize()
            {
                IntPtr arg;
                IntPtr* ptr = null;
                // Same call pattern as Constructor, but invoking the native Initialize routine. A
                // native exception is raised here as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; the native class is abstract and sealed, so
            /// instances are not expected to be created from managed code.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
            
            // public static IntPtr Pointer
            public unsafe static nint Pointer
            {
                // Copies the native static IntPtr field into a stack local and returns it by
                // value, so each read reflects the field's current native value.
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&arg));
                    return arg;
                }
            }
            
            // public static IntPtr DeferredCompilation
            public unsafe static nint DeferredCompilation
            {
                // Reads DeferredCompilation the same way as Pointer, through its own field handle.
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&arg));
                    return arg;
                }
            }
        }
        
        /// <summary>
        /// Used as EdgeData.Type. With no explicit values, Min is 0 and Max is 1, and these
        /// integers must match the native enum for EdgeData to be read correctly.
        /// </summary>
        public enum EdgeType
        {
            Min,
            Max
        }
    }
}
