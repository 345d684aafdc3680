/*
 * Declares option sets for sensor scaling, point sampling, locomotion, field-of-view constraint
 * and detection, plus a team set for the examples.
 */
namespace Micosmo.SensorToolkit {
public enum ScalingMode {
	Step,
	LinearDecay,
	Curve
}
public enum PointSamplingMethod {
	Fast,
	Quality
}
public enum LocomotionMode {
	None,
	RigidBodyFlying,
	RigidBodyCharacter,
	UnityCharacterController
}
public enum LocomotionMode2D {
	None,
	RigidBody2D
}
public enum FOVConstraintMethod {
	BoundingBox,
	PerRay
}
public enum DetectionModes {
	Colliders,
	RigidBodies
}
}
namespace Micosmo.SensorToolkit.Example {
public enum Teams
{
	Yellow,
	Magenta,
	/// <summary>
	/// None gets the implicit value 2, after Yellow at 0 and Magenta at 1.
	/// </summary>
	None
}
}
