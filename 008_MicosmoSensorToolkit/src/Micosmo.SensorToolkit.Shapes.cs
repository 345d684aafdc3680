/*
 * Connects managed code to the native IL2CPP versions of the sensor toolkit's generic Sensor
 * queries and of its shape and ballistic-curve value types. Inside Sensor, each nested store class
 * keeps one native method pointer per type argument T, which MakeGenericMethodPointer builds from
 * an open generic method pointer. Each struct's static constructor stores its native class pointer
 * first, then runs the native class initializer, and then resolves field and constructor pointers
 * against that class. The structs place each field at an explicit byte offset so their managed
 * fields sit where the matching native fields do.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Micosmo.SensorToolkit
{
    public partial class Sensor : BasePulsableSensor
    {
        /// <summary>
        /// Turns an open generic native method pointer into the native pointer for the method
        /// closed over T. It goes through the runtime's reflection layer: native pointer to
        /// reflection MethodInfo, then MakeGenericMethod, then back to a native pointer. Every call
        /// repeats the full round trip, so callers keep the result in the store classes below.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethodInfoPtr)
        {
            // Wraps the native method info in a reflection MethodInfo object, with Sensor's native
            // class as the owning type, so that the reflection API's MakeGenericMethod can be used
            // on it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtr, Il2CppClassPointerStore<Sensor>.NativeClassPtr));
            // The array has exactly one element because each method stored below takes a single
            // type parameter. T's runtime type is read from its registered native class pointer,
            // so that pointer must already be set for T before this line runs.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Closes the method over T, converts the reflection result to a raw object pointer,
            // and asks the runtime for the native method info behind it. The NotNull conversion
            // means an empty MakeGenericMethod result is not passed on as a zero pointer.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Caching pattern used by every store class here. The class is generic, so each closed T
        /// gets its own static Pointer, set once before its first read and reused after that. For
        /// example, querying with two different component types builds two separate pointers, and
        /// repeated queries with the same type build none.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsByDistance_Public_List_1_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_T_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsByDistance_Public_List_1_T_String_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_T_String_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsBySignalStrength_Public_List_1_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_T_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsBySignalStrength_Public_List_1_T_String_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_T_String_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_String_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_String_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNearestComponent_Public_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNearestComponent_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNearestComponent_Public_T_Predicate_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNearestComponent_Public_T_Predicate_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNearestComponent_Public_T_String_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNearestComponent_Public_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_GetStrongestComponent_Public_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetStrongestComponent_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetStrongestComponent_Public_T_Predicate_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetStrongestComponent_Public_T_Predicate_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetStrongestComponent_Public_T_String_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetStrongestComponent_Public_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNearestComponentToPoint_Public_T_Vector3_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNearestComponentToPoint_Public_T_Vector3_0);
        }

        private sealed class MethodInfoStoreGeneric_GetNearestComponentToPoint_Public_T_Vector3_String_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNearestComponentToPoint_Public_T_Vector3_String_0);
        }

        /// <summary>
        /// Uses the same per-T caching as the public queries, here for a private helper that maps a
        /// signal list to a list of T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SignalsToComponents_Private_List_1_T_List_1_Signal_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SignalsToComponents_Private_List_1_T_List_1_Signal_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_FirstOrDefault_Private_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_FirstOrDefault_Private_T_List_1_T_0);
        }
    }
    /// <summary>
    /// Holds a ray's length, direction and world-space flag with the same byte layout as the native
    /// struct.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RayShape
    {
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        private static readonly IntPtr NativeFieldInfoPtr_Direction;
        private static readonly IntPtr NativeFieldInfoPtr_WorldSpace;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Boolean_0;

        static RayShape()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared pointer store. Every lookup below reads that store, so this assignment has to
            // come first.
            Il2CppClassPointerStore<RayShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "RayShape");
            // Runs the native class's static initialization so the type is ready before any of its
            // fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayShape>.NativeClassPtr);
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayShape>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayShape>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_WorldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayShape>.NativeClassPtr, "WorldSpace");
            // Finds the constructor by token on the same class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayShape>.NativeClassPtr, 100664228);
        }

        /// <summary>
        /// Offsets must match the native instance layout exactly, or values would be read from the
        /// wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public float Length;
        /// <summary>
        /// Starts at 4, right after the 4-byte Length. A Vector3 is three 4-byte floats, so it
        /// fills bytes 4 to 15.
        /// </summary>
        [FieldOffset(4)]
        public UnityEngine.Vector3 Direction;
        /// <summary>
        /// Sits at 16, the first byte after Direction ends.
        /// </summary>
        [FieldOffset(16)]
        public bool WorldSpace;
    }
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SphereShape
    {
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        static SphereShape()
        {
            // Uses the same order as RayShape: store the class pointer, initialize the class, then
            // resolve the Radius field and the single-float constructor.
            Il2CppClassPointerStore<SphereShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SphereShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereShape>.NativeClassPtr);
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereShape>.NativeClassPtr, "Radius");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereShape>.NativeClassPtr, 100664229);
        }

        /// <summary>
        /// The only field, so it starts at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public float Radius;
    }
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BoxShape
    {
        private static readonly IntPtr NativeFieldInfoPtr_HalfExtents;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        static BoxShape()
        {
            // Uses the same order as the other shapes: store the class pointer first, because the
            // field and constructor lookups read it.
            Il2CppClassPointerStore<BoxShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BoxShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxShape>.NativeClassPtr);
            NativeFieldInfoPtr_HalfExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxShape>.NativeClassPtr, "HalfExtents");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxShape>.NativeClassPtr, 100664230);
        }

        /// <summary>
        /// Stores half of each side length, per axis, in one Vector3 that fills bytes 0 to 11.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.Vector3 HalfExtents;
    }
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Box2DShape
    {
        private static readonly IntPtr NativeFieldInfoPtr_HalfExtents;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

        static Box2DShape()
        {
            // Follows the same setup order as BoxShape, but for the two-dimensional box.
            Il2CppClassPointerStore<Box2DShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Box2DShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box2DShape>.NativeClassPtr);
            NativeFieldInfoPtr_HalfExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box2DShape>.NativeClassPtr, "HalfExtents");
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box2DShape>.NativeClassPtr, 100664231);
        }

        /// <summary>
        /// A Vector2 holds two 4-byte floats, so this field fills bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.Vector2 HalfExtents;
    }
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct CapsuleShape
    {
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        static CapsuleShape()
        {
            // Resolves the native class before the two field lookups and the two-float constructor
            // lookup that depend on it.
            Il2CppClassPointerStore<CapsuleShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "CapsuleShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleShape>.NativeClassPtr);
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleShape>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleShape>.NativeClassPtr, "Height");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleShape>.NativeClassPtr, 100664232);
        }

        /// <summary>
        /// The two floats are packed back to back: Radius in bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public float Radius;
        /// <summary>
        /// Height follows at 4, filling bytes 4 to 7.
        /// </summary>
        [FieldOffset(4)]
        public float Height;
    }
    /// <summary>
    /// Holds a launch velocity, a gravity vector, a duration and a segment count, laid out field
    /// for field like the native struct.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BallisticCurve
    {
        private static readonly IntPtr NativeFieldInfoPtr_Velocity;
        private static readonly IntPtr NativeFieldInfoPtr_Gravity;
        private static readonly IntPtr NativeFieldInfoPtr_Time;
        private static readonly IntPtr NativeFieldInfoPtr_Segments;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Int32_0;
        /// <summary>
        /// Besides the constructor, this type also resolves one instance method pointer, for a
        /// Sample method that takes a Vector3, a Quaternion and a list of Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_List_1_Vector3_Vector3_Quaternion_List_1_Vector3_0;

        static BallisticCurve()
        {
            // Stores the class pointer first, because the four field lookups and two method
            // lookups after it all read it.
            Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BallisticCurve");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr);
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, "Velocity");
            NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, "Gravity");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, "Segments");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_Sample_Public_List_1_Vector3_Vector3_Quaternion_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallisticCurve>.NativeClassPtr, 100664234);
        }

        /// <summary>
        /// Velocity fills bytes 0 to 11, as three 4-byte floats.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.Vector3 Velocity;
        /// <summary>
        /// Gravity starts at 12, right after Velocity, and fills bytes 12 to 23.
        /// </summary>
        [FieldOffset(12)]
        public UnityEngine.Vector3 Gravity;
        /// <summary>
        /// Time is a 4-byte float at 24, the first byte after Gravity.
        /// </summary>
        [FieldOffset(24)]
        public float Time;
        /// <summary>
        /// Segments is a 4-byte int at 28, right after Time, so the fields fill 32 bytes in total.
        /// </summary>
        [FieldOffset(28)]
        public int Segments;
    }
}
