namespace BackLinksChek.Properties {
    /// <summary>
    /// Машинно-генерируемый класс для управления настройками.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool s_check_robots {
            get {
                return ((bool)(this["s_check_robots"]));
            }
            set {
                this["s_check_robots"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_check_tic {
            get {
                return ((bool)(this["s_check_tic"]));
            }
            set {
                this["s_check_tic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_check_pr {
            get {
                return ((bool)(this["s_check_pr"]));
            }
            set {
                this["s_check_pr"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int s_max_process {
            get {
                return ((int)(this["s_max_process"]));
            }
            set {
                this["s_max_process"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection s_url {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["s_url"]));
            }
            set {
                this["s_url"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>proxy1.example:8080</string>
  <string>proxy2.example:3128</string>
  <string>proxy3.example:80</string>
  <string>proxy4.example:80</string>
  <string>proxy5.example:80</string>
  <string>proxy6.example:80</string>
  <string>proxy7.example:80</string>
  <string>proxy8.example:81</string>
  <string>proxy9.example:3128</string>
  <string>proxy10.example:3128</string>
  <string>proxy11.example:3128</string>
  <string>proxy12.example:8080</string>
  <string>proxy13.example:3128</string>
  <string>proxy14.example:80</string>
  <string>proxy15.example:8080</string>
  <string>proxy16.example:80</string>
  <string>proxy17.example:80</string>
  <string>proxy18.example:8090</string>
  <string>proxy19.example:3128</string>
  <string>proxy20.example:8080</string>
  <string>proxy21.example:3128</string>
  <string>proxy22.example:3128</string>
  <string>proxy23.example:8080</string>
  <string>proxy24.example:3128</string>
  <string>proxy25.example:8080</string>
  <string>proxy26.example:8080</string>
  <string>proxy27.example:8080</string>
  <string>proxy28.example:8080</string>
  <string>proxy29.example:3128</string>
  <string>proxy30.example:8080</string>
  <string>proxy31.example:8080</string>
  <string>proxy32.example:8090</string>
  <string>proxy33.example:8080</string>
  <string>proxy34.example:8080</string>
  <string>proxy35.example:3128</string>
  <string>proxy36.example:8080</string>
  <string>proxy37.example:8080</string>
  <string>proxy38.example:8080</string>
  <string>proxy39.example:3128</string>
  <string>proxy40.example:3128</string>
  <string>proxy41.example:8080</string>
  <string>proxy42.example:3128</string>
  <string>proxy43.example:8080</string>
  <string>proxy44.example:3128</string>
  <string>proxy45.example:3128</string>
  <string>proxy46.example:8080</string>
  <string>proxy47.example:8080</string>
  <string>proxy48.example:8000</string>
  <string>proxy49.example:3128</string>
  <string>proxy50.example:3128</string>
  <string>proxy51.example:8080</string>
  <string>proxy52.example:3128</string>
  <string>proxy53.example:80</string>
  <string>proxy54.example:3128</string>
  <string>proxy55.example:3128</string>
  <string>proxy56.example:3128</string>
  <string>proxy57.example:80</string>
  <string>proxy58.example:8080</string>
  <string>proxy59.example:3128</string>
  <string>proxy60.example:8080</string>
  <string>proxy61.example:3128</string>
  <string>proxy62.example:80</string>
  <string>proxy63.example:3128</string>
  <string>proxy64.example:3128</string>
  <string>proxy65.example:3128</string>
  <string>proxy66.example:80</string>
  <string>proxy67.example:80</string>
  <string>proxy68.example:8080</string>
  <string>proxy69.example:80</string>
  <string>proxy70.example:8080</string>
  <string>proxy71.example:3128</string>
  <string>proxy72.example:80</string>
  <string>proxy73.example:8080</string>
  <string>proxy74.example:8080</string>
  <string>proxy75.example:8080</string>
  <string>proxy76.example:8080</string>
  <string>proxy77.example:8080</string>
  <string>proxy78.example:80</string>
  <string>proxy79.example:808</string>
  <string>proxy80.example:3128</string>
  <string>proxy81.example:80</string>
  <string>proxy82.example:3128</string>
  <string>proxy83.example:8080</string>
  <string>proxy84.example:3128</string>
  <string>proxy85.example:3128</string>
  <string>proxy86.example:3128</string>
  <string>proxy87.example:3128</string>
  <string>proxy88.example:3128</string>
  <string>proxy89.example:8080</string>
  <string>proxy90.example:3128</string>
  <string>proxy91.example:80</string>
  <string>proxy92.example:80</string>
  <string>proxy93.example:3128</string>
  <string>proxy94.example:3128</string>
  <string>proxy95.example:80</string>
  <string>proxy96.example:80</string>
  <string>proxy97.example:8080</string>
  <string>proxy98.example:3128</string>
  <string>proxy99.example:81</string>
  <string>proxy100.example:3128</string>
  <string>proxy101.example:8080</string>
  <string>proxy102.example:8008</string>
  <string>proxy103.example:3128</string>
  <string>proxy104.example:8080</string>
  <string>proxy105.example:80</string>
  <string>proxy106.example:8080</string>
  <string>proxy107.example:80</string>
  <string>proxy108.example:3128</string>
  <string>proxy109.example:8080</string>
  <string>proxy110.example:3128</string>
  <string>proxy111.example:8080</string>
  <string>proxy112.example:80</string>
  <string>proxy113.example:80</string>
  <string>proxy114.example:8080</string>
  <string>proxy115.example:3128</string>
  <string>proxy116.example:8080</string>
  <string>proxy117.example:80</string>
  <string>proxy118.example:54321</string>
  <string>proxy119.example:3128</string>
  <string>proxy120.example:3128</string>
  <string>proxy121.example:8080</string>
  <string>proxy122.example:80</string>
  <string>proxy123.example:80</string>
  <string>proxy124.example:8080</string>
  <string>proxy125.example:3128</string>
  <string>proxy126.example:3128</string>
  <string>proxy127.example:8080</string>
  <string>proxy128.example:8080</string>
  <string>proxy129.example:8080</string>
  <string>proxy130.example:3128</string>
  <string>proxy131.example:8080</string>
  <string>proxy132.example:8080</string>
  <string>proxy133.example:3128</string>
  <string>proxy134.example:3128</string>
  <string>proxy135.example:3128</string>
  <string>proxy136.example:3128</string>
  <string>proxy137.example:3128</string>
  <string>proxy138.example:80</string>
  <string>proxy139.example:8000</string>
  <string>proxy140.example:80</string>
  <string>proxy141.example:80</string>
  <string>proxy142.example:8080</string>
  <string>proxy143.example:3128</string>
  <string>proxy144.example:8080</string>
  <string>proxy145.example:3128</string>
  <string>proxy146.example:3128</string>
  <string>proxy147.example:8080</string>
  <string>proxy148.example:80</string>
  <string>proxy149.example:80</string>
  <string>proxy150.example:80</string>
  <string>proxy151.example:80</string>
  <string>proxy152.example:80</string>
  <string>proxy153.example:80</string>
  <string>proxy154.example:80</string>
  <string>proxy155.example:8080</string>
  <string>proxy156.example:80</string>
  <string>proxy157.example:8080</string>
  <string>proxy158.example:8080</string>
  <string>proxy159.example:3128</string>
  <string>proxy160.example:3128</string>
  <string>proxy161.example:3128</string>
  <string>proxy162.example:3128</string>
  <string>proxy163.example:8080</string>
  <string>proxy164.example:3128</string>
  <string>proxy165.example:8080</string>
  <string>proxy166.example:808</string>
  <string>proxy167.example:3129</string>
  <string>proxy168.example:8080</string>
  <string>proxy169.example:3128</string>
  <string>proxy170.example:8080</string>
  <string>proxy171.example:80</string>
  <string>proxy172.example:80</string>
  <string>proxy173.example:8080</string>
  <string>proxy174.example:80</string>
  <string>proxy175.example:3128</string>
  <string>proxy176.example:3129</string>
  <string>proxy177.example:8080</string>
  <string>proxy178.example:3128</string>
  <string>proxy179.example:8080</string>
  <string>proxy180.example:3128</string>
  <string>proxy181.example:3128</string>
  <string>proxy182.example:3128</string>
  <string>proxy183.example:80</string>
  <string>proxy184.example:8080</string>
  <string>proxy185.example:8080</string>
  <string>proxy186.example:8080</string>
  <string>proxy187.example:8080</string>
  <string>proxy188.example:8080</string>
  <string>proxy189.example:80</string>
  <string>proxy190.example:80</string>
  <string>proxy191.example:3128</string>
  <string>proxy192.example:8080</string>
  <string>proxy193.example:8080</string>
  <string>proxy194.example:80</string>
  <string>proxy195.example:8081</string>
  <string>proxy196.example:3128</string>
  <string>proxy197.example:3128</string>
  <string>proxy198.example:8080</string>
  <string>proxy199.example:80</string>
  <string>proxy200.example:8080</string>
  <string>proxy201.example:80</string>
  <string>proxy202.example:80</string>
  <string>proxy203.example:3128</string>
  <string>proxy204.example:8080</string>
  <string>proxy205.example:3128</string>
  <string>proxy206.example:3128</string>
  <string>proxy207.example:3128</string>
  <string>proxy208.example:8080</string>
  <string>proxy209.example:8080</string>
  <string>proxy210.example:808</string>
  <string>proxy211.example:80</string>
  <string>proxy212.example:80</string>
  <string>proxy213.example:80</string>
  <string>proxy214.example:80</string>
  <string>proxy215.example:8080</string>
  <string>proxy216.example:3128</string>
  <string>proxy217.example:8085</string>
  <string>proxy218.example:3129</string>
  <string>proxy219.example:8000</string>
  <string>proxy220.example:80</string>
  <string>proxy221.example:80</string>
  <string>proxy222.example:8080</string>
  <string>proxy223.example:80</string>
  <string>proxy224.example:80</string>
  <string>proxy225.example:8080</string>
  <string>proxy226.example:80</string>
  <string>proxy227.example:80</string>
  <string>proxy228.example:3128</string>
  <string>proxy229.example:80</string>
  <string>proxy230.example:80</string>
  <string>proxy231.example:3128</string>
  <string>proxy232.example:80</string>
  <string>proxy233.example:8000</string>
  <string>proxy234.example:80</string>
  <string>proxy235.example:80</string>
  <string>proxy236.example:8080</string>
  <string>proxy237.example:8080</string>
  <string>proxy238.example:8080</string>
  <string>proxy239.example:8080</string>
  <string>proxy240.example:8080</string>
  <string>proxy241.example:8080</string>
  <string>proxy242.example:80</string>
  <string>proxy243.example:8080</string>
  <string>proxy244.example:3128</string>
  <string>proxy245.example:3128</string>
  <string>proxy246.example:80</string>
  <string>proxy247.example:8080</string>
  <string>proxy248.example:3128</string>
  <string>proxy249.example:3128</string>
  <string>proxy250.example:3128</string>
  <string>proxy251.example:3128</string>
  <string>proxy252.example:8080</string>
  <string>proxy253.example:80</string>
  <string>proxy254.example:80</string>
  <string>proxy255.example:8080</string>
  <string>proxy256.example:8080</string>
  <string>proxy257.example:8080</string>
  <string>proxy258.example:8080</string>
  <string>proxy259.example:8080</string>
  <string>proxy260.example:3128</string>
  <string>proxy261.example:3128</string>
  <string>proxy262.example:8080</string>
  <string>proxy263.example:3128</string>
  <string>proxy264.example:8082</string>
  <string>proxy265.example:8080</string>
  <string>proxy266.example:8080</string>
  <string>proxy267.example:3128</string>
  <string>proxy268.example:8080</string>
  <string>proxy269.example:3128</string>
  <string>proxy270.example:80</string>
  <string>proxy271.example:80</string>
  <string>proxy272.example:80</string>
  <string>proxy273.example:80</string>
  <string>proxy274.example:8080</string>
  <string>proxy275.example:8081</string>
  <string>proxy276.example:80</string>
  <string>proxy277.example:80</string>
  <string>proxy278.example:80</string>
  <string>proxy279.example:80</string>
  <string>proxy280.example:80</string>
  <string>proxy281.example:80</string>
  <string>proxy282.example:80</string>
  <string>proxy283.example:8080</string>
  <string>proxy284.example:8080</string>
  <string>proxy285.example:8000</string>
  <string>proxy286.example:8888</string>
  <string>proxy287.example:80</string>
  <string>proxy288.example:80</string>
  <string>proxy289.example:3128</string>
  <string>proxy290.example:8080</string>
  <string>proxy291.example:3128</string>
  <string>proxy292.example:8080</string>
  <string>proxy293.example:80</string>
  <string>proxy294.example:80</string>
  <string>proxy295.example:80</string>
  <string>proxy296.example:80</string>
  <string>proxy297.example:3128</string>
  <string>proxy298.example:8080</string>
  <string>proxy299.example:8080</string>
  <string>proxy300.example:8080</string>
  <string>proxy301.example:80</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection s_proxyList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["s_proxyList"]));
            }
            set {
                this["s_proxyList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_check_next {
            get {
                return ((bool)(this["s_check_next"]));
            }
            set {
                this["s_check_next"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_proxy_for_page {
            get {
                return ((bool)(this["s_proxy_for_page"]));
            }
            set {
                this["s_proxy_for_page"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_proxy_for_yandex {
            get {
                return ((bool)(this["s_proxy_for_yandex"]));
            }
            set {
                this["s_proxy_for_yandex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_proxy_for_google {
            get {
                return ((bool)(this["s_proxy_for_google"]));
            }
            set {
                this["s_proxy_for_google"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal s_save_option_tic {
            get {
                return ((decimal)(this["s_save_option_tic"]));
            }
            set {
                this["s_save_option_tic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_save_option_enable_tic {
            get {
                return ((bool)(this["s_save_option_enable_tic"]));
            }
            set {
                this["s_save_option_enable_tic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_save_option_bl_enable {
            get {
                return ((bool)(this["s_save_option_bl_enable"]));
            }
            set {
                this["s_save_option_bl_enable"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_save_option_pr_enable {
            get {
                return ((bool)(this["s_save_option_pr_enable"]));
            }
            set {
                this["s_save_option_pr_enable"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal s_save_option_min_pr {
            get {
                return ((decimal)(this["s_save_option_min_pr"]));
            }
            set {
                this["s_save_option_min_pr"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_save_option_yaca {
            get {
                return ((bool)(this["s_save_option_yaca"]));
            }
            set {
                this["s_save_option_yaca"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool s_save_option_mirror {
            get {
                return ((bool)(this["s_save_option_mirror"]));
            }
            set {
                this["s_save_option_mirror"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool s_save_option_nofollow {
            get {
                return ((bool)(this["s_save_option_nofollow"]));
            }
            set {
                this["s_save_option_nofollow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";")]
        public string s_csv_separator {
            get {
                return ((string)(this["s_csv_separator"]));
            }
            set {
                this["s_csv_separator"] = value;
            }
        }
    }
}
