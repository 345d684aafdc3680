namespace EscapeGame.UI.UI.Scripts
{
    /// <summary>
    /// The game's settings page; the services agreement is shown again when the language changes.
    /// </summary>
    public static class UIGameSetting
    {
        public static string AgreementLanguage { get; private set; }

        /// <summary>
        /// True when the agreement was last shown in another language than this one, which then becomes its language.
        /// </summary>
        public static bool IsChangeServicesAgreement(string languageCode)
        {
            bool changed = AgreementLanguage != languageCode;
            AgreementLanguage = languageCode;
            return changed;
        }
    }
}
