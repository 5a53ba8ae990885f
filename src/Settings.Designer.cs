#pragma warning disable 1591

namespace Alius_Bos {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;
        
        private static Settings defaultInstance = new Settings();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Settings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::Alius_Bos.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Alius_Bos.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static Settings Default {
            get {
                if (!addedHandler) {
                    global::Alius_Bos.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
                    addedHandler = true;
                }
                return defaultInstance;
            }
        }
    }
}

namespace Alius_Bos.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::Alius_Bos.Settings Settings {
            get {
                return global::Alius_Bos.Settings.Default;
            }
        }
    }
}

#pragma warning restore 1591
