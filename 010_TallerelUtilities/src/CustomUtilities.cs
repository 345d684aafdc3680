/*
 * Static helpers for Unity code: vector arithmetic and reshaping, clamping of numeric structs,
 * string and range checks, direction transforms that leave scale out of the rotation matrix,
 * component lookup or creation, gizmo and debug drawing, and animator target matching. The methods
 * share no state; each works only on its arguments and returns a value or writes through ref or
 * out. Several build on one another: the MatchTarget overloads call GetCurrentClipLength first and
 * do nothing when it finds no clip, SetRange runs SetMin then SetMax, and the Component forms of
 * GetOrAddComponent forward to the GameObject forms.
 */
using UnityEngine;
using System;

namespace Tallerel.Utilities
{
    /// <summary>
    /// General utility methods.
    /// </summary>
    public static class CustomUtilities
    {
        #region Mathf
        public static Vector3 Add( Vector3 firstVector, Vector3 secondVector )
        {
            return new Vector3( firstVector.x + secondVector.x, firstVector.y + secondVector.y, firstVector.z + secondVector.z );
        }

        public static Vector3 Substract( Vector3 firstVector, Vector3 secondVector )
        {
            return new Vector3( firstVector.x - secondVector.x, firstVector.y - secondVector.y, firstVector.z - secondVector.z );
        }

        public static Vector3 Multiply( Vector3 vector, float value )
        {
            return new Vector3( vector.x * value, vector.y * value, vector.z * value );
        }

        /// <summary>
        /// Both factors scale every component, so (1,2,3) with 2 and 3 gives (6,12,18).
        /// </summary>
        public static Vector3 Multiply( Vector3 vector, float firstValue, float secondValue )
        {
            return new Vector3( vector.x * firstValue * secondValue, vector.y * firstValue * secondValue, vector.z * firstValue * secondValue );
        }

        /// <summary>
        /// Add (as vector) a magnitude to a direction.
        /// </summary>
        public static void AddMagnitude( ref Vector3 direction, float magnitude )
        {
            // The unit direction is kept and the length grows by magnitude: (3,4,0) plus 5 becomes
            // (6,8,0), while plus -10 gives length -5 and so flips it to (-3,-4,0).
            direction = direction.normalized * ( direction.magnitude + magnitude );
        }

        /// <summary>
        /// Set the vector according to the new magnitude. 
        /// </summary>
        /// <param name="direction">The direction to change</param>
        /// <param name="magnitude">The new magnitude</param>
        public static void ChangeMagnitude( ref Vector3 direction, float magnitude )
        {
            // A zero vector stays zero because Unity's normalized returns zero for very small
            // vectors, and a negative magnitude reverses the direction.
            direction = direction.normalized * magnitude;
        }

        /// <summary>
        /// Replace the direction of the vector with the direction from the origin to the input target, keeping its magnitude.
        /// </summary>
        public static void ChangeDirection( ref Vector3 direction, Vector3 target )
        {
            // Only the direction of target is used: a vector of length 5 with target (0,2,0)
            // becomes (0,5,0).
            direction = target.normalized * direction.magnitude;
        }

        /// <summary>
        /// Calculates a direction over a plane.
        /// </summary>
        public static void ChangeDirectionOntoPlane( ref Vector3 direction, Vector3 planeNormal )
        {
            // The double cross product equals d·|n|² minus n·(n·d), which is d with its part along
            // the normal removed when the normal has unit length: d (1,1,0) on normal (0,1,0)
            // gives (1,0,0).
            direction = Vector3.Cross( planeNormal, Vector3.Cross( direction, planeNormal ) );
        }

        /// <summary>
        /// Calculates the magnitude and the normalized vector (direction) from the input.
        /// </summary>
        public static void GetMagnitudeAndDirection( Vector3 vector, out Vector3 direction, out float magnitude )
        {

            direction = vector;
            // The length is read before scaling, so (0,3,4) yields magnitude 5 and direction
            // (0,0.6,0.8).
            magnitude = direction.magnitude;
            direction *= ( 1 / magnitude ); // It means normalization.

            return;
        }

