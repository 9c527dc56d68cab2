namespace SerialView.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string txtAdr {
            get {
                return ((string)(this["txtAdr"]));
            }
            set {
                this["txtAdr"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("791, 385")]
        public global::System.Drawing.Size Form1 {
            get {
                return ((global::System.Drawing.Size)(this["Form1"]));
            }
            set {
                this["Form1"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cmbMask {
            get {
                return ((string)(this["cmbMask"]));
            }
            set {
                this["cmbMask"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("memo")]
        public string memo {
            get {
                return ((string)(this["memo"]));
            }
            set {
                this["memo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point Form1Location {
            get {
                return ((global::System.Drawing.Point)(this["Form1Location"]));
            }
            set {
                this["Form1Location"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("537")]
        public int splitContainerDistance {
            get {
                return ((int)(this["splitContainerDistance"]));
            }
            set {
                this["splitContainerDistance"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool chkHtmlDelStr {
            get {
                return ((bool)(this["chkHtmlDelStr"]));
            }
            set {
                this["chkHtmlDelStr"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("background[^\\s>]*\r\nsrc[^\\s>]*\r\ncolor[^\\s>]*\r\n<EMBED\\s[^>]*>\r\n<(|/)object\\s[^>]*>")]
        public string txtDelRegularExpression {
            get {
                return ((string)(this["txtDelRegularExpression"]));
            }
            set {
                this["txtDelRegularExpression"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string txtUrl {
            get {
                return ((string)(this["txtUrl"]));
            }
            set {
                this["txtUrl"] = value;
            }
        }
    }
}
