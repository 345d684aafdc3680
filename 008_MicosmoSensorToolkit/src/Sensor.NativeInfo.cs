/*
 * Binds the managed Sensor type to the native Sensor class in Micosmo.SensorToolkit.dll and caches
 * a handle for each native field it names. All of this runs in the static constructor, once,
 * before the type is first used, so the handles are in place before any instance reads them. The
 * class pointer is looked up first because every field lookup takes it as input. The handles are
 * plain IntPtr values held in static readonly fields, which the language lets only this
 * constructor assign.
 */
using System;
using Il2CppInterop.Runtime;

namespace Micosmo.SensorToolkit
{
    public partial class Sensor
    {
        /// <summary>
        /// Binds the native class and its fields; the method handles are not known by token and stay unset.
        /// </summary>
        static Sensor()
        {
            // The assembly file name, namespace and class name must all match the native metadata
            // exactly for the class to be found.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Sensor");
            // Stores the pointer in Il2CppInterop's per-type class store, which is where the
            // interop layer keeps the native class for Sensor.
            Il2CppClassPointerStore<Sensor>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field is used. It has to
            // come after the lookup because it needs the class pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is found by its exact native name. If a native field is renamed,
            // the matching string here no longer finds it, so these strings must stay in step with
            // the native class.
            NativeFieldInfoPtr_DistanceElementComparison = IL2CPP.GetIl2CppField(classPtr, "DistanceElementComparison");
            // These lookups only read classPtr and do not depend on one another, so their relative
            // order carries no meaning. They are listed in ordinal name order, which puts the four
            // detection fields around the three OnSignal fields.
            NativeFieldInfoPtr_OnDetected = IL2CPP.GetIl2CppField(classPtr, "OnDetected");
            NativeFieldInfoPtr_OnLostDetection = IL2CPP.GetIl2CppField(classPtr, "OnLostDetection");
            NativeFieldInfoPtr_OnNoDetection = IL2CPP.GetIl2CppField(classPtr, "OnNoDetection");
            NativeFieldInfoPtr_OnSignalAdded = IL2CPP.GetIl2CppField(classPtr, "OnSignalAdded");
            NativeFieldInfoPtr_OnSignalChanged = IL2CPP.GetIl2CppField(classPtr, "OnSignalChanged");
            NativeFieldInfoPtr_OnSignalLost = IL2CPP.GetIl2CppField(classPtr, "OnSignalLost");
            NativeFieldInfoPtr_OnSomeDetection = IL2CPP.GetIl2CppField(classPtr, "OnSomeDetection");
            // Ordinal order puts this uppercase name before _signalPipeline, because '_' sorts
            // after the uppercase letters and before the lowercase ones.
            NativeFieldInfoPtr_SignalStrengthComparison = IL2CPP.GetIl2CppField(classPtr, "SignalStrengthComparison");
            // The native field name itself begins with an underscore, so the handle name is
            // NativeFieldInfoPtr_ followed by _signalPipeline, giving the double underscore.
            NativeFieldInfoPtr__signalPipeline = IL2CPP.GetIl2CppField(classPtr, "_signalPipeline");
            // The lowercase names come last in ordinal order: clearList, componentWorkList,
            // distanceWorkList, golist, objectWorkList and signalWorkList. This keeps the
            // assignments in the same sequence as the declarations below, which makes a missing
            // pair easy to spot.
            NativeFieldInfoPtr_clearList = IL2CPP.GetIl2CppField(classPtr, "clearList");
            NativeFieldInfoPtr_componentWorkList = IL2CPP.GetIl2CppField(classPtr, "componentWorkList");
            NativeFieldInfoPtr_distanceWorkList = IL2CPP.GetIl2CppField(classPtr, "distanceWorkList");
            NativeFieldInfoPtr_golist = IL2CPP.GetIl2CppField(classPtr, "golist");
            NativeFieldInfoPtr_objectWorkList = IL2CPP.GetIl2CppField(classPtr, "objectWorkList");
            NativeFieldInfoPtr_signalWorkList = IL2CPP.GetIl2CppField(classPtr, "signalWorkList");
        }