        /// <param name="inDirection">Vector pointing towards the slope..</param>
        public static Vector3 ProjectOnTangent( Vector3 inDirection, Vector3 planeNormal, Vector3 up )
        {
            // inRight is perpendicular to both inDirection and up, so crossing the normal with it
            // gives a line lying in the plane and at right angles to inRight: on flat ground
            // (normal up) forward (0,0,1) gives inRight (-1,0,0) and then forward again.
            Vector3 inRight = Vector3.Cross( inDirection, up );
            Vector3 outDirection = Vector3.Cross( planeNormal, inRight ).normalized;
            return outDirection;
        }

        public static Vector3 DeflectVector( Vector3 inDirection, Vector3 planeNormal, Vector3 initialDirection, bool invert )
        {
            // The angle between the surface normal and world up is the slope angle, 0 on flat
            // ground and 30 on a 30° incline.
            float angle = Vector3.Angle( planeNormal, Vector3.up );

            // The outcome of this comparison, together with invert, decides whether the slope
            // angle or its supplement (180 minus it) is used below.
            if ( Vector3.Angle( Vector3.Cross( Vector3.up, planeNormal ) - Vector3.Cross( inDirection, planeNormal ), Vector3.Cross( Vector3.up, Vector3.down ) ) < 0 )
            {

                if ( invert )
                    angle = 180 - angle;
            }
            else
            {
                if ( !invert )
                    angle = 180 - angle;
            }

            // cross is a horizontal axis lying in the slope; the unit initialDirection is turned
            // about it by angle.
            Vector3 cross = Vector3.Cross( Vector3.up, planeNormal );
            Vector3 outDirection = Quaternion.AngleAxis( angle, cross ) * initialDirection.normalized;
            // The length becomes inDirection.magnitude times sin(2·angle): at 30° that is sin 60 ≈
            // 0.866, so a length of 10 gives about 8.66, while 150° gives sin 300 ≈ -0.866 and
            // reverses the vector; at 0° the result is zero.
            outDirection *= ( inDirection.magnitude * Mathf.Sin( ( angle * 2 ) * Mathf.Deg2Rad ) );

            return outDirection;
        }

        public static Vector3 GetPerpendicularDirection( Vector3 direction, Vector3 planeNormal )
        {
            // The unit vector is perpendicular to both inputs; parallel inputs give a zero cross
            // product and so a zero result.
            return Vector3.Cross( direction, planeNormal ).normalized;

        }

        public static float GetTriangleValue( float f1, float t1, float f2, float t2, float m1, float m2 )
        {

            // q and r are the steps from each f to its t, w and t the steps from each t to its m.
            float q = t1 - f1;
            float w = m1 - t1;

            float r = t2 - f2;
            float t = m2 - t2;

            // When any of the four steps is near zero according to ApproxZero, f1 is returned
            // unchanged, which also keeps the divisions below from using a zero q or r.
            if ( q.ApproxZero() || r.ApproxZero() || t.ApproxZero() || w.ApproxZero() ) return f1;

            float p = 1f - w / q;
            float Q = 1f - t / r;

            // Since q·(1 − w/q) is q − w, this sum equals (2·t1 − f1 − m1) + (2·t2 − f2 − m2):
            // with f1 0, t1 2, m1 1, f2 0, t2 4, m2 2 it is 3 + 6, so the method returns 9.
            float stepToValue = q * p + r * Q;

            return f1 + stepToValue;
        }
        #endregion

        #region Mathv
        public static void SetPositive<T>( ref T value ) where T : struct
        {
            double number = Convert.ToDouble( value );

            // Only negative values change; the negated double is converted back to T, so -3
            // becomes 3 and positive values and zero stay as they are.
            if ( number < 0 )
                value = (T)Convert.ChangeType( -number, typeof( T ) );
        }

        public static void SetNegative<T>( ref T value ) where T : struct
        {
            double number = Convert.ToDouble( value );

            // Mirrors SetPositive: only positive values are negated, and zero stays zero.
            if ( number > 0 )
                value = (T)Convert.ChangeType( -number, typeof( T ) );
        }

        public static void SetMin<T>( ref T value, T min ) where T : struct
        {
            if ( Convert.ToDouble( value ) < Convert.ToDouble( min ) )
                value = min;
        }

