/*
 * Stores a sliding one-way board's entry and exit audio IDs, current phase and reset timing
 * values.
 */
namespace EscapeGame.InteractiveObjects;

public class IAOSlideOneWayBoard : IAOTempStateItemBase
{
	public enum OneWayBoardState
	{
		CloseIdle,
		Opening,
		OpenIdle,
		Reverting
	}

	public string _osEntryAudioID;

	public string _osExitAudioID;

	public OneWayBoardState _oneWayBoardState;

	public float _delayToResetTime;

	public float timer;
}
