namespace Micosmo.SensorToolkit;

/// <summary>
/// The names the GameCreator instructions read a ray by.
/// </summary>
public sealed partial class LOSRayResult
{
	public bool isVisible => !IsObstructed;

	public RayHit rayHit => RayHit;
}
