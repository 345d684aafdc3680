/*
 * Plays a parsed subtitle file against one timer sized to the file's total duration, with
 * OnSrtUpdate as its update callback and TotalComplete as its completion callback. Each subtitle
 * goes to SubtitlePanel when one exists, otherwise into a dialogue message that is kept and
 * reused.
 */
using System;
using EscapeGame.Manager;
using EscapeGame.Module.Core;
using EscapeGame.Module.Core.Interfaces;
using EscapeGame.Utilities;
using Game.Common;
using UnityEngine;
using Timer = Game.Core.Timer.Timer;

namespace EscapeGame.Module.Dialogue;

public partial class SRTPlayer : IDisposable
{
	private SRTParser _parser;

	private double _totalDur;

	private float _curClipDur;

	private int _curIndex;

	private SubtitleBlock _curSubtitle;

	private Timer _totalTimer;

	public string _cacheSrtPath;

	private DialogueSliceMsg _curMsg;

	public SRTPlayer(string srtPath)
	{
		_parser = new SRTParser(srtPath);
		_totalDur = _parser.Duration;
		_curClipDur = 0f;
		_curSubtitle = null;
		// Seconds become whole milliseconds, floored: 12.3456 s gives 12345 ms.
		_totalTimer = Timer.Create(Mathf.FloorToInt((float)(_totalDur * 1000.0)), DurationType.Millisecond, OnSrtUpdate, TotalComplete, 0.01f, EasingType.Linear);
		// -2 marks a file with zero duration, -1 means no subtitle has been shown yet.
		_curIndex = (_totalDur == 0.0) ? -2 : -1;
	}

	public void Pause()
	{
		_totalTimer.Pause();
	}

	public void Resume()
	{
		_totalTimer.Resume();
	}

	public virtual void Dispose()
	{
		_totalTimer?.DespawnSelf();
	}

	private void TotalComplete()
	{
		_totalTimer?.DespawnSelf();
	}

	private void RequestSubtitleGUI(SubtitleBlock subtitleBlock)
	{
		if (MonoBehaviourSingleton<SubtitlePanel>.Ins != null)
		{
			MonoBehaviourSingleton<SubtitlePanel>.Ins.OnAddSubtitle(subtitleBlock.SubText);
			return;
		}
		// A reset marker or a missing message destroys the old wrapper and creates a fresh
		// message; otherwise only the text changes.
		if (subtitleBlock.SubText == DialogueSliceMsg.SpResetSub || _curMsg == null)
		{
			UnityEngine.Object.Destroy(_curMsg?.Wrapper);
			_curMsg = NodeGraphFactory.Ins.DialogueManager.DialogueSub(subtitleBlock.SubText, SpawnType.ENSpawn);
		}
		_curMsg.SetSubText(subtitleBlock.SubText);
		_curMsg.seq = subtitleBlock.Sequence;
		// The wrapper is recycled three seconds from now.
		MonoBehaviourSingleton<LoadSceneManager>.Ins.DelayTimeDoCallBack(DateTime.Now.Add(TimeSpan.FromSeconds(3.0)), delegate
		{
			ResourceMgrAssetBundle.Ins.Recycle(_curMsg.Wrapper);
		});
	}
}
