/*
 * Fades a FairyGUI object or a UGUI graphic between two alpha values. OnStart sets the first
 * alpha, using the end value when running backward. OnTick interpolates linearly over the
 * startTicks–endTicks window and calls OnFinish once ticks reach endTicks. When both targets are
 * set, the FairyGUI object takes precedence.
 */
using DG.Tweening;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using UnityEngine;
using EscapeGame.PluginWrap.FairyGUIPlugin;

namespace EscapeGame.UI
{
	/// <summary>
	/// 渐变效果
	/// </summary>
	public partial class UX_Fade : UX_GObject
	{
		float _startVal;
		float _endVal;
	
		
		protected override void OnStart()
		{
			base.OnStart();

			if (null != gObject)
			{
				gObject.alpha = isForward ? _startVal : _endVal;
				return;
			}

			if (null != target)
			{
				ChangeGraphicAlpha(isForward ? _startVal : _endVal);
				return;
			}
		}

		void ChangeGraphicAlpha(float alpha)
		{
			Color col = target.color;
			col.a = alpha;
			target.color = col;
		}

		protected override void OnTick(float deltaTime)
		{
			if (Time.GetTicks() >= endTicks)
			{
				OnFinish();
				return;
			}

			float from = isForward ? _startVal : _endVal;
			float to = isForward ? _endVal : _startVal;

			if (null != gObject)
			{
				// For example, from 0 to 100 at the halfway point gives 50, which becomes alpha
				// 0.5. Any fraction is truncated before the division.
				int alphaPercent = (int) (from + (float) (Time.GetTicks() - startTicks) /
					(endTicks - startTicks) * (to - from));
				gObject.alpha = alphaPercent / 100f;
				return;
			}

			if (null != target)
			{
				int alphaPercent = (int) (from + (float) (Time.GetTicks() - startTicks) /
					(endTicks - startTicks) * (to - from));
				ChangeGraphicAlpha(alphaPercent / 100f);
				return;
			}
		}
	}
}
