/*
 * Holds the planar and vertical movement settings of a character state as serialized fields of an
 * Odin SerializedScriptableObject, split across two inspector tabs. Enum and bool fields pick
 * which dependent fields the inspector shows through ShowIf conditions. Editing the
 * acceleration-time fields runs the UpdatePlanarAcceleration or UpdateVerticalAcceleration
 * members, so the inspector drives those updates rather than runtime code.
 */
using System;
using UnityEngine;
using Sirenix.OdinInspector;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public partial class CharacterStateData : SerializedScriptableObject
    {
        /// <summary>
        /// Shown only while PlanarAxisControlTypeX is Random; holds a pair of values, -1 and 1 by
        /// default.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" )]
        [ShowIf("PlanarAxisControlTypeX", AxisControlType.Random)]
        public Vector2 PlanarRandomAxisValueX =  new(-1f, 1f);

        
        /// <summary>
        /// Attributes stack onto the next declaration, so this Space adds a gap above
        /// PlanarAxisControlTypeZ.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), Space]


        [TabGroup( "Tabs", "Planar movement" ), EnumPaging, HideLabel]
        public AxisControlType PlanarAxisControlTypeZ = AxisControlType.Input;
        
        [TabGroup( "Tabs", "Planar movement" ), ShowIf("PlanarAxisControlTypeZ", AxisControlType.Constant)]
        public float PlanarConstantAxisValueZ = 1f;

        [TabGroup( "Tabs", "Planar movement" ), ShowIf("PlanarAxisControlTypeZ", AxisControlType.Random)]
        public Vector2 PlanarRandomAxisValueZ = new(-1.0f, 1f);

        /// <summary>
        /// Range only limits the inspector slider to 0 through 1; values set from code are not
        /// clamped.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" ), Range(0f, 1f)]
        public float PlanarHorizonSpeedRate = 1f;
        
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" )]
        public bool UseDefaultPlanarSpeed = true;

        [TabGroup( "Tabs", "Planar movement" ),Space( 10 )]
        [TabGroup( "Tabs", "Planar movement" )]
        public float PlanarSpeedLimit = 5f;
        
        [TabGroup( "Tabs", "Planar movement" )]
        public bool autoCalculatePlanarAcceleration = true;

        /// <summary>
        /// While autoCalculatePlanarAcceleration is true, the two time fields are shown and the raw
        /// acceleration fields are hidden. Any edit invokes UpdatePlanarAcceleration through an
        /// Odin expression.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), ShowIf("autoCalculatePlanarAcceleration", true), OnValueChanged("@UpdatePlanarAcceleration()")]
        public float PlanarAccelerationTime = 0.1f;

        [TabGroup( "Tabs", "Planar movement" ), ShowIf("autoCalculatePlanarAcceleration", true), OnValueChanged("@UpdatePlanarAcceleration()")]
        public float PlanarDecelerationTime = 0.25f;
        
        /// <summary>
        /// Shown only when auto calculation is off; edits still invoke UpdatePlanarAcceleration.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), ShowIf("!autoCalculatePlanarAcceleration"), OnValueChanged("@UpdatePlanarAcceleration()")]
        public float PlanarAcceleration = 20f;

        [TabGroup( "Tabs", "Planar movement" ), ShowIf("!autoCalculatePlanarAcceleration")]
        public float PlanarDeceleration = 25f;
        
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" )]
        public float PlanarExtendDeceleration = 0f;

        #region PlanarMovementCurves

        /// <summary>
        /// The info box appears only when IsPlanarMovementCommentActive is true, and its text comes
        /// from the PlanarMovementComment member. HideLabel with EnumPaging draws the value as an
        /// unlabeled paging selector.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" ), InfoBox( "$PlanarMovementComment", "IsPlanarMovementCommentActive" )] 
        [HideLabel, EnumPaging]
        public AxisRemapType PlanarXAxisRemapType = AxisRemapType.Linear;
        
        #endregion
        
        
        #region PlanarXCurve

        /// <summary>
        /// Only one of the curve or the minimum field is visible, depending on PlanarXAxisRemapType
        /// being Curve or MinimumRemap.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), ShowIf( "@PlanarXAxisRemapType == AxisRemapType.Curve" ), Range(-1f, 1f)]
        public AnimationCurve PlanarMovementCurveX;
        
        [TabGroup( "Tabs", "Planar movement" ), ShowIf( "@PlanarXAxisRemapType == AxisRemapType.MinimumRemap" )]
        [Range( 0f, 1f )]
        public float PlanarXAxisRemapMin = 1f;
        
        #endregion

        #region PlanarZCurve

        /// <summary>
        /// The visibility condition reads PlanarZAxisRemapType by name, so it still works even
        /// though that field is declared further down.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), ShowIf( "@PlanarZAxisRemapType == AxisRemapType.Curve" ), LabelText("Z") ]
        public AnimationCurve PlanarMovementCurveZ;
        
        [TabGroup( "Tabs", "Planar movement" ), ShowIf( "@PlanarZAxisRemapType == AxisRemapType.MinimumRemap" ), LabelText("Z")]
        [Range( 0f, 1f )]
        public float PlanarZAxisRemapMin = 1f;
        
        /// <summary>
        /// Because Odin draws members in declaration order, this selector appears below the Z curve
        /// and minimum fields it controls.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), HideLabel, EnumPaging]
        public AxisRemapType PlanarZAxisRemapType = AxisRemapType.Linear;
        
        #endregion
        

            
        #region Movement Distance Deceleration

        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" ), Range( 0f, 1f )]
        public float PlanarMovementCurveDeceleration = 0;
        
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" )]
        public MotionDistanceType PlanarMotionDistanceType = MotionDistanceType.None;
        
        
        /// <summary>
        /// Hidden while PlanarMotionDistanceType is None. The info box shows MotionDistanceComment
        /// whenever IsMotionDistanceCommentActive is true.
        /// </summary>
        [TabGroup( "Tabs", "Planar movement" ), 
        ShowIf( "@PlanarMotionDistanceType != MotionDistanceType.None" ),
        InfoBox( "$MotionDistanceComment", "IsMotionDistanceCommentActive" )]
        [TabGroup( "Tabs", "Planar movement" )]
        public float PlanarMotionDistanceLimit = 5f;
        
        #endregion
        

        
        #region Angle Acceleration Boost
        
        [TabGroup( "Tabs", "Planar movement" ), Space]
        [TabGroup( "Tabs", "Planar movement" )]
        public AnimationCurve PlanarAngleAccelerationBoost;
        
        #endregion


        #region Vertical movement
        
        
        /// <summary>
        /// Private and unattributed, so Unity does not serialize it; it exists only as the text
        /// source of the vertical info box.
        /// </summary>
        string VerticalMovementComment;
        
        /// <summary>
        /// VerticalGroup places this selector in a "Vertical" group inside the Vertical movement
        /// tab.
        /// </summary>
        [EnumPaging, HideLabel, TabGroup( "Tabs", "Vertical movement" ), VerticalGroup("Vertical"), InfoBox( "$VerticalMovementComment", "IsVerticalMovementCommentActive" )]
        public VelocityType VerticalVelocityType = VelocityType.Impulse;
        
        [TabGroup( "Tabs", "Vertical movement" ), Space]
        
        [TabGroup( "Tabs", "Vertical movement" )]
        public AxisControlType VerticalAxisControlType = AxisControlType.Input;
        
        [TabGroup( "Tabs", "Vertical movement" ), ShowIf("VerticalAxisControlType", AxisControlType.Constant)]
        public float VerticalConstantAxisValue = 1f;
        
        [TabGroup( "Tabs", "Vertical movement" ), ShowIf("VerticalAxisControlType", AxisControlType.Random)]
        public Vector2 VerticalRandomAxisValue = new(-1.0f, 1f);
        
        /// <summary>
        /// Both Space attributes apply to VerticalSpeedLimit, so their gaps add together above it.
        /// </summary>
        [TabGroup( "Tabs", "Vertical movement" ), Space]
        
        [TabGroup( "Tabs", "Vertical movement" ), Space( 10 )]
        [TabGroup( "Tabs", "Vertical movement" )]
        public float VerticalSpeedLimit = 5f;
        
        [TabGroup( "Tabs", "Vertical movement" )]
        public bool autoCalculateVerticalAcceleration = true;
        
        /// <summary>
        /// The method is referenced by name rather than by an @ expression. Either form calls
        /// UpdateVerticalAcceleration when the value changes.
        /// </summary>
        [TabGroup( "Tabs", "Vertical movement" ), ShowIf("autoCalculateVerticalAcceleration", true), OnValueChanged("UpdateVerticalAcceleration")]
        public float VerticalAccelerationTime = 0.1f;
        
        [TabGroup( "Tabs", "Vertical movement" ), ShowIf("autoCalculateVerticalAcceleration", true), OnValueChanged("UpdateVerticalAcceleration")]
        public float VerticalDecelerationTime = 0.25f;

        #endregion


    }

}
