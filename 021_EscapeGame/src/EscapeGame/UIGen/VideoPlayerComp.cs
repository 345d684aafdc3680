/*
 * Drives a Unity VideoPlayer from a FairyGUI component. Building from XML finds or creates the
 * player, and every later call acts on that stored reference, so construction must run first.
 */
using System;
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using EscapeGame.Framwork;
using EscapeGame.UI;
using UnityEngine.Profiling;
using UnityEngine.Video;

namespace EscapeGame.UIGen
{
	public partial class VideoPlayerComp : GComponent
	{
		public UnityEngine.Video.VideoPlayer _videoPlayer;
		public VideoData _cache;
		public static string URL;
		public FairyGUI.GImage videoPlayerBody;

		public void OnInited()
		{
		}
		public void Play(VideoData inputData)
		{
			// Play does not start the player; it keeps the request and applies its mute setting
			// for the given index.
			_cache = inputData;
			ToggleMuteAudio(inputData.Mute, inputData.index);
		}
		public void Resume()
		{
			_videoPlayer.Play();
		}
		public void Pause()
		{
			_videoPlayer.Pause();
		}
		public void Stop()
		{
			_videoPlayer.Stop();
		}
		public double GetCurTime()
		{
			return _videoPlayer.time;
		}
		public double GetLength()
		{
			return _videoPlayer.length;
		}
		public void CombineVideoEnd(VideoPlayer.EventHandler _complete)
		{
			// Adding the same handler twice makes it fire twice, so each subscription needs a
			// matching UnCombineVideoEnd.
			_videoPlayer.loopPointReached += _complete;
		}
		public void UnCombineVideoEnd(VideoPlayer.EventHandler _complete)
		{
			_videoPlayer.loopPointReached -= _complete;
		}

		public void OnPrepareComplete(VideoPlayer player)
		{
			// AudioSource mode routes audio tracks 0 and 1 through the first two game audio sources.
			player.audioOutputMode = VideoAudioOutputMode.AudioSource;
			player.SetTargetAudioSource(0, AudioMgr.inst._soundVulnerabilities[0]);
			player.SetTargetAudioSource(1, AudioMgr.inst._soundVulnerabilities[1]);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);//调用GComponent组件部分构造

			var go = GRoot.inst.displayObject.gameObject;
			// Searching from the root reuses any player already under that hierarchy instead of
			// adding another.
			var player = go.transform.root.GetComponentInChildren<VideoPlayer>();
			if (!player)
			{
				player = go.AddComponent<VideoPlayer>();
				player.waitForFirstFrame = true;
				player.playOnAwake = false;
			}
			_videoPlayer = player;
		}

	}
}
