using System;

namespace EscapeGame.InteractiveObjects
{
	/// <summary>
	/// What a hit box hands to the object it strikes, beside the collider.
	/// </summary>
	public class HitObjectEvent : Il2CppSystem.Object
	{
		public HitObjectEvent(IntPtr pointer) : base(pointer) { }

		public HitObjectEvent() { }
	}
}
