// Stand-in for the ambient-noise module's AmbientNoiseManager: keeps which music track was entered and whether as ambient noise; no sound is played.
namespace Module.AmbientNoise;

public class AmbientNoiseManager
{
    public static AmbientNoiseManager Instance { get; } = new();

    public string CurrentAudioID { get; private set; }

    public bool IsAmbientNoise { get; private set; }

    public bool IsBossArena { get; private set; }

    public void EntryTargetBGM(string audioID, bool isEntryAmbientNoise) => Enter(audioID, isEntryAmbientNoise, false);

    public void EntryBossArenaBGM(string audioID, bool isEntryAmbientNoise) => Enter(audioID, isEntryAmbientNoise, true);

    void Enter(string audioID, bool isEntryAmbientNoise, bool isBossArena)
    {
        CurrentAudioID = audioID;
        IsAmbientNoise = isEntryAmbientNoise;
        IsBossArena = isBossArena;
    }
}
