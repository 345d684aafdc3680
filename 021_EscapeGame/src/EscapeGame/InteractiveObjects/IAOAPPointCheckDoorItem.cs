/*
 * Runs a trigger-zone door's scan state machine, driven by the main player entering and leaving
 * the zone. Entering from CloseIdle arms a Ready countdown and hides the shared AP effect, while
 * entering from ShutdownToOff switches to OpenIdle. Leaving before scanning starts falls back to
 * CloseIdle, and leaving mid-scan interrupts into ReadyBreak with the scan reset and its loop
 * audio stopped. Start caches the Animator and audio player that the audio and animation steps
 * rely on.
 */
using EscapeGame.Module;
using EscapeGame.Module.Audio.OneShot;
using EscapeGame.Module.Audio.Scanning;
using EscapeGame.Strategy;
using FMOD.Studio;
using MeadowGames.MeadowPuzzle;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public partial class IAOAPPointCheckDoorItem : IAOGeneralItemBase
{
    public string SwitcherID => _switcherID;

    public override void Awake()
    {
        base.Awake();
    }

    public override void OnEnable()
    {
        base.OnEnable();
    }

    private void OnTriggerEnter(Collider col)
    {
        // Colliders that are not the main player leave both the area flag and the state untouched.
        if (CheckHasMainPlayer(col) == false)
        {
            return;
        }

        _isPlayerInArea = true;
        // With the default _readyStartScanTime of 0.5, the Ready countdown starts at 0.5.
        if (_currentState == APPointCheckDoorState.CloseIdle)
        {
            _timer = _readyStartScanTime;
            _currentState = APPointCheckDoorState.Ready;
            APSkillsCommonEffect ins = APSkillsCommonEffect.Instance;
            if (ins != null)
            {
                ins.CloseApEft();
            }
        }
        else
        {
            // States other than CloseIdle and ShutdownToOff keep their value, so re-entering
            // during ReadyBreak does not cancel the break.
            if (_currentState != APPointCheckDoorState.ShutdownToOff)
            {
                return;
            }

            _currentState = APPointCheckDoorState.OpenIdle;
        }
    }

    private void OnTriggerExit(Collider col)
    {
        if (CheckHasMainPlayer(col) == false)
        {
            return;
        }

        _isPlayerInArea = false;
        // Leaving before scanning begins needs no animation or audio cleanup.
        if (_currentState == APPointCheckDoorState.Ready || _currentState == APPointCheckDoorState.StartScan)
        {
            _currentState = APPointCheckDoorState.CloseIdle;
        }
        else
        {
            if (_currentState != APPointCheckDoorState.Scanning)
            {
                return;
            }

            // An interrupted scan clears the scan flag, restores the full scan time (2 by default)
            // and starts a 0.5 failure-check timer.
            base.GetComponent<Animator>().SetBool(_scName, false);
            _currentScanningTime = _openDoorScanningTime;
            _timer = _exitAreaFailCheckTime;
            _currentState = APPointCheckDoorState.ReadyBreak;
            StopScanningLoopAudio();
        }
    }

    public override void Start()
    {
        base.Start();
        // ShowApTips uses _audioPlayer, so it must not run before Start has cached it.
        _anim = GetComponent<Animator>();
        _audioPlayer = GetComponent<AudioPlayerBase>();
    }

    private void StopScanningLoopAudio()
    {
        // This is a no-op when there is no loop ID or no scanning event dictionary.
        if (string.IsNullOrEmpty(_loopScanningAudioID))
        {
            return;
        }

        MMSoundScaningEventDic ins = MMSoundScaningEventDic.Instance;
        if (ins == null)
        {
            return;
        }

        ins.StopScanningEvent(_loopScanningAudioID, _scanningAudioIns);
    }

    private void ShowApTips()
    {
        APSkillsCommonEffect ins = APSkillsCommonEffect.Instance;
        if (ins == null)
        {
            return;
        }

        ins.ShowApTips();
        // The tip sound is gated on the UI sound manager existing but plays through this object's
        // own audio player.
        if (UISoundAudioManager.Instance == null)
        {
            return;
        }

        _audioPlayer.PlayOneShot(_withoutEnoughAPTipsID, _lightingAudioIns);
    }

    [Header("音频")]
    public string _osStartScanAudioID = "MC_Have AP_Hack _Startup";

    public EventInstance _scanningAudioIns;

    public EventInstance _lightingAudioIns;

    public string _loopScanningAudioID = "VO_AP_Flowing  _Loop";

    public string _loopLightingAudioID = "VO_AP_Red Light _Loop";

    public string _osBreakRedFlashAudioID = "MC_Interrupt_Hack_Alert";

    public string _osDoorOpenAudioID = "VO_AP_Agent_warning";

    public float _openDoorScanningTime = 2f;

    public float _currentScanningTime;

    public float _exitAreaFailCheckTime = 0.5f;

    public float _readyStartScanTime = 0.5f;

    public float _withoutEnoughAPTime = 2f;

    public Animator _apLightAnimator;

    /// <summary>
    /// Starting in ShutdownToOff makes the first player entry go straight to OpenIdle instead of
    /// arming a scan.
    /// </summary>
    public IAOAPPointCheckDoorItem.APPointCheckDoorState _currentState = IAOAPPointCheckDoorItem.APPointCheckDoorState.ShutdownToOff;

    private float _timer;

    private float _breakTimer;

    private float _apShowTipsTimer;

    public enum APPointCheckDoorState
    {
        CloseIdle,
        Ready,
        ReadyBreak,
        StartScan,
        StartScanBreak,
        Scanning,
        ScanningBreak,
        WithoutEnoughAP,
        ShutdownToOff,
        OpenIdle
    }
}
