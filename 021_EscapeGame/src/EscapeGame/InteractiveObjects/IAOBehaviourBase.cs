/*
 * Abstract behaviour base with a settable status, no-op Init and Cleanup hooks, and a Stop each
 * subclass must implement.
 */
using System;
using UnityEngine;

namespace EscapeGame.InteractiveObjects
{
	public abstract class IAOBehaviourBase : MonoBehaviour
	{
		public IAOBehaviourBase(IntPtr pointer) : base(pointer) { }

		public virtual IAOBehaviourStatus Status { get; set; }

		public virtual void Init() { }

		public virtual void Cleanup() { }

		public abstract void Stop();
	}
}