        public static void SetMax<T>( ref T value, T max ) where T : struct
        {
            if ( Convert.ToDouble( value ) > Convert.ToDouble( max ) )
                value = max;
        }

        /// <summary>
        /// The order matters when min exceeds max: 5 with min 10 and max 3 is raised to 10 and then
        /// lowered to 3, so max wins.
        /// </summary>
        public static void SetRange<T>( ref T value, T min, T max ) where T : struct
        {
            SetMin( ref value, min );
            SetMax( ref value, max );
        }
        #endregion

        #region Comprobations
        public static bool IsNullOrEmpty( this string target )
        {
            return string.IsNullOrEmpty( target );
        }

        public static bool IsNullOrWhiteSpace( this string target )
        {
            return string.IsNullOrWhiteSpace( target );
        }

        //Get the string from strings enclosed..
        public static string Between( this string targetString, string firstString, string lastString )
        {

            string cleanInput = targetString;
            // The cut starts just after the first occurrence of firstString, so "a[b]c" with "["
            // and "]" keeps "b]c" here and then "b".
            int indexOfKeyPhrase = cleanInput.IndexOf( firstString ) + firstString.Length;
            cleanInput = cleanInput.Substring( indexOfKeyPhrase );

            int indexOfLastString = cleanInput.IndexOf( lastString );
            // If lastString does not follow, everything after firstString is returned.
            if ( indexOfLastString < 0 )
                return cleanInput;

            cleanInput = cleanInput.Substring( 0, indexOfLastString );

            return cleanInput;

        }

        /// <summary>
        /// With inclusive the ends count, so 5 is between 5 and 10 only when inclusive is true.
        /// </summary>
        public static bool isBetween( float number, float min, float max, bool inclusive = false )
        {

            if ( inclusive )
            {
                return number >= min && number <= max;

            }
            else
            {
                return number > min && number < max;
            }

        }

        public static bool isBetween( int number, int min, int max, bool inclusive = false )
        {

            if ( inclusive )
            {
                return number >= min && number <= max;

            }
            else
            {
                return number > min && number < max;
            }

        }

        public static bool isCloseTo( Vector3 first, Vector3 second, float sensibility )
        {

            // The test is strict, so a distance exactly equal to sensibility counts as not close.
            if ( ( first - second ).magnitude < sensibility )
                return true;
            else
                return false;

        }

        public static bool isCloseTo( float first, float second, float sensibility )
        {

            if ( Mathf.Abs( first - second ) < sensibility )
                return true;
            else
                return false;

        }

        #endregion

        #region Transform
        public static Vector3 TransformVectorUnscaled( Transform transform, Vector3 vector )
        {
            Vector3 localScale = transform.localScale;

            // The matrix holds rotation and only the sign of each scale axis, so mirroring is kept
            // while the size of the scale is not; MultiplyVector ignores translation, so the
            // position has no effect.
            Matrix4x4 matrix = Matrix4x4.TRS( transform.position, transform.rotation, localScale.Sign() );
            // The absolute local scale is then passed to ApplyScale on the rotated vector.
            return matrix.MultiplyVector( vector ).ApplyScale( localScale.Abs() );
        }

        public static Vector3 InverseTransformVectorUnscaled( Transform transform, Vector3 vector )
        {
            Vector3 localScale = transform.localScale;
            // Same as TransformVectorUnscaled, but through the inverse of the sign-only matrix,
            // still followed by ApplyScale with the absolute scale.
            Matrix4x4 matrix = Matrix4x4.TRS( transform.position, transform.rotation, localScale.Sign() ).inverse;
            return matrix.MultiplyVector( vector ).ApplyScale( localScale.Abs() );
        }
        #endregion

        #region Other utilities

        /// <summary>
        /// Rotates a point around a center, using an angle (in degrees) and an axis.
        /// </summary>
        /// <param name="point">The point to rotate.</param>
        /// <param name="center">The center of the rotation.</param>
        /// <param name="angle">The angle in degrees.</param>
        /// <param name="axis">The rotation axis.</param>
        public static Vector3 RotatePointAround( Vector3 point, Vector3 center, float angle, Vector3 axis )
        {
            // The offset from center is rotated and center added back: point (2,0,0) about center
            // (1,0,0), 90° around up, gives (1,0,-1).
            return Quaternion.AngleAxis( angle, axis ) * ( point - center ) + center;
        }