        /// <summary>
        /// The sixteen NativeFieldInfoPtr_ entries come first, in the same order as the assignments
        /// above. Each name is the prefix plus the exact native field name it was looked up by.
        /// </summary>
        static readonly IntPtr
            NativeFieldInfoPtr_DistanceElementComparison,
            NativeFieldInfoPtr_OnDetected,
            NativeFieldInfoPtr_OnLostDetection,
            NativeFieldInfoPtr_OnNoDetection,
            NativeFieldInfoPtr_OnSignalAdded,
            NativeFieldInfoPtr_OnSignalChanged,
            NativeFieldInfoPtr_OnSignalLost,
            NativeFieldInfoPtr_OnSomeDetection,
            NativeFieldInfoPtr_SignalStrengthComparison,
            NativeFieldInfoPtr__signalPipeline,
            NativeFieldInfoPtr_clearList,
            NativeFieldInfoPtr_componentWorkList,
            NativeFieldInfoPtr_distanceWorkList,
            NativeFieldInfoPtr_golist,
            NativeFieldInfoPtr_objectWorkList,
            NativeFieldInfoPtr_signalWorkList,
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0,
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0,
            NativeMethodInfoPtr_CompareSignalElements_Private_Static_Int32_DistanceElement_DistanceElement_0,
            NativeMethodInfoPtr_CompareSignalStrengths_Private_Static_Int32_Signal_Signal_0,
            NativeMethodInfoPtr_FirstOrDefault_Private_T_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedColliders_Public_List_1_Collider2D_GameObject_List_1_Collider2D_0,
            NativeMethodInfoPtr_GetDetectedColliders_Public_List_1_Collider_GameObject_List_1_Collider_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistanceToPoint_Public_List_1_T_Vector3_String_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_Component_Type_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_Component_Type_String_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_T_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_T_String_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_Component_Type_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_Component_Type_String_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_T_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_T_String_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_Component_Type_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_Component_Type_String_List_1_Component_0,
            NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_T_List_1_T_0,
            NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_T_String_List_1_T_0,
            NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_String_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_String_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetections_Public_List_1_GameObject_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetections_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0,
            NativeMethodInfoPtr_GetDetections_Public_List_1_GameObject_String_List_1_GameObject_0,
            NativeMethodInfoPtr_GetInputColliders_Protected_Virtual_New_List_1_Collider2D_GameObject_List_1_Collider2D_0,
            NativeMethodInfoPtr_GetInputColliders_Protected_Virtual_New_List_1_Collider_GameObject_List_1_Collider_0,
            NativeMethodInfoPtr_GetNearestComponentToPoint_Public_T_Vector3_0,
            NativeMethodInfoPtr_GetNearestComponentToPoint_Public_T_Vector3_String_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_Predicate_1_Component_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_String_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_T_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_T_Predicate_1_T_0,
            NativeMethodInfoPtr_GetNearestComponent_Public_T_String_0,
            NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_0,
            NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_Predicate_1_Signal_0,
            NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_String_0,
            NativeMethodInfoPtr_GetNearestSignal_Public_Signal_0,
            NativeMethodInfoPtr_GetNearestSignal_Public_Signal_Predicate_1_Signal_0,
            NativeMethodInfoPtr_GetNearestSignal_Public_Signal_String_0,
            NativeMethodInfoPtr_GetSignal_Public_Signal_GameObject_0,
            NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_Predicate_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_String_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_Predicate_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_String_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignals_Public_List_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignals_Public_List_1_Signal_Predicate_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_GetSignals_Public_List_1_Signal_String_List_1_Signal_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_Predicate_1_Component_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_String_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_T_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_T_Predicate_1_T_0,
            NativeMethodInfoPtr_GetStrongestComponent_Public_T_String_0,
            NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_0,
            NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_Predicate_1_Signal_0,
            NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_String_0,
            NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_0,
            NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_Predicate_1_Signal_0,
            NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_String_0,
            NativeMethodInfoPtr_InitialiseSignalProcessors_Protected_Virtual_New_Void_0,
            NativeMethodInfoPtr_IsDetected_Public_Boolean_GameObject_0,
            NativeMethodInfoPtr_LostSignalImmediate_Protected_Void_GameObject_0,
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0,
            NativeMethodInfoPtr_OrderedByDistance_Private_List_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_OrderedBySignalStrength_Private_List_1_Signal_List_1_Signal_0,
            NativeMethodInfoPtr_SignalsToComponents_Private_List_1_Component_List_1_Signal_Type_List_1_Component_0,
            NativeMethodInfoPtr_SignalsToComponents_Private_List_1_T_List_1_Signal_List_1_T_0,
            NativeMethodInfoPtr_SignalsToObjects_Private_List_1_GameObject_List_1_Signal_List_1_GameObject_0,
            NativeMethodInfoPtr_UpdateAllSignals_Protected_Void_List_1_Signal_0,
            NativeMethodInfoPtr_UpdateSignalImmediate_Protected_Void_Signal_0,
            NativeMethodInfoPtr__ctor_Protected_Void_0,
            NativeMethodInfoPtr__get_signalPipeline_b__103_0_Private_Void_Signal_0,
            NativeMethodInfoPtr__get_signalPipeline_b__103_1_Private_Void_Signal_Signal_0,
            NativeMethodInfoPtr__get_signalPipeline_b__103_2_Private_Void_Signal_0,
            NativeMethodInfoPtr__get_signalPipeline_b__103_3_Private_Void_0,
            NativeMethodInfoPtr__get_signalPipeline_b__103_4_Private_Void_0,
            NativeMethodInfoPtr_add_OnSignalAdded_Public_add_Void_Action_2_Signal_Sensor_0,
            NativeMethodInfoPtr_add_OnSignalChanged_Public_add_Void_Action_2_Signal_Sensor_0,
            NativeMethodInfoPtr_add_OnSignalLost_Public_add_Void_Action_2_Signal_Sensor_0,
            NativeMethodInfoPtr_get_Detections_Public_get_TargetsEnumerable_GameObject_Signal_SignalAccumulator_0,
            NativeMethodInfoPtr_get_SignalProcessors_Public_get_List_1_ISignalProcessor_0,
            NativeMethodInfoPtr_get_Signals_Public_get_OutputsEnumerable_GameObject_Signal_SignalAccumulator_0,
            NativeMethodInfoPtr_get_signalPipeline_Protected_get_SignalPipeline_0,
            NativeMethodInfoPtr_remove_OnSignalAdded_Public_rem_Void_Action_2_Signal_Sensor_0,
            NativeMethodInfoPtr_remove_OnSignalChanged_Public_rem_Void_Action_2_Signal_Sensor_0,
            NativeMethodInfoPtr_remove_OnSignalLost_Public_rem_Void_Action_2_Signal_Sensor_0;
    }
}
