/*
 * Managed proxy for the native MathUtils class in EscapeGame.Module.dll. Its static constructor
 * finds the native class, stores its pointer, runs native class initialization, then resolves one
 * method-info pointer per native method. Each nested struct reads that stored class pointer to
 * find its own native nested type, so it depends on the parent's pointer being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.Core.Utils
{
    // Namespace: EscapeGame.Core.Utils
    public abstract class MathUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each pointer is named for one native method's name, visibility, return type and
        /// parameter types. It is assigned once in the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCircle_Public_Static_List_1_Vector3_Single_Single_Single_Single_Int32_Single_Single_Single_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCirclePoints_Public_Static_List_1_Vector3_Single_Single_Single_Single_Int32_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Int32_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInteger_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDigit_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCutCirclePoints_Public_Static_List_1_Vector3_Single_Int32_Single_Single_Single_Int32_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fibonacci_Private_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parabola_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parabola_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Single_byref_Single_0;
        /// <summary>
        /// These two pointers take a float plus one of the nested structs below by reference. That
        /// is how each struct pairs with a native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass8_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass9_0_PDM_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored in Il2CppClassPointerStore before
        /// any nested struct looks up its type, because both nested static constructors read it.
        /// </summary>
        static MathUtils()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Core.Utils", "MathUtils");
            Il2CppClassPointerStore<MathUtils>.NativeClassPtr = classPtr;
            // Native class initialization runs before any method pointer is resolved, so the
            // native static state is ready by the time a pointer could be used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each pointer is resolved by its metadata token within this class. The fourteen
            // tokens run consecutively, one per field, so a token out of step would bind a field
            // to a different native method.
            NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_GetCircle_Public_Static_List_1_Vector3_Single_Single_Single_Single_Int32_Single_Single_Single_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_GetCirclePoints_Public_Static_List_1_Vector3_Single_Single_Single_Single_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_Lerp_Public_Static_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr_GetInteger_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            NativeMethodInfoPtr_GetDigit_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            NativeMethodInfoPtr_GetCutCirclePoints_Public_Static_List_1_Vector3_Single_Int32_Single_Single_Single_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            NativeMethodInfoPtr_Fibonacci_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_Parabola_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_Parabola_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass8_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass9_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Because the class is abstract, a
        /// managed instance exists only as a subclass or through this pointer.
        /// </summary>
        public MathUtils(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Explicit layout mirrors the native struct byte for byte. Its only instance field,
        /// height, sits at offset 0, so the whole struct is four bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("EscapeGame.Core.Utils.MathUtils+<>c__DisplayClass8_0")]
        public struct __c__DisplayClass8_0
        {
            /// <summary>
            /// Handle to the native height field, looked up by name. The managed height field is
            /// read directly from offset 0 instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_height;
            [FieldOffset(0)]
            public float height;

            /// <summary>
            /// Finds the nested type by name under the parent class pointer, stores it in its own
            /// pointer store, and initializes it before the field lookup.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathUtils>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
            }
        }
    
        /// <summary>
        /// Same single-float layout as the struct above, but a distinct native nested type. It
        /// pairs with the DisplayClass9 method pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("EscapeGame.Core.Utils.MathUtils+<>c__DisplayClass9_0")]
        public struct __c__DisplayClass9_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_height;
            [FieldOffset(0)]
            public float height;

            static __c__DisplayClass9_0()
            {
                // Resolved separately by its own nested name, so the two structs never share a
                // class pointer even though their layouts match.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathUtils>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
            }
        }
    }
}
