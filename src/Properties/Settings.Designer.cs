namespace Enraged_Closed_BETA_Launcher.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string StupPoint
        {
            get
            {
                return ((string)(this["StupPoint"]));
            }
            set
            {
                this["StupPoint"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string username
        {
            get
            {
                return ((string)(this["username"]));
            }
            set
            {
                this["username"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string enteredKey
        {
            get
            {
                return ((string)(this["enteredKey"]));
            }
            set
            {
                this["enteredKey"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string comUserEmail
        {
            get
            {
                return ((string)(this["comUserEmail"]));
            }
            set
            {
                this["comUserEmail"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string comUsername
        {
            get
            {
                return ((string)(this["comUsername"]));
            }
            set
            {
                this["comUsername"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string comPassword
        {
            get
            {
                return ((string)(this["comPassword"]));
            }
            set
            {
                this["comPassword"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string comUserActivationKey
        {
            get
            {
                return ((string)(this["comUserActivationKey"]));
            }
            set
            {
                this["comUserActivationKey"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool keepLoggedin
        {
            get
            {
                return ((bool)(this["keepLoggedin"]));
            }
            set
            {
                this["keepLoggedin"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LoginSuccessfull
        {
            get
            {
                return ((bool)(this["LoginSuccessfull"]));
            }
            set
            {
                this["LoginSuccessfull"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("server=localhost;user id=betakeysdb;password=betakeyslocal;persistsecurityinfo=True;database=betakeysdb")]
        public string betakeysdbConnectionString
        {
            get
            {
                return ((string)(this["betakeysdbConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("server=localhost;user id=enragedcommunity;password=communitylocal;persistsecurityinfo=True;database=enragedcommunity")]
        public string enragedcommunityConnectionString
        {
            get
            {
                return ((string)(this["enragedcommunityConnectionString"]));
            }
        }
    }
}
