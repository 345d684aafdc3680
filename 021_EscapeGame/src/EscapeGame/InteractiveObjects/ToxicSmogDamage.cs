/*
 * Declares a damage type with no members beyond IAODamageBase.
 */
using UnityEngine;
using Game.AO;

namespace EscapeGame.InteractiveObjects
{
	public class ToxicSmogDamage : IAODamageBase
	{
	}
}
