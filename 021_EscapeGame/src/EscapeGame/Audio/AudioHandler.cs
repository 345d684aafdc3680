/*
 * Unity component that holds an FMEventDict; its Start and Update callbacks perform no work.
 */
using EscapeGame.Event;
using EscapeGame.Prefab;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace EscapeGame.Audio
{
    public class AudioHandler : MonoBehaviour
    {
        public FMEventDict Events;


        public void Start()
        {
        }

		void Update()
		{
		}
    }
}
