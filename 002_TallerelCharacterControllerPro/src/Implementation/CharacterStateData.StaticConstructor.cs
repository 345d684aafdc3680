/*
 * Binds the managed CharacterStateData type to its native IL2CPP class and fills in the static
 * pointers used to reach that class's fields and methods. The static constructor first finds the
 * native class by assembly, namespace and type name. It records that pointer in the interop
 * class-pointer store and forces the native class to initialize. It then resolves one field-info
 * pointer per native field by name, and four method-info pointers by token. C# runs it before the
 * first instance is created or any static member is read, so every NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ static is set before other code can read it.
 */
using Il2CppInterop.Runtime;
using Sirenix.OdinInspector;
using System;

namespace Tallerel.CharacterControllerPro.Implementation {
    public partial class CharacterStateData : SerializedScriptableObject {
        /// <summary>
        /// The runtime runs a type initializer once per app domain and makes concurrent first
        /// touches wait for it, so these lookups happen a single time even if two threads reach the
        /// type together.
        /// </summary>
        static CharacterStateData() {
            // The three strings are the native assembly file name, the namespace and the type
            // name. They must match the native metadata exactly, because the managed type's own
            // name plays no part in this lookup. Every later lookup in this constructor goes
            // through the resulting classPtr.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Implementation", "CharacterStateData");
            // The interop layer uses Il2CppClassPointerStore<CharacterStateData> to map this
            // managed type to its native class in generic code, for example when allocating a
            // native object or checking a cast. Setting it before class init means it is already
            // present if anything asks for it during initialization.
            Il2CppClassPointerStore<CharacterStateData>.NativeClassPtr = classPtr;
            // This runs the native class's static initialization now, before any pointer resolved
            // below is used. Native static state is therefore ready by the time fields or methods
            // of this class are touched through those pointers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // This local function captures classPtr, so each lookup below is a single short call.
            // It resolves by name, so the string has to equal the native field name character for
            // character, casing included. Renaming a managed static has no effect on which native
            // field is found.
            IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
            // This local function resolves methods by metadata token rather than by name. A token
            // identifies exactly one method even when several methods share a name as overloads.
            IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            // Each name is looked up on its own, so the order of these lines carries no meaning
            // for the lookups. Adding a field takes a static NativeFieldInfoPtr_ member plus one
            // line here, with the native name kept as it stands. Mixed casing must be kept too,
            // such as lowercase displacementType next to IsAttachTargetRigidbody.
            NativeFieldInfoPtr_StateComment = Field("StateComment");
            NativeFieldInfoPtr_UseDebugPosition = Field("UseDebugPosition");
            NativeFieldInfoPtr_displacementType = Field("displacementType");
            NativeFieldInfoPtr_IsAttachTargetRigidbody = Field("IsAttachTargetRigidbody");
            NativeFieldInfoPtr_InterpolateActor = Field("InterpolateActor");
            NativeFieldInfoPtr_stateDurationType = Field("stateDurationType");
            NativeFieldInfoPtr_stateDuration = Field("stateDuration");
            NativeFieldInfoPtr_RandomstateDuration = Field("RandomstateDuration");
            // The velocityinherit entries appear twice, once unprefixed and once with an Exit
            // prefix. Each of the three names in a set is a separate native field and needs its
            // own pointer.
            NativeFieldInfoPtr_velocityinheritType = Field("velocityinheritType");
            NativeFieldInfoPtr_velocityCustomRatio = Field("velocityCustomRatio");
            NativeFieldInfoPtr_velocityCustomValue = Field("velocityCustomValue");
            NativeFieldInfoPtr_ExitVelocityinheritType = Field("ExitVelocityinheritType");
            NativeFieldInfoPtr_ExitVelocityCustomRatio = Field("ExitVelocityCustomRatio");
            NativeFieldInfoPtr_ExitVelocityCustomValue = Field("ExitVelocityCustomValue");
            NativeFieldInfoPtr_lockGround = Field("lockGround");
            NativeFieldInfoPtr_VerticalInputUnlockGround = Field("VerticalInputUnlockGround");
            NativeFieldInfoPtr_materialAffectedType = Field("materialAffectedType");
            NativeFieldInfoPtr_velocityDir = Field("velocityDir");
            NativeFieldInfoPtr_customVelocityDirTargetType = Field("customVelocityDirTargetType");
            NativeFieldInfoPtr_customVelocityDirOffset = Field("customVelocityDirOffset");
            NativeFieldInfoPtr_UpdatePositionOnlyOnStart = Field("UpdatePositionOnlyOnStart");
            NativeFieldInfoPtr_PositionMovementBaseCenter = Field("PositionMovementBaseCenter");
            // UseDefaultSlopeLimit and SlopeLimit are fetched side by side, as are the other
            // UseDefault flags and their values further down. A field-info pointer only says where
            // a field lives, not what it holds, so both are resolved whatever the flag's value is
            // at run time.
            NativeFieldInfoPtr_UseDefaultSlopeLimit = Field("UseDefaultSlopeLimit");
            NativeFieldInfoPtr_SlopeLimit = Field("SlopeLimit");
            // The horizontal, vertical and position blocks that start here follow largely the same
            // sequence of names. Each runs through velocity type, control type, constant and
            // random values, speed limit, auto-calculate flag, acceleration and deceleration times
            // and values, extend deceleration, and a curve. A field added to one block is easiest
            // to check against the matching line in the other two.
            NativeFieldInfoPtr_HorizonMovementComment = Field("HorizonMovementComment");
            NativeFieldInfoPtr_HorizonVelocityType = Field("HorizonVelocityType");
            NativeFieldInfoPtr_PlanarMovementCurveDirType = Field("PlanarMovementCurveDirType");
            // The planar block repeats each axis setting once for X and once for Z, and has no Y
            // entries. Vertical motion has its own block, starting at VerticalMovementComment.
            NativeFieldInfoPtr_PlanarAxisControlTypeX = Field("PlanarAxisControlTypeX");
            NativeFieldInfoPtr_PlanarConstantAxisValueX = Field("PlanarConstantAxisValueX");
            NativeFieldInfoPtr_PlanarRandomAxisValueX = Field("PlanarRandomAxisValueX");
            NativeFieldInfoPtr_PlanarAxisControlTypeZ = Field("PlanarAxisControlTypeZ");
            NativeFieldInfoPtr_PlanarConstantAxisValueZ = Field("PlanarConstantAxisValueZ");
            NativeFieldInfoPtr_PlanarRandomAxisValueZ = Field("PlanarRandomAxisValueZ");
            NativeFieldInfoPtr_PlanarHorizonSpeedRate = Field("PlanarHorizonSpeedRate");
            NativeFieldInfoPtr_UseDefaultPlanarSpeed = Field("UseDefaultPlanarSpeed");
            NativeFieldInfoPtr_PlanarSpeedLimit = Field("PlanarSpeedLimit");
            NativeFieldInfoPtr_autoCalculatePlanarAcceleration = Field("autoCalculatePlanarAcceleration");
            NativeFieldInfoPtr_PlanarAccelerationTime = Field("PlanarAccelerationTime");
            NativeFieldInfoPtr_PlanarDecelerationTime = Field("PlanarDecelerationTime");
            NativeFieldInfoPtr_PlanarAcceleration = Field("PlanarAcceleration");
            NativeFieldInfoPtr_PlanarDeceleration = Field("PlanarDeceleration");
            NativeFieldInfoPtr_PlanarExtendDeceleration = Field("PlanarExtendDeceleration");
            // Each planar curve has its own remap type and remap minimum, so the X and Z groups of
            // three lines must be kept in step when either is changed.
            NativeFieldInfoPtr_PlanarMovementCurveX = Field("PlanarMovementCurveX");
            NativeFieldInfoPtr_PlanarXAxisRemapType = Field("PlanarXAxisRemapType");
            NativeFieldInfoPtr_PlanarXAxisRemapMin = Field("PlanarXAxisRemapMin");
            NativeFieldInfoPtr_PlanarMovementCurveZ = Field("PlanarMovementCurveZ");
            NativeFieldInfoPtr_PlanarZAxisRemapType = Field("PlanarZAxisRemapType");
            NativeFieldInfoPtr_PlanarZAxisRemapMin = Field("PlanarZAxisRemapMin");
            NativeFieldInfoPtr_PlanarMovementCurveDeceleration = Field("PlanarMovementCurveDeceleration");
            NativeFieldInfoPtr_PlanarMotionDistanceType = Field("PlanarMotionDistanceType");
            NativeFieldInfoPtr_PlanarMotionDistanceLimit = Field("PlanarMotionDistanceLimit");
            NativeFieldInfoPtr_PlanarAngleAccelerationBoost = Field("PlanarAngleAccelerationBoost");
            NativeFieldInfoPtr_VerticalMovementComment = Field("VerticalMovementComment");
            NativeFieldInfoPtr_VerticalVelocityType = Field("VerticalVelocityType");
            NativeFieldInfoPtr_VerticalAxisControlType = Field("VerticalAxisControlType");
            NativeFieldInfoPtr_VerticalConstantAxisValue = Field("VerticalConstantAxisValue");
            NativeFieldInfoPtr_VerticalRandomAxisValue = Field("VerticalRandomAxisValue");
            NativeFieldInfoPtr_VerticalSpeedLimit = Field("VerticalSpeedLimit");
            NativeFieldInfoPtr_autoCalculateVerticalAcceleration = Field("autoCalculateVerticalAcceleration");
            NativeFieldInfoPtr_VerticalAccelerationTime = Field("VerticalAccelerationTime");
            NativeFieldInfoPtr_VerticalDecelerationTime = Field("VerticalDecelerationTime");
            NativeFieldInfoPtr_VerticalAcceleration = Field("VerticalAcceleration");
            NativeFieldInfoPtr_VerticalDeceleration = Field("VerticalDeceleration");
            NativeFieldInfoPtr_VerticalExtendDeceleration = Field("VerticalExtendDeceleration");
            NativeFieldInfoPtr_VerticalMovementCurve = Field("VerticalMovementCurve");
            NativeFieldInfoPtr_VerticalMovementCurveDeceleration = Field("VerticalMovementCurveDeceleration");
            NativeFieldInfoPtr_VerticalMotionDistanceType = Field("VerticalMotionDistanceType");
            NativeFieldInfoPtr_VerticalMotionDistanceLimit = Field("VerticalMotionDistanceLimit");
            // useGravity, useDefaultGravity and autoCalculateGravity are three separate native
            // fields. The lookup order here does not relate one flag to another.
            NativeFieldInfoPtr_useGravity = Field("useGravity");
            NativeFieldInfoPtr_useDefaultGravity = Field("useDefaultGravity");
            NativeFieldInfoPtr_autoCalculateGravity = Field("autoCalculateGravity");
            NativeFieldInfoPtr_FallTime = Field("FallTime");
            NativeFieldInfoPtr_Gravity = Field("Gravity");
            NativeFieldInfoPtr_FallSpeedLimit = Field("FallSpeedLimit");
            NativeFieldInfoPtr_PositionMovementComment = Field("PositionMovementComment");
            NativeFieldInfoPtr_PositionVelocityType = Field("PositionVelocityType");
            NativeFieldInfoPtr_PositionControlType = Field("PositionControlType");
            NativeFieldInfoPtr_PositionConstantValue = Field("PositionConstantValue");
            NativeFieldInfoPtr_PositionRandomValue = Field("PositionRandomValue");
            NativeFieldInfoPtr_PositionSpeedLimit = Field("PositionSpeedLimit");
            NativeFieldInfoPtr_autoCalculatePositionAcceleration = Field("autoCalculatePositionAcceleration");
            NativeFieldInfoPtr_PositionAccelerationTime = Field("PositionAccelerationTime");
            NativeFieldInfoPtr_PositionDecelerationTime = Field("PositionDecelerationTime");
            NativeFieldInfoPtr_PositionAcceleration = Field("PositionAcceleration");
            NativeFieldInfoPtr_PositionDeceleration = Field("PositionDeceleration");
            NativeFieldInfoPtr_PositionExtendDeceleration = Field("PositionExtendDeceleration");
            NativeFieldInfoPtr_PositionMovementCurve = Field("PositionMovementCurve");
            NativeFieldInfoPtr_PositionAngleAccelerationBoost = Field("PositionAngleAccelerationBoost");
            NativeFieldInfoPtr_ClosedPositionStop = Field("ClosedPositionStop");
            // The axis and reference entries that follow, from UseDefaultAxisMode to
            // TargetReference, are plain name lookups like the rest. They do not depend on the
            // movement blocks above having resolved.
            NativeFieldInfoPtr_UseDefaultAxisMode = Field("UseDefaultAxisMode");
            NativeFieldInfoPtr_movementAxis = Field("movementAxis");
            NativeFieldInfoPtr_movementReferenceMode = Field("movementReferenceMode");
            NativeFieldInfoPtr_externalReference = Field("externalReference");
            NativeFieldInfoPtr_TargetReference = Field("TargetReference");
            NativeFieldInfoPtr_UseDefaultRotationData = Field("UseDefaultRotationData");
            // The Init-prefixed looking-direction entries and the unprefixed ones that follow are
            // distinct native fields. Each set needs its own pointer, even where two names differ
            // only by the Init prefix.
            NativeFieldInfoPtr_InitlookingDirectionMode = Field("InitlookingDirectionMode");
            NativeFieldInfoPtr_InitLookingTarget = Field("InitLookingTarget");
            NativeFieldInfoPtr_InitlookingDirectionSource = Field("InitlookingDirectionSource");
            NativeFieldInfoPtr_InitInvertLookDirection = Field("InitInvertLookDirection");
            NativeFieldInfoPtr_RotationSpeed = Field("RotationSpeed");
            NativeFieldInfoPtr_lookingDirectionMode = Field("lookingDirectionMode");
            NativeFieldInfoPtr_LookingTarget = Field("LookingTarget");
            NativeFieldInfoPtr_lookingDirectionSource = Field("lookingDirectionSource");
            NativeFieldInfoPtr_InvertLookDirection = Field("InvertLookDirection");
            // Width and height ratios, the size reference type and the lerp speed are resolved as
            // individual fields. Nothing here combines them.
            NativeFieldInfoPtr_CharacterWidthRatio = Field("CharacterWidthRatio");
            NativeFieldInfoPtr_CharacterHeightRatio = Field("CharacterHeightRatio");
            NativeFieldInfoPtr_sizeReferenceType = Field("sizeReferenceType");
            NativeFieldInfoPtr_sizeLerpSpeed = Field("sizeLerpSpeed");
            // EnableStateLock, stateLockType and the start and end lock times are only located
            // here. How they combine into a lock period is handled through the method pointer
            // resolved at the end.
            NativeFieldInfoPtr_EnableStateLock = Field("EnableStateLock");
            NativeFieldInfoPtr_stateLockType = Field("stateLockType");
            NativeFieldInfoPtr_StateStartLockTime = Field("StateStartLockTime");
            NativeFieldInfoPtr_StateEndLockTime = Field("StateEndLockTime");
            // The Enter, State and End animation blocks repeat the same pattern of names, and each
            // prefix gets its own pointer. Only Enter also has CustomEnterMixerX,
            // CustomEnterMixerY and WaitPreAnimationEnd.
            NativeFieldInfoPtr_EnterAnimationType = Field("EnterAnimationType");
            NativeFieldInfoPtr_EnterAnimationClipSource = Field("EnterAnimationClipSource");
            NativeFieldInfoPtr_EnterAnimation1DBlendSource = Field("EnterAnimation1DBlendSource");
            NativeFieldInfoPtr_EnterAnimation2DBlendSource = Field("EnterAnimation2DBlendSource");
            NativeFieldInfoPtr_EnterMixerXParameter = Field("EnterMixerXParameter");
            NativeFieldInfoPtr_EnterMixerXParameterRange = Field("EnterMixerXParameterRange");
            NativeFieldInfoPtr_EnterMixerYParameter = Field("EnterMixerYParameter");
            NativeFieldInfoPtr_EnterMixerYParameterRange = Field("EnterMixerYParameterRange");
            NativeFieldInfoPtr_CustomEnterMixerX = Field("CustomEnterMixerX");
            NativeFieldInfoPtr_CustomEnterMixerY = Field("CustomEnterMixerY");
            NativeFieldInfoPtr_EnterAnimationManualBlendSource = Field("EnterAnimationManualBlendSource");
            NativeFieldInfoPtr_WaitPreAnimationEnd = Field("WaitPreAnimationEnd");
            NativeFieldInfoPtr_EnterClipTimeReset = Field("EnterClipTimeReset");
            // The State block mirrors the Enter block above but has no custom mixer entries and no
            // wait flag. Copying lines between the blocks must keep that difference.
            NativeFieldInfoPtr_StateAnimationType = Field("StateAnimationType");
            NativeFieldInfoPtr_StateAnimationClipSource = Field("StateAnimationClipSource");
            NativeFieldInfoPtr_StateAnimation1DBlendSource = Field("StateAnimation1DBlendSource");
            NativeFieldInfoPtr_StateAnimation2DBlendSource = Field("StateAnimation2DBlendSource");
            NativeFieldInfoPtr_StateMixerXParameter = Field("StateMixerXParameter");
            NativeFieldInfoPtr_StateMixerXParameterRange = Field("StateMixerXParameterRange");
            NativeFieldInfoPtr_StateMixerYParameter = Field("StateMixerYParameter");
            NativeFieldInfoPtr_StateMixerYParameterRange = Field("StateMixerYParameterRange");
            NativeFieldInfoPtr_StateAnimationManualBlendSource = Field("StateAnimationManualBlendSource");
            NativeFieldInfoPtr_StateClipTimeReset = Field("StateClipTimeReset");
            NativeFieldInfoPtr_EndAnimationType = Field("EndAnimationType");
            NativeFieldInfoPtr_EndAnimationClipSource = Field("EndAnimationClipSource");
            NativeFieldInfoPtr_EndAnimation1DBlendSource = Field("EndAnimation1DBlendSource");
            NativeFieldInfoPtr_EndAnimation2DBlendSource = Field("EndAnimation2DBlendSource");
            NativeFieldInfoPtr_EndMixerXParameter = Field("EndMixerXParameter");
            NativeFieldInfoPtr_EndMixerXParameterRange = Field("EndMixerXParameterRange");
            NativeFieldInfoPtr_EndMixerYParameter = Field("EndMixerYParameter");
            NativeFieldInfoPtr_EndMixerYParameterRange = Field("EndMixerYParameterRange");
            NativeFieldInfoPtr_EndAnimationManualBlendSource = Field("EndAnimationManualBlendSource");
            NativeFieldInfoPtr_EndClipTimeReset = Field("EndClipTimeReset");
            // The timeline entries pair an Enter and an Exit source with their own hook point name
            // and children flag. The interrupt settings between them appear only once.
            NativeFieldInfoPtr_EnterTimelineSourceAddress = Field("EnterTimelineSourceAddress");
            NativeFieldInfoPtr_EnterHookPointName = Field("EnterHookPointName");
            NativeFieldInfoPtr_IsEnterHookPointChildren = Field("IsEnterHookPointChildren");
            NativeFieldInfoPtr_SyncTimelineAndAnimation = Field("SyncTimelineAndAnimation");
            NativeFieldInfoPtr_WaitPreTimelineEnd = Field("WaitPreTimelineEnd");
            NativeFieldInfoPtr_IsNeedInterruptTimeline = Field("IsNeedInterruptTimeline");
            NativeFieldInfoPtr_InterruptCleanParent = Field("InterruptCleanParent");
            NativeFieldInfoPtr_InterruptTimelineMiniumTime = Field("InterruptTimelineMiniumTime");
            NativeFieldInfoPtr_InterruptObjectGroup = Field("InterruptObjectGroup");
            NativeFieldInfoPtr_ExitTimelineSourceAddress = Field("ExitTimelineSourceAddress");
            NativeFieldInfoPtr_ExitHookPointName = Field("ExitHookPointName");
            NativeFieldInfoPtr_IsExitHookPointChildren = Field("IsExitHookPointChildren");
            // Hook point setup has Enter and End entries with a sync flag between them.
            // SyncHoolpointSetupAndAnimation must stay exactly as written for the name lookup to
            // find its native field.
            NativeFieldInfoPtr_EnterHookPointSetup = Field("EnterHookPointSetup");
            NativeFieldInfoPtr_SyncHoolpointSetupAndAnimation = Field("SyncHoolpointSetupAndAnimation");
            NativeFieldInfoPtr_EndHookPointSetup = Field("EndHookPointSetup");
            // Each of the Enter, State and End ExcuteGO entries comes with an EGO hook point name
            // and a children flag. Only the Enter group also has a sync flag.
            NativeFieldInfoPtr_EnterExcuteGO = Field("EnterExcuteGO");
            NativeFieldInfoPtr_EnterEGOHookPointName = Field("EnterEGOHookPointName");
            NativeFieldInfoPtr_IsEnterEGOHookPointChildren = Field("IsEnterEGOHookPointChildren");
            NativeFieldInfoPtr_SyncExcuteGOAndAnimation = Field("SyncExcuteGOAndAnimation");
            NativeFieldInfoPtr_StateExcuteGO = Field("StateExcuteGO");
            NativeFieldInfoPtr_StateEGOHookPointName = Field("StateEGOHookPointName");
            NativeFieldInfoPtr_IsStateEGOHookPointChildren = Field("IsStateEGOHookPointChildren");
            NativeFieldInfoPtr_EndExcuteGO = Field("EndExcuteGO");
            NativeFieldInfoPtr_EndEGOHookPointName = Field("EndEGOHookPointName");
            NativeFieldInfoPtr_IsEndEGOHookPointChildren = Field("IsEndEGOHookPointChildren");

            // The four method pointers are resolved after all fields, each by the token passed to
            // Method. The tokens are not derived from the names on the left, so a name cannot be
            // used to recover its token. Each number has to stay matched to the native assembly's
            // metadata for the right method to be found.
            NativeMethodInfoPtr_get_StateLockPeriod_Public_get_Vector2_0 = Method(100663531);
            NativeMethodInfoPtr_UpdateParameters_Public_Void_0 = Method(100663532);
            NativeMethodInfoPtr_OnValidate_Public_Void_0 = Method(100663533);
            // The constructor's method pointer is resolved in the same way as the other three.
            // Like every static set in this block, it is assigned exactly once, when the type
            // initializes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663534);
        }
    }
}
