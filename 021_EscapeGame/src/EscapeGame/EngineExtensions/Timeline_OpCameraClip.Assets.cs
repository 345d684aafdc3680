using EscapeGame.Extensions;
using UnityEngine;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions
{
	public partial class Timeline_OpCameraClip
	{
		/// <summary>
		/// Finds the clip's from, to and trail transforms again by their names under BindingTrRoot.
		/// </summary>
		public void ResetOpAssets(TimelineClip clip)
		{
			if (BindingTrRoot == null) return;
			_fromTr = Find(_fromTrName);
			_toTr = Find(_toTrName);
			_tailTr = Find(_trailTrName)?.GetComponent<BezierCurve>();
		}

		private Transform Find(string trName) => string.IsNullOrEmpty(trName) ? null : BindingTrRoot.Find(trName);
	}
}
