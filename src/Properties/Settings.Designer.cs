namespace QD_GUI.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // Mono's settings provider writes a setting that was never read, or that holds its
            // default, as an empty value, so each one is given its value before the save.
            foreach (global::System.Configuration.SettingsPropertyValue oValue in this.PropertyValues) {
                oValue.PropertyValue = oValue.PropertyValue;
            }
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("D:\\Documents and Settings\\jdoe\\My Documents\\tmp\\folding-node")]
        public string FahDirectory {
            get {
                return ((string)(this["FahDirectory"]));
            }
            set {
                this["FahDirectory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("D:\\Documents and Settings\\jdoe\\My Documents\\tmp\\folding-node\\qd-output.xml")]
        public string QueueDumpFile {
            get {
                return ((string)(this["QueueDumpFile"]));
            }
            set {
                this["QueueDumpFile"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://qd-tools.example/?target=software-qd-tools.plc")]
        public string DownloadUrl {
            get {
                return ((string)(this["DownloadUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("063")]
        public string FunctionalRevisionRequired {
            get {
                return ((string)(this["FunctionalRevisionRequired"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://qd-tools.example/software/qd-tools/binaries/win32/x86/qd.exe")]
        public string qd_Url {
            get {
                return ((string)(this["qd_Url"]));
            }
            set {
                this["qd_Url"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string qd_LastModified {
            get {
                return ((string)(this["qd_LastModified"]));
            }
            set {
                this["qd_LastModified"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string qd_LastUpdate {
            get {
                return ((string)(this["qd_LastUpdate"]));
            }
            set {
                this["qd_LastUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://qd-tools.example/software/qd-tools/source/qdinfo/qdinfo.dat")]
        public string qdinfo_Url {
            get {
                return ((string)(this["qdinfo_Url"]));
            }
            set {
                this["qdinfo_Url"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("D:\\Documents and Settings\\jdoe\\My Documents\\tmp\\folding\\qd.exe")]
        public string qd_FileName {
            get {
                return ((string)(this["qd_FileName"]));
            }
            set {
                this["qd_FileName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("D:\\Documents and Settings\\jdoe\\My Documents\\tmp\\folding\\qdinfo.dat")]
        public string qdinfo_FileName {
            get {
                return ((string)(this["qdinfo_FileName"]));
            }
            set {
                this["qdinfo_FileName"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>qd</string>\r\n  <string>qdinfo</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection WebUpdateItems {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["WebUpdateItems"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string qdinfo_LastModified {
            get {
                return ((string)(this["qdinfo_LastModified"]));
            }
            set {
                this["qdinfo_LastModified"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string qdinfo_LastUpdate {
            get {
                return ((string)(this["qdinfo_LastUpdate"]));
            }
            set {
                this["qdinfo_LastUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OnlyParseQueue {
            get {
                return ((bool)(this["OnlyParseQueue"]));
            }
            set {
                this["OnlyParseQueue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("auto")]
        public string SystemType {
            get {
                return ((string)(this["SystemType"]));
            }
            set {
                this["SystemType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OverrideTimeZone {
            get {
                return ((string)(this["OverrideTimeZone"]));
            }
            set {
                this["OverrideTimeZone"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ForceUTC {
            get {
                return ((bool)(this["ForceUTC"]));
            }
            set {
                this["ForceUTC"] = value;
            }
        }
    }
}
