/*
 * Gives managed code access to the native gizmo helper class of the sensor toolkit. A static
 * constructor looks up the native class once, along with its static fields (by name) and its
 * methods (by token). Every member afterwards works through those cached handles. Property getters
 * read static fields straight from native memory: a Color value is copied into a local, and an
 * object pointer becomes a pooled managed wrapper. Setters write the raw pointer back. Method
 * wrappers call il2cpp_runtime_invoke with no instance, turn any native exception into a managed
 * throw, and unbox value-type results, so state such as the matrix and colour lists lives on the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// Every member except the pointer constructor is static and passes either IntPtr.Zero or a
    /// static field handle, so no instance is needed to use them. Being abstract, the class itself
    /// is never created directly; the pointer constructor only serves subclasses that wrap a native
    /// object.
    /// </summary>
    public abstract class SensorGizmos : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and then passed to
        /// il2cpp_field_static_get_value or il2cpp_field_static_set_value; each names one static
        /// field of the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3Array;

        /// <summary>
        /// The colour handles from DarkPurple through Cyan back read-only properties, since none of
        /// those properties has a setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DarkPurple;

        private static readonly IntPtr NativeFieldInfoPtr_Green;

        private static readonly IntPtr NativeFieldInfoPtr_Red;

        private static readonly IntPtr NativeFieldInfoPtr_Yellow;

        private static readonly IntPtr NativeFieldInfoPtr_Blue;

        private static readonly IntPtr NativeFieldInfoPtr_Cyan;

        /// <summary>
        /// Handle for the native static list of matrices, read and replaced through the matrixStack
        /// property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_matrixStack;

        /// <summary>
        /// Handle for the native static list of colours, read and replaced through the colorStack
        /// property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colorStack;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each one
        /// becomes the first argument of il2cpp_runtime_invoke when its wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphereGizmo_Public_Static_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleGizmo_Public_Static_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleSector_Public_Static_Void_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackfaceArc_Public_Static_Void_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleGizmo_Public_Static_Void_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Capsule2DGizmo_Public_Static_Void_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CameraFacingWireDisc_Private_Static_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackfaceSphereHandle_Private_Static_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HalfSphere_Private_Static_Void_Vector3_Single_0;

        /// <summary>
        /// This handle and the next one belong to two overloads with the same name; they stay
        /// distinct because each is resolved from its own token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawTwoShadedWireDisc_Private_Static_Void_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTwoShadedWireDisc_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTwoShadedWireDiscSector_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FOVGizmo_Public_Static_Void_ReferenceFrame_Vector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetectedObjectGizmo_Public_Static_Void_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastHitGizmo_Public_Static_Void_Vector3_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpherecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CirclecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxcastGizmo_Public_Static_Void_Ray_Single_Quaternion_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsulecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Capsule2DcastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Single_Boolean_0;

        /// <summary>
        /// Backs the Matrix property getter; the native getter takes no arguments and returns a
        /// boxed Matrix4x4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Matrix_Public_Static_get_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushMatrix_Public_Static_Void_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopMatrix_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Private_Static_Void_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushColor_Public_Static_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopColor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Static_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetA_Private_Static_Color_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LerpColour_Public_Static_Color_Il2CppStructArray_1_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseHexColour_Public_Static_Color_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseHexColours_Public_Static_Il2CppStructArray_1_Color_Il2CppStringArray_0;

        /// <summary>
        /// The value comes from the native static getter, not from a managed field. The result
        /// arrives boxed, so it is unboxed and copied out before being returned.
        /// </summary>
        public unsafe static UnityEngine.Matrix4x4 Matrix
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111541, XrefRangeEnd = 1111549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call is static, so the instance is IntPtr.Zero, and the argument array is
                // null because the getter has no parameters. If the call throws, exc receives the
                // native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Matrix_Public_Static_get_Matrix4x4_0, IntPtr.Zero, null, out var exc);
                // This must run before unboxing: when the native call threw, there is no boxed
                // result to read, and this check turns exc into a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the value inside the box. Dereferencing
                // it copies all 64 bytes (16 floats of 4 bytes), so later native changes do not
                // alter the returned matrix.
                return *(UnityEngine.Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// PopMatrix returns void, so the invoke result is ignored and only the exception slot
        /// matters. Any exception raised by the native method surfaces here as a managed throw.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1111584, RefRangeEnd = 1111588, XrefRangeStart = 1111561, XrefRangeEnd = 1111584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PopMatrix()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMatrix_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as Matrix: the getter invokes the native static getter and unboxes the
        /// result, here a Color of four floats (16 bytes).
        /// </summary>
        public unsafe static UnityEngine.Color Color
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111600, XrefRangeEnd = 1111608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This copies the colour out of the box, so the caller holds a snapshot rather
                // than a reference into native memory.
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// PopColor takes no arguments and has no instance. As with PopMatrix, only the exception
        /// result is checked.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 1111655, RefRangeEnd = 1111671, XrefRangeStart = 1111634, XrefRangeEnd = 1111655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PopColor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopColor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument array is built from one local pointer: &amp;ptr acts as a one-element
        /// void** array holding the native string pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111686, XrefRangeEnd = 1111687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Color ParseHexColour(string c)
        {
            // A managed string cannot be passed directly, so it is first copied into a native
            // string. A null argument is passed as a zero pointer, which leaves the native method
            // to handle the missing input.
            IntPtr ptr = c != null ? IL2CPP.ManagedStringToIl2Cpp(c) : IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseHexColour_Public_Static_Color_String_0, IntPtr.Zero, (void**)(&ptr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Color is a value type, so the native method returns it boxed; this unboxes the
            // result and copies its four floats out.
            return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes and returns native arrays, so no managed-to-native element copying happens in this
        /// wrapper; only object pointers cross the boundary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111687, XrefRangeEnd = 1111695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<UnityEngine.Color> ParseHexColours(Il2CppStringArray colours)
        {
            // The string array already lives in native memory, so only its pointer is passed as
            // the single argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(colours);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseHexColours_Public_Static_Il2CppStructArray_1_Color_Il2CppStringArray_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppStructArray<UnityEngine.Color> result;
            // A zero result pointer becomes null instead of a wrapper, so callers must handle a
            // null array.
            if (ptr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get wraps the returned native array pointer in a managed
                // Il2CppStructArray<Color>.
                result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(ptr);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, this runs only
        /// through a subclass constructor.
        /// </summary>
        public SensorGizmos(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native static field holding a Vector3 array. The getter returns null
        /// when the field holds a zero pointer.
        /// </summary>
        public unsafe static Il2CppStructArray<UnityEngine.Vector3> vector3Array
        {
            get
            {
                IntPtr intPtr;
                // For a reference-typed field, the native call writes only the object pointer into
                // intPtr, not the array contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vector3Array, (void*)(&intPtr));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr) : null;
            }
            set
            {
                // Stores the wrapper's native pointer in the static field, replacing the array
                // that native code reads from that field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vector3Array, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type, so the field's 16 bytes are copied straight into result. The
        /// returned value is a snapshot, and changing it never touches the native field.
        /// </summary>
        public unsafe static UnityEngine.Color DarkPurple
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkPurple, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Uses the same copy-out read as DarkPurple. Like the other colours, Green has no setter,
        /// so managed code can read it but never overwrite it.
        /// </summary>
        public unsafe static UnityEngine.Color Green
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Green, (void*)(&result));
                return result;
            }
        }

        public unsafe static UnityEngine.Color Red
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Red, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Uses the same value copy as the other colour getters. Each call reads the native field
        /// again, so repeated reads return whatever the field holds at that moment.
        /// </summary>
        public unsafe static UnityEngine.Color Yellow
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yellow, (void*)(&result));
                return result;
            }
        }

        public unsafe static UnityEngine.Color Blue
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blue, (void*)(&result));
                return result;
            }
        }

        public unsafe static UnityEngine.Color Cyan
        {
            get
            {
                UnityEngine.Color result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cyan, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The wrapper returned here operates on the same native list that native code uses. Adding
        /// or removing entries through it changes the shared state, and assigning a new list
        /// replaces it for every user.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> matrixStack
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_matrixStack, (void*)(&intPtr));
                // A zero field pointer means no list is stored, so the getter returns null rather
                // than an empty list.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_matrixStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as matrixStack, but for colours. Mutations through the returned wrapper
        /// change the native list itself, not a copy.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Color> colorStack
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorStack, (void*)(&intPtr));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colorStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member, and sets every handle the members read.
        /// If any handle is missing, the properties and wrappers above cannot reach the native
        /// side.
        /// </summary>
        static SensorGizmos()
        {
            // The class pointer must be found first, since the initialisation call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SensorGizmos");
            // This runs the native class's static initialiser, so static fields such as the
            // colours and the two lists hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, including case.
            NativeFieldInfoPtr_vector3Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "vector3Array");
            NativeFieldInfoPtr_DarkPurple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "DarkPurple");
            NativeFieldInfoPtr_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "Green");
            NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "Red");
            NativeFieldInfoPtr_Yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "Yellow");
            NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "Blue");
            NativeFieldInfoPtr_Cyan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "Cyan");
            NativeFieldInfoPtr_matrixStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "matrixStack");
            NativeFieldInfoPtr_colorStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, "colorStack");
            // Methods are looked up by metadata token rather than by name, and each token here is
            // one above the previous. That is how the two DrawTwoShadedWireDisc overloads below
            // end up with separate handles.
            NativeMethodInfoPtr_SphereGizmo_Public_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_CircleGizmo_Public_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_CircleSector_Public_Static_Void_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_BackfaceArc_Public_Static_Void_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_CapsuleGizmo_Public_Static_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_Capsule2DGizmo_Public_Static_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_CameraFacingWireDisc_Private_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_BackfaceSphereHandle_Private_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_HalfSphere_Private_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663832);
            // This overload and the next one share a name; only their tokens tell them apart.
            NativeMethodInfoPtr_DrawTwoShadedWireDisc_Private_Static_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_DrawTwoShadedWireDisc_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_DrawTwoShadedWireDiscSector_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_FOVGizmo_Public_Static_Void_ReferenceFrame_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_DetectedObjectGizmo_Public_Static_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_RaycastHitGizmo_Public_Static_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_SpherecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_CirclecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_BoxcastGizmo_Public_Static_Void_Ray_Single_Quaternion_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_CapsulecastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_Capsule2DcastGizmo_Public_Static_Void_Ray_Single_Quaternion_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663843);
            // These two handles back the Matrix and Color property getters above, and PopMatrix
            // and PopColor use the handles resolved alongside them.
            NativeMethodInfoPtr_get_Matrix_Public_Static_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_PushMatrix_Public_Static_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_PopMatrix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_SetMatrix_Private_Static_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_PushColor_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_PopColor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_SetColor_Private_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_SetA_Private_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_LerpColour_Public_Static_Color_Il2CppStructArray_1_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663853);
            // Resolves the handle that ParseHexColour invokes; ParseHexColours on the next line
            // uses its own token and handle.
            NativeMethodInfoPtr_ParseHexColour_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_ParseHexColours_Public_Static_Il2CppStructArray_1_Color_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorGizmos>.NativeClassPtr, 100663855);
        }
    }
}