        /// <summary>
        /// Gets the component (optionally searching down the hierarchy) or adds it to the gameObject.
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="searchDown">If true, the children are included in the search.</param>
        public static T GetOrAddComponent<T>( this GameObject gameObject, bool searchDown )
                where T : Component
        {
            // GetComponentInChildren also checks the object itself first, so searchDown widens the
            // search rather than replacing it.
            T component = searchDown ? gameObject.GetComponentInChildren<T>() : gameObject.GetComponent<T>();

            if ( component == null )
                component = gameObject.AddComponent<T>();

            return component;
        }

        public static T1 GetOrAddComponent<T1>( this GameObject gameObject )
                where T1 : Component
        {
            // TryGetComponent avoids the null comparison used in the searchDown overload.
            if ( gameObject.TryGetComponent<T1>( out T1 component ) )
            {
                return component;
            }
            else
            {
                return gameObject.AddComponent<T1>();
            }
        }

        public static T1 GetOrAddComponent<T1, T2>( this GameObject gameObject )
                where T1 : Component
                where T2 : Component
        {
            // Three cases: an existing T1 is returned; if only T2 exists, a new T1 is added and
            // returned; if neither exists, T1 and then T2 are added and the T1 is returned.
            if ( gameObject.TryGetComponent<T1>( out T1 component ) )
            {
                return component;
            }
            else if ( gameObject.TryGetComponent<T2>( out T2 secondComponent ) )
            {
                return gameObject.AddComponent<T1>();
            }
            else
            {
                T1 newComponent = gameObject.AddComponent<T1>();
                gameObject.AddComponent<T2>();
                return newComponent;
            }
        }

        public static T1 GetOrAddComponent<T1>( this Component baseComponent )
             where T1 : Component
        {
            // Forwards to the GameObject overload on the component's own object.
            return baseComponent.gameObject.GetOrAddComponent<T1>();
        }

        public static T1 GetOrAddComponent<T1, T2>( this Component baseComponent )
            where T1 : Component
            where T2 : Component
        {
            return baseComponent.gameObject.GetOrAddComponent<T1, T2>();
        }

        public static T2 GetComponentInBranch<T1, T2>( this Component component, bool includeInactive = false )
            where T1 : Component
            where T2 : Component
        {

            // When a T1 is found, T2 is looked up through that T1; otherwise it is looked up
            // directly on component.
            T1 fComponent = component.GetComponent<T1>();

            if ( fComponent != null )
            {
                return fComponent.GetComponent<T2>();
            }
            else
            {
                return component.GetComponent<T2>();
            }

        }

        public static T1 GetComponentInBranch<T1>( this Component component, bool includeInactive = false )
             where T1 : Component
        {
            // Unity objects convert to false when missing, so the child search (which includes the
            // object itself) is tried first and GetComponent is the fallback.
            return component.GetComponentInChildren<T1>( includeInactive ) ? component.GetComponentInChildren<T1>( includeInactive ) : component.GetComponent<T1>();
        }

        /// <summary>
        /// Returns true if the layermask has the layer.
        /// </summary>
        public static bool BelongsToLayerMask( int layer, int layerMask )
        {
            // Each layer is one bit of the mask: layer 3 is bit value 8, so mask 8 gives true and
            // mask 4 gives false.
            return ( layerMask & ( 1 << layer ) ) != 0;
        }

        public static T2 GetOrRegisterValue<T1, T2>( this System.Collections.Generic.Dictionary<T1, T2> dictionary, T1 key, bool setOrAddValue )
             where T1 : notnull
        {
            // A present key returns its stored value; a missing key returns default(T2), which is
            // stored under that key only when setOrAddValue is true.
            if ( dictionary.ContainsKey( key ) )
            {
                return dictionary[ key ];
            }
            else
            {
                T2 value = default( T2 );

                if ( setOrAddValue )
                    dictionary.Add( key, value );

                return value;
            }
        }

