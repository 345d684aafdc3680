/*
 * Extends a FairyGUI progress bar into an SP gauge that holds DOTween tweeners, cached and target
 * fill rates, particle systems, bar states and references to child bars, images and a loader, with
 * only state declared in this class.
 */
using System.Runtime.CompilerServices;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using EscapeGame.Core.Enum;
using EscapeGame.Module.Audio;
using EscapeGame.Module.Operator;
using EscapeGame.Scripts.Character;
using EscapeGame.UIGen;
using EscapeGame.UIGen.Common;
using FairyGUI;
using FairyGUI.Utils;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using UnityEngine;

namespace EscapeGame.UIGen;
public class SpBar : GProgressBar
{
	/// <summary>
	/// The setter is private, so only this class can change the recovery flag.
	/// </summary>
	public bool IsSPRecovery { get; private set; }

	/// <summary>
	/// These static get-only properties can only be assigned inside this class's static
	/// initialization.
	/// </summary>
	public static float MIN_RATIO { get; }

	public static float MAX_RATIO { get; }

	public static float HUD_PARTICLE_SCALE { get; }

	public static float MIN_SP_BAR_DISABLE_POINT_VAL { get; }

	public static float REFRESH_SP_FILL_DUR { get; }

	/// <summary>
	/// Tweens a float with float options.
	/// </summary>
	private TweenerCore<float, float, FloatOptions> _restoreBarValTweener { get; set; }

	/// <summary>
	/// This tweener and the reduce tweener below animate double values.
	/// </summary>
	private TweenerCore<double, double, NoOptions> _spValTweener { get; set; }

	private TweenerCore<double, double, NoOptions> _reduceTweener { get; set; }

	private float _cacheSpRate { get; set; }

	private float _targetSpRate { get; set; }

	private SequenceOperateCollection _restoreInterruptUx { get; set; }

	private BarState _increaseSPState { get; set; }

	private ParticleSystem _restoreOrReduceParticle { get; set; }

	private bool _fromGeneralStatus { get; set; }

	private ParticleSystem _backtrackingParticle { get; set; }

	private TweenerCore<float, float, FloatOptions> _backtrackingFrameFadeTweener { get; set; }

	private TweenerCore<float, float, FloatOptions> _backtrackingBarTweener { get; set; }

	private BarState _backtrackingBarCacheState { get; set; }

	private GImage _spFlashUxFrame { get; set; }

	private float _localIncreaseTargetRatio { get; set; }

	private float _localReduceTargetRatio { get; set; }

	private bool _cacheBreakState { get; set; }

	/// <summary>
	/// Unlike the get-only statics above, URL is a plain field that any code can reassign.
	/// </summary>
	public static string URL;

	public GImage mask;

	/// <summary>
	/// Public child components, separate from the base bar's own value.
	/// </summary>
	public GProgressBar redBar;

	public GProgressBar SpValue;

	public GImage IncreaseAtkSP;

	public Backtracking BacktrackingBar;

	public Restore_HP RestoreSpFrameBar;

	public GImage BacktrackingFrame;

	public GLoader BacktrackingChangeEffect;
}
