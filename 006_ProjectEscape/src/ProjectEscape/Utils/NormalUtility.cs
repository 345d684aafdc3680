/*
 * Wraps the native IL2CPP class NormalUtility and its nested class so managed code can reach their
 * native class, field and method handles through Il2CppInterop. Each static constructor runs once
 * per type: it resolves the native class pointer, initialises that class in the runtime, and then
 * looks up field handles by name and method handles by metadata token, caching them in static
 * readonly fields. The nested class's properties read and write two native static fields, turning
 * raw pointers into pooled wrapper objects. Its parameterless constructor allocates a native
 * instance and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace ProjectESCAPE.Utils;

public abstract class NormalUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Nested wrapper whose native counterpart is found by the name "&lt;&gt;c" inside the outer
    /// class, as its static constructor shows.
    /// </summary>
    [ObfuscatedName("ProjectESCAPE.Utils.NormalUtility+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor. Every property access passes
        /// them to the runtime, so they must stay in step with the native field names looked up
        /// there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__StoreNormals_b__5_0_Internal_Vector4_Vector3_0;

        /// <summary>
        /// Reads a native static field holding an instance of this same class.
        /// </summary>
        public static unsafe NormalUtility.__c __9
        {
            get
            {
                nint intPtr;
                // The runtime copies the field's raw object pointer into intPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalUtility.__c.NativeFieldInfoPtr___9, &intPtr);
                nint num = intPtr;
                NormalUtility.__c result;
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is returned through the object pool, so repeated reads can reuse an
                // existing wrapper.
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NormalUtility.__c>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalUtility.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a converter from Vector3 to Vector4. The get and set steps follow
        /// the same pattern as the property above.
        /// </summary>
        public static unsafe Il2CppSystem.Converter<Vector3, Vector4> __9__5_0
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalUtility.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
                nint num = intPtr;
                Il2CppSystem.Converter<Vector3, Vector4> result;
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector3, Vector4>>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalUtility.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array is left null.
            nint exception;
            nint* arguments = null;
            // The this(...) call has already allocated a native object and wrapped it. Only then
            // is the native constructor invoked on that object, so its fields get initialised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // Turns any exception reported by the native side into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is resolved through the outer class's pointer, so the outer class
            // must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr);
            // Handles are looked up after class initialisation, on the pointer resolved just
            // above.
            NormalUtility.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr, "<>9");
            NormalUtility.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr, "<>9__5_0");
            NormalUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr, 100663440);
            NormalUtility.__c.NativeMethodInfoPtr__StoreNormals_b__5_0_Internal_Vector4_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility.__c>.NativeClassPtr, 100663441);
        }
    }

    /// <summary>
    /// After Disabled at -1, the other members are numbered implicitly: ObjectSpaceTangent 0,
    /// ObjectSpaceNormal 1, ObjectSpaceUV7 2, TangentSpaceUV7 3. Inserting or reordering members
    /// shifts these numbers.
    /// </summary>
    public enum StoreMode
    {
        Disabled = -1,
        ObjectSpaceTangent,
        ObjectSpaceNormal,
        ObjectSpaceUV7,
        TangentSpaceUV7
    }

    /// <summary>
    /// Method handles for the outer class. They are set once in the static constructor and never
    /// change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SmoothAndStore_Public_Static_Void_GameObject_StoreMode_Boolean_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SmoothAndStore_Public_Static_Void_Mesh_StoreMode_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetWeightedNormal_Private_Static_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_CheckMeshTopology_Private_Static_Void_Mesh_MeshTopology_0;

    private static readonly nint NativeMethodInfoPtr_StoreNormals_Private_Static_Void_Il2CppStructArray_1_Vector3_Mesh_StoreMode_Boolean_0;

    /// <summary>
    /// Wraps an existing native object. The class is abstract, so this is only reached through
    /// derived types.
    /// </summary>
    public NormalUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    static NormalUtility()
    {
        // Finds the native class by assembly file, namespace and class name. If any of the three
        // differs from the native metadata, the class cannot be resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Utils", "NormalUtility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr);
        // Each handle is looked up by its own metadata token, so every token must match the native
        // method that the field's name describes.
        NormalUtility.NativeMethodInfoPtr_SmoothAndStore_Public_Static_Void_GameObject_StoreMode_Boolean_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, 100663434);
        NormalUtility.NativeMethodInfoPtr_SmoothAndStore_Public_Static_Void_Mesh_StoreMode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, 100663435);
        NormalUtility.NativeMethodInfoPtr_GetWeightedNormal_Private_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, 100663436);
        NormalUtility.NativeMethodInfoPtr_CheckMeshTopology_Private_Static_Void_Mesh_MeshTopology_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, 100663437);
        NormalUtility.NativeMethodInfoPtr_StoreNormals_Private_Static_Void_Il2CppStructArray_1_Vector3_Mesh_StoreMode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalUtility>.NativeClassPtr, 100663438);
    }
}
