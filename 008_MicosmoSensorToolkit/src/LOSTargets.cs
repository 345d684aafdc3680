/*
 * Wraps a native LOSTargets component so managed code can reach its data and methods. The static
 * constructor resolves the class, field and method handles once, and every other member depends on
 * those handles. Targets reads and writes the list pointer at the field's offset in the object's
 * memory. GizmoColor copies a static value out, while the constructor and OnDrawGizmosSelected
 * forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable 1591

namespace Micosmo.SensorToolkit
{
    public unsafe class LOSTargets : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Targets;
        private static readonly IntPtr NativeFieldInfoPtr_GizmoColor;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LOSTargets()
        {
            Il2CppClassPointerStore<LOSTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LOSTargets");
            // Runs the native class initializer before any lookups, so static data such as
            // GizmoColor is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr);
            NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr, "Targets");
            NativeFieldInfoPtr_GizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr, "GizmoColor");
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr, 100663484);
        }

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor on that object.
        /// </summary>
        public LOSTargets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LOSTargets>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public LOSTargets(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<Transform> Targets
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise the object pool supplies the wrapper for
                // that native list.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the new
                // reference is tracked; the value conversion accepts null, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static Color GizmoColor
        {
            get 
            { 
                Color value;
                // Copies the static field's bytes straight into the local Color.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GizmoColor, &value);
                return value;
            }
        }

        [CallerCount(0)]
        public virtual void OnDrawGizmosSelected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Looks up the override for the object's actual native class, so a subclass's version
            // runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LOSTargets.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
