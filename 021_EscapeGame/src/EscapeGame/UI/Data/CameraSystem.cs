namespace EscapeGame.UI.Data
{
    /// <summary>
    /// The camera settings the player can change.
    /// </summary>
    public class CameraSystem
    {
        public static CameraSystem Instance { get; } = new CameraSystem();

        /// <summary>
        /// How strongly the camera rolls with the player's movement.
        /// </summary>
        public float CameraRollingVal { get; set; }
    }
}
