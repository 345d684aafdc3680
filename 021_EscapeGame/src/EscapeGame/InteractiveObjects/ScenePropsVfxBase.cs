/*
 * Provides an empty virtual trigger-entry hook that subclasses can override to react.
 */
using UnityEngine;
using UnityEngine.Events;
using EscapeGame.Module.BELT;
using EscapeGame.InteractiveObjects;

namespace EscapeGame.InteractiveObjects {
	public partial class ScenePropsVfxBase : MonoBehaviour {
		protected virtual void OnTriggerEnter(Collider other)
		{
		}
	}
}