        public static float SignedAngle( Vector3 from, Vector3 to, Vector3 axis )
        {
            return Vector3.SignedAngle( from, to, axis );
        }

        public static void DebugRay( Vector3 origin, Vector3 direction, float magnitude, Color color )
        {
            // The ray is drawn at the given length whatever the length of direction.
            Debug.DrawRay( origin, direction.normalized * magnitude, color );
        }

        public static void DrawArrowGizmo( Vector3 direction, Vector3 origin, Color color, float magnitude = 1f )
        {

            Gizmos.color = color;
            // The shaft is drawn even for a zero direction, where it has zero length.
            Gizmos.DrawRay( origin, magnitude * direction.normalized );
            // Draw the lines of the arrow if the inputvector is not zero.
            if ( direction != Vector3.zero )
            {
                // Each head line is the reversed shaft turned 30° about a fixed world axis and cut
                // to 40% of its length, starting at the arrow's tip.
                Gizmos.DrawRay( origin + direction.normalized * magnitude, ( Quaternion.AngleAxis( 30, Vector3.forward ) * -( direction.normalized * magnitude ) ) * 0.40f );
                Gizmos.DrawRay( origin + direction.normalized * magnitude, ( Quaternion.AngleAxis( 30, Vector3.back ) * -( direction.normalized * magnitude ) ) * 0.40f );

                Gizmos.DrawRay( origin + direction.normalized * magnitude, ( Quaternion.AngleAxis( 30, Vector3.right ) * -( direction.normalized * magnitude ) ) * 0.40f );
                Gizmos.DrawRay( origin + direction.normalized * magnitude, ( Quaternion.AngleAxis( 30, Vector3.left ) * -( direction.normalized * magnitude ) ) * 0.40f );
            }

        }

        /// <summary>
        /// Draws a cross gizmo at the given position.
        /// </summary>
        /// <param name="position"></param>
        /// <param name="size"></param>
        /// <param name="color"></param>
        public static void DrawGizmoCross( Vector3 position, float size, Color color )
        {
            Gizmos.color = color;

            //Span in the +X axis.
            Vector3 spanX1 = ( Vector3.right * size ) * 0.5f;
            // size is the full length of each line, so each half reaches size/2 from position on
            // both sides.
            Vector3 spanX2 = -spanX1;
            //Span in the +Z axis.
            Vector3 spanZ1 = ( Vector3.forward * size ) * 0.5f;
            Vector3 spanZ2 = -spanZ1;
            //Span in the +Y axis.
            Vector3 spanY1 = ( Vector3.up * size ) * 0.5f;
            Vector3 spanY2 = -spanY1;

            //Disegnation of the cross
            Gizmos.DrawLine( spanX1 + position, spanX2 + position );
            Gizmos.DrawLine( spanZ1 + position, spanZ2 + position );
            Gizmos.DrawLine( spanY1 + position, spanY2 + position );

        }

        /// <summary>
        /// Same cross as DrawGizmoCross, drawn with Debug.DrawLine so it shows in play mode for
        /// duration seconds.
        /// </summary>
        public static void DrawDebugCross( Vector3 position, float size, Color color, float duration )
        {
            //Span in the +X axis.
            Vector3 spanX1 = ( Vector3.right * size ) * 0.5f;
            Vector3 spanX2 = -spanX1;
            //Span in the +Z axis.
            Vector3 spanZ1 = ( Vector3.forward * size ) * 0.5f;
            Vector3 spanZ2 = -spanZ1;
            //Span in the +Y axis.
            Vector3 spanY1 = ( Vector3.up * size ) * 0.5f;
            Vector3 spanY2 = -spanY1;

            //Disegnation of the cross
            Debug.DrawLine( position + spanX1, position + spanX2, color, duration );
            Debug.DrawLine( position + spanZ1, position + spanZ2, color, duration );
            Debug.DrawLine( position + spanY1, position + spanY2, color, duration );

        }
        #endregion

        #region AvatarTargetUtilities

