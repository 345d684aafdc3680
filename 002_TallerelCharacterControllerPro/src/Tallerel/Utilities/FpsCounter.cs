/*
 * Keeps a smoothed frames-per-second value and, once UpdateFPS runs as a coroutine, shows it
 * rounded in a UI Text every refreshTime real seconds; with limitToRefreshRate set, the wait is
 * one screen refresh and frame numbers of readings below 60 are logged by fps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Tallerel.Utilities;

public class FpsCounter : MonoBehaviour
{
	public float refreshTime;

	public Text text;

	public bool limitToRefreshRate;

	public int samples;

	public string output;

	public float fps;

	public Dictionary<float, string> frames;

	public float time;

	public float Fps => fps;

	private void Awake()
	{
		samples = 10;
		if (limitToRefreshRate)
		{
			refreshTime = 1f / (float)Screen.currentResolution.refreshRateRatio.value;
		}
		else
		{
			refreshTime = 1f;
		}
		output = "FPS: ";
		frames = new Dictionary<float, string>();
		time = Time.deltaTime;
		fps = 1f / Time.deltaTime;
	}

	private void Update()
	{
		// Moves the average 10% toward the latest frame time, e.g. 0.02 and a 0.03 delta give
		// 0.021.
		time += (Time.deltaTime - time) * 0.1f;
		fps = 1f / time;
	}

	public IEnumerator UpdateFPS()
	{
		WaitForSecondsRealtime waitInstruction = new WaitForSecondsRealtime(refreshTime);
		while (true)
		{
			yield return waitInstruction;
			float measuredFps = 1f / (Time.smoothDeltaTime + (Time.deltaTime - Time.smoothDeltaTime) * 0.1f);
			if (measuredFps != 0f)
			{
				fps = measuredFps;
			}
			text.text = output + ((int)Math.Round(fps)).ToString();
			if (limitToRefreshRate)
			{
				PrintData();
			}
		}
	}

	private void PrintData()
	{
		if ((int)fps < 60)
		{
			// Keys are exact float values, so only identical readings share an entry.
			if (frames.ContainsKey(fps))
			{
				frames[fps] = frames[fps] + ", " + Time.frameCount;
			}
			else
			{
				frames.Add(fps, Time.frameCount.ToString());
			}
		}
	}
}
