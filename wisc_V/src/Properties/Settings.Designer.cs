namespace wisc_V.Properties
{
    /// <summary>
    /// ユーザー設定（画面の状態・大きさ・位置）
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState WinState
        {
            get
            {
                return ((global::System.Windows.Forms.FormWindowState)(this["WinState"]));
            }
            set
            {
                this["WinState"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1460, 820")]
        public global::System.Drawing.Size WinSize
        {
            get
            {
                return ((global::System.Drawing.Size)(this["WinSize"]));
            }
            set
            {
                this["WinSize"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20, 20")]
        public global::System.Drawing.Point WinLocation
        {
            get
            {
                return ((global::System.Drawing.Point)(this["WinLocation"]));
            }
            set
            {
                this["WinLocation"] = value;
            }
        }
    }
}
