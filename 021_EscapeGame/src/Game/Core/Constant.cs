using FairyGUI;

namespace Game.Core
{
    /// <summary>
    /// Names and timings the UI helpers share: button controller pages and the click release delay.
    /// </summary>
    public static class Constant
    {
        public static class State
        {
            public const string Pressed = GButton.DOWN;
            public const string Up = GButton.UP;
        }

        public static class Controller
        {
            public const string State = "button";
        }

        public static class Time
        {
            public const int UpReactionTimeMs = 100;
        }
    }
}
