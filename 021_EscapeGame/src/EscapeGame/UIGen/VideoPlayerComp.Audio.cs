namespace EscapeGame.UIGen
{
	public partial class VideoPlayerComp
	{
		/// <summary>
		/// Mutes or unmutes the video's audio track of the given index.
		/// </summary>
		public void ToggleMuteAudio(bool mute, int index) => _videoPlayer.SetDirectAudioMute((ushort)index, mute);
	}
}
