using System;

namespace EscapeGame.Player.Core
{
    /// <summary>
    /// One setting's value, read as the type the caller needs.
    /// </summary>
    public readonly struct SettingValue
    {
        private readonly object _value;

        public SettingValue(object value) => _value = value;

        public bool AsBool() => _value is string text ? bool.TryParse(text, out var parsed) && parsed : Convert.ToBoolean(_value);
    }
}
