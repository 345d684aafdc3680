/*
 * Holds the shared state of a timer component: a static instance, a graph, three UltEvent hooks,
 * string-keyed runtime data with a list of string flags, and TimeSpan values for the clock.
 */
using System;
using System.Collections.Generic;
using NeatoTags.CharlieMadeAThing;
using IxvaTor.Ultils;
using Ultils.Prirovo;
using NodeGraphProcessor.Examples;
using UltEvents;
using Sirenix.OdinInspector;
using Micosmo.SensorToolkit;
using IxvaTor.Prirovo.Timer;
using Launch.GameState;

namespace IxvaTor.Prirovo.Timer
{
    public partial class TimerManager : SerializedMonoBehaviour
    {
        /// <summary>
        /// Static, so every reference through the class sees one value, which is null until
        /// assigned.
        /// </summary>
        public static TimerManager instance;

        public TimerGraph graph;

        public UltEvent OnClockStartEvent;

        public UltEvent OnClockTickEvent;

        public UltEvent OnClockEndEvent;

        /// <summary>
        /// Odin's SerializedMonoBehaviour can serialize this dictionary, which plain Unity
        /// serialization cannot.
        /// </summary>
        public Dictionary<string, RTDatas> RunTimeDataSets;

        public List<string> RunTimeUpdateDatasFlag;

        /// <summary>
        /// TimeSpan is a struct, so these fields start at zero rather than null.
        /// </summary>
        public TimeSpan TotalTime;

        public TimeSpan CurrentTime;

        public BaseTimerNode CurrentNode;

        public TimeSpan ClockSecond;
    }
}
