namespace Yaniv.Properties
{
    /// <summary>
    /// The game's settings. The user-scoped ones are written by OptionsForm and kept by Save for
    /// the next start.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Human")]
        public string PlayerName
        {
            get { return ((string)(this["PlayerName"])); }
            set { this["PlayerName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Computer 1")]
        public string Computer1Name
        {
            get { return ((string)(this["Computer1Name"])); }
            set { this["Computer1Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Computer 2")]
        public string Computer2Name
        {
            get { return ((string)(this["Computer2Name"])); }
            set { this["Computer2Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Computer 3")]
        public string Computer3Name
        {
            get { return ((string)(this["Computer3Name"])); }
            set { this["Computer3Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int GameSpeed
        {
            get { return ((int)(this["GameSpeed"])); }
            set { this["GameSpeed"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int YanivNumber
        {
            get { return ((int)(this["YanivNumber"])); }
            set { this["YanivNumber"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int ScoreLimit
        {
            get { return ((int)(this["ScoreLimit"])); }
            set { this["ScoreLimit"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        public string SavedCardDeck
        {
            get { return ((string)(this["SavedCardDeck"])); }
            set { this["SavedCardDeck"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("images/card_decks/default_cards/")]
        public string CardGameImagePath
        {
            get { return ((string)(this["CardGameImagePath"])); }
            set { this["CardGameImagePath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("images/card_decks/default_cards/cardSkin.png")]
        public string CardGameImageSkinPath
        {
            get { return ((string)(this["CardGameImageSkinPath"])); }
            set { this["CardGameImageSkinPath"] = value; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("images/card_decks/")]
        public string AllCardDeckPaths
        {
            get { return ((string)(this["AllCardDeckPaths"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".gif")]
        public string CardGameImageExtension
        {
            get { return ((string)(this["CardGameImageExtension"])); }
        }
    }
}
