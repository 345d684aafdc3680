/*
 * Exposes a managed handle to a native IL2CPP class and lets managed code call into it. The
 * resolved method names describe 3D and 2D casts, overlaps and hit filtering. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, runs the
 * native class initializer, and resolves one method-info pointer per native method into the
 * read-only fields. FilterAndSort is the one method with a body here. It packs its two arguments
 * as native object pointers, invokes its resolved pointer through the IL2CPP runtime, then turns
 * any native exception into a managed one. The pointer-taking constructor wraps an existing native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Tallerel.Utilities
{
    /// <summary>
    /// Abstract managed proxy deriving from Il2CppSystem.Object, so any instance is backed by a
    /// native object pointer. The only state it declares is static method-info pointers, shared by
    /// every caller. Being abstract, it cannot be created with new directly, so an instance comes
    /// into being only through a derived type that calls the pointer constructor.
    /// </summary>
    public abstract class PhysicsUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Neither attribute runs code when FilterAndSort is called; at call time only the body
        /// below happens. The method calls the native static FilterAndSort with a native list of 3D
        /// hits and a 3D collision filter delegate. It returns nothing, so any result is visible
        /// only through the native objects passed in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266177, XrefRangeEnd = 1266183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FilterAndSort(Il2CppSystem.Collections.Generic.List<UnityEngine.RaycastHit> raycastHits, Tallerel.Utilities.CollisionFilterDelegate3D CollisionFilter)
        {
            // Starts as IntPtr.Zero; the runtime writes a native exception object here only when
            // the invoked method throws, and that is what RaiseExceptionIfNecessary checks.
            IntPtr ex = default;
            // Two pointer slots, one per parameter, in the native method's parameter order. The
            // runtime reads them by position, so swapping the next two assignments would pass the
            // list where the delegate is expected. The stack memory lives until this method
            // returns, which covers the synchronous invoke.
            var __args = stackalloc IntPtr[2];
            // The list wrapper goes in as the pointer to its native object, so the native method
            // receives the same native list the caller's wrapper refers to.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(raycastHits);
            // The delegate wrapper is likewise passed as its native object pointer, so any
            // filtering the native code does goes through the native delegate behind
            // CollisionFilter.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(CollisionFilter);
            // IntPtr.Zero stands for the instance because the target method is static. The
            // method-info pointer was set by the static constructor, which the runtime has already
            // run because this body reads a static field. Example: FilterAndSort(hits, filter)
            // sends the slots {pointer of hits, pointer of filter} with no instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterAndSort_Public_Static_Void_List_1_RaycastHit_CollisionFilterDelegate3D_0, IntPtr.Zero, (void**)__args, out ex);
            // Must follow the invoke directly: when ex is non-zero it throws a managed wrapper of
            // the native exception. Without it, a native failure would return silently as if the
            // call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Method-info pointer for the single-hit 3D raycast, returning Boolean with the hit passed
        /// by reference. Each field in this list is set once by the static constructor and is
        /// read-only afterwards. Each name spells out the native method name, visibility, return
        /// type and parameter types, with byref marking a parameter passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        /// <summary>
        /// The two RaycastAll pointers differ only by a leading byref RaycastHit. Both take a
        /// struct array of hits, a list of hits, two Vector3, two Single and the 3D collision
        /// filter, and return Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        /// <summary>
        /// Sphere casts follow the same single/all/all-with-byref pattern as the raycasts, with an
        /// extra Single after the origin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        /// <summary>
        /// Overlap queries take a reference array of Collider, because colliders are reference
        /// types, whereas the cast queries use struct arrays of RaycastHit values. They also take
        /// an OverlapFilterDelegate3D in place of the collision filter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0;

        /// <summary>
        /// Capsule casts use two Vector3 points and a Single before the direction, again in single,
        /// all and all-with-byref forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0;

        /// <summary>
        /// Box casts add a Quaternion orientation after the three Vector3 arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_Int32_Vector3_Vector3_Quaternion_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0;

        /// <summary>
        /// The one pointer that a method in this class invokes; FilterAndSort above reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterAndSort_Public_Static_Void_List_1_RaycastHit_CollisionFilterDelegate3D_0;

        /// <summary>
        /// FilterValidHits and GetClosestValidHit both take a leading Int32, a struct array and
        /// list of hits, a Single and the collision filter, and return Int32. GetClosestValidHit
        /// also has a hit passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterValidHits_Public_Static_Int32_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Single_CollisionFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestValidHit_Public_Static_Int32_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Single_CollisionFilterDelegate3D_0;

        /// <summary>
        /// From here the same families are declared for 2D: RaycastHit2D, Vector2, Collider2D and
        /// the 2D delegates replace their 3D counterparts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleCast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        /// <summary>
        /// The 2D overlap takes a reference array and list of Collider2D with an
        /// OverlapFilterDelegate2D, mirroring OverlapSphere.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverlapCircle_Public_Static_Int32_Vector2_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_Int32_Vector2_Vector2_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_byref_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_Int32_Vector2_Vector2_Quaternion_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterValidHits_Public_Static_Int32_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Single_CollisionFilterDelegate2D_0;

        /// <summary>
        /// Two FilterValidOverlaps pointers, told apart only by collider and delegate types. The 3D
        /// one is declared among the 2D fields, and its token follows that same position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterValidOverlaps_Public_Static_Int32_Int32_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterValidOverlaps_Public_Static_Int32_Int32_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestValidHit_Public_Static_Int32_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Single_CollisionFilterDelegate2D_0;

        /// <summary>
        /// Runs once, before the first access to any static member. Every pointer field is assigned
        /// here, so it must finish before FilterAndSort can invoke anything.
        /// </summary>
        static PhysicsUtilities()
        {
            // Looks up the native class by assembly image, namespace and class name, and stores it
            // in the per-type store keyed by this wrapper type. Every later line in this
            // constructor reads the class pointer back from there, so this assignment has to come
            // first.
            Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "PhysicsUtilities");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked, so native static state is ready when FilterAndSort first calls
            // in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr);
            // Resolves each method by metadata token within the class found above. The 37 tokens
            // are consecutive and follow the field declaration order. A token change here changes
            // which native method the matching field points at.
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_SphereCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_SphereCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_OverlapSphere_Public_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_OverlapCapsule_Public_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_byref_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_OverlapBox_Public_Static_Int32_Vector3_Vector3_Quaternion_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663601);
            // This assignment supplies the pointer that FilterAndSort passes to
            // il2cpp_runtime_invoke. Giving it another field's token would make FilterAndSort run
            // a different native method with the same two arguments.
            NativeMethodInfoPtr_FilterAndSort_Public_Static_Void_List_1_RaycastHit_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_FilterValidHits_Public_Static_Int32_Int32_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_GetClosestValidHit_Public_Static_Int32_Int32_byref_RaycastHit_Il2CppStructArray_1_RaycastHit_List_1_RaycastHit_Single_CollisionFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663604);
            // The 2D lookups start here and continue the same token sequence, one token per field
            // in declaration order.
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_RaycastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CircleCast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_CircleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_CircleCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_OverlapCircle_Public_Static_Int32_Vector2_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_byref_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector2_Vector2_Single_Vector2_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_OverlapCapsule_Public_Static_Int32_Vector2_Vector2_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_byref_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_BoxCastAll_Public_Static_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Vector3_Vector3_Vector3_Quaternion_Single_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_OverlapBox_Public_Static_Int32_Vector2_Vector2_Quaternion_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_FilterValidHits_Public_Static_Int32_Int32_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_FilterValidOverlaps_Public_Static_Int32_Int32_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663621);
            // The 3D FilterValidOverlaps is resolved between the two 2D FilterValidOverlaps and
            // GetClosestValidHit lookups, matching where its field is declared.
            NativeMethodInfoPtr_FilterValidOverlaps_Public_Static_Int32_Int32_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_GetClosestValidHit_Public_Static_Int32_Int32_byref_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_List_1_RaycastHit2D_Single_CollisionFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tallerel.Utilities.PhysicsUtilities>.NativeClassPtr, 100663623);
        }

        /// <summary>
        /// Wraps an existing native object pointer; base(pointer) hands it to Il2CppSystem.Object,
        /// which keeps the pointer that interop calls use for this instance. Nothing else is set up
        /// here, because everything this class declares is static and was prepared by the static
        /// constructor.
        /// </summary>
        public PhysicsUtilities(IntPtr pointer) : base(pointer)
        {
        }
    }
}