        public static bool GetCurrentClipLength( Animator animator, out float clipLength )
        {
            clipLength = 0;
            // On layer 0 the next clip, present during a transition, takes priority; the current
            // clip is the fallback.
            var animatorClipInfos = animator!.GetNextAnimatorClipInfo( 0 );
            if ( animatorClipInfos.Length == 0 )
            {
                animatorClipInfos = animator.GetCurrentAnimatorClipInfo( 0 );
            }
            if ( animatorClipInfos.Length == 0 )
            {
                // No clip on layer 0 gives false and leaves clipLength at 0.
                return false;
            }
            else
            {
                // Only the first clip info is used, and its length is in seconds.
                var relatedClip = animatorClipInfos[ 0 ].clip;
                clipLength = relatedClip.length;
                return true;
            }
        }

        /// <param name="animator">The base animator.</param>
        /// <param name="matchTargetOffset">The pure world position.</param>
        /// <param name="matchTargetNormal">The normal where the avatarTarget should align.</param>
        /// <param name="avatarTarget">Typically two values: AvatarTarget.Root and AvatarTarget.RightFoot.</param>
        /// <param name="normalizedStartTime">The start time in a normalized scale (time = normalizedStartTime * clipLength) </param>
        /// <param name="normalizedEndTime">The end time in a normalized scale (time = normalizedEndTime * clipLength) </param>
        public static bool MatchTarget( Animator animator, Vector3 matchTargetOffset, Quaternion matchTargetNormal, AvatarTarget avatarTarget, float normalizedStartTime, float normalizedEndTime )
        {
            // Only the success of the clip lookup is used, as a guard so that matching runs only
            // while a clip is playing; the length itself is not used.
            bool hasCurrentClipLength = GetCurrentClipLength( animator, out float clipLength );

            if ( !hasCurrentClipLength )
            {
                return false;
            }

            // The position is raised 0.01 along the target's rotated up axis. The start and end
            // times are passed as normalized times.
            animator!.MatchTarget(
                matchTargetOffset + ( matchTargetNormal ) * Vector3.up * 0.01f,
                matchTargetNormal,
                avatarTarget,
                new MatchTargetWeightMask( Vector3.one, 1 ),
                normalizedStartTime,
                normalizedEndTime
            );

            return true;

        }

        /// <param name="animator">The base animator.</param>
        /// <param name="matchTargetOffset">The pure world position.</param>
        /// <param name="avatarTarget">Typically two values: AvatarTarget.Root and AvatarTarget.RightFoot.</param>
        /// <param name="normalizedStartTime">The start time in a normalized scale.</param>
        /// <param name="normalizedEndTime">The end time in a normalized scale.</param>
        public static bool MatchTarget( Animator animator, Vector3 matchTargetOffset, AvatarTarget avatarTarget, float normalizedStartTime, float normalizedEndTime )
        {
            bool hasCurrentClipLength = GetCurrentClipLength( animator, out float clipLength );

            if ( !hasCurrentClipLength )
            {
                return false;
            }

            // A rotation weight of 0 means the identity rotation has no effect and only the
            // position is matched.
            animator!.MatchTarget(
                matchTargetOffset,
                Quaternion.identity,
                avatarTarget,
                new MatchTargetWeightMask( new Vector3( 1, 1, 1 ), 0 ),
                normalizedStartTime,
                normalizedEndTime
            );
            return true;

        }

        public static bool MatchTarget( Animator animator, Transform target, AvatarTarget avatarTarget, float normalizedStartTime, float normalizedEndTime )
        {
            // Only the transform's position is used, through the position-only overload.
            return MatchTarget( animator, target.position, avatarTarget, normalizedStartTime, normalizedEndTime );
        }

        public static bool MatchTarget( Animator animator, Transform target, AvatarTarget avatarTarget, float normalizedStartTime, float normalizedEndTime, MatchTargetWeightMask weightMask )
        {
            bool hasCurrentClipLength = GetCurrentClipLength( animator, out float clipLength );

            if ( !hasCurrentClipLength )
            {
                return false;
            }

            // Both the target's position and rotation are matched, weighted by the caller's mask.
            animator!.MatchTarget(
                target.position,
                target.rotation,
                avatarTarget,
                weightMask,
                normalizedStartTime,
                normalizedEndTime
            );
            return true;

        }
        #endregion

    }
}
