using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.Persistencia.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        private static string StringConexao = string.Empty;
		
		public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string FrenteCaixaConnectionString {
            get {
                if (!StringConexao.Equals(string.Empty)) {
                    return StringConexao;
                }
                Dictionary<string, Dictionary<string, string>> dicConfig = EvnoLia.PelvaLio.Util.AdaptiveCNF.ReadINI();
                if (!dicConfig.ContainsKey("SolralorUpdateService")
                    || !dicConfig["SolralorUpdateService"].ContainsKey("Config")) {
                    throw new Exception("Conexão não configurada pelo Solralor Update Service.");
                }
                Adaptive.Launcher.Util.ConfigAdaptiveLauncher configAdaptiveLauncher = (Adaptive.Launcher.Util.ConfigAdaptiveLauncher)Newtonsoft.Json.JsonConvert.DeserializeObject(
                    EvnoLia.PelvaLio.Util.AdaptiveFWHelper.DecryptRijndael(dicConfig["SolralorUpdateService"]["Config"]),
                    typeof(Adaptive.Launcher.Util.ConfigAdaptiveLauncher)
                );

                string isPooling = "true";
                string minPoolSize = "3";
                string maxPoolSize = "10";
                string connectionString = "Host=" + configAdaptiveLauncher.DbHost;
                connectionString += ";Port=" + configAdaptiveLauncher.DbPort;
                connectionString += ";Database=" + configAdaptiveLauncher.DbName;
                connectionString += ";User Id=" + configAdaptiveLauncher.DbRoUser;
                connectionString += ";Password=" + configAdaptiveLauncher.DbRoPassword;
                connectionString += ";Unicode=True;Persist Security Info=True;UnpreparedExecute=True;Schema=public;Pooling=" + isPooling + ";Min Pool Size=" + minPoolSize + ";Max Pool Size=" + maxPoolSize + ";Connection Timeout=60;Default Command Timeout=0;Connection Lifetime=600;";
                StringConexao = connectionString;
                return connectionString;
            }
        }

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
