using System.Runtime.InteropServices;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
	/// <summary>
	/// The curve settings a <see cref="MovementState"/> moves by, held after the 12 native bytes.
	/// </summary>
	public partial struct MovementProperties
	{
		[FieldOffset(12)]
		public bool curveEnabled;
		[FieldOffset(16)]
		public AnimationCurve curveTransitionCurve;
		[FieldOffset(24)]
		public AnimationCurve curveDecelerationCurve;
	}
}
