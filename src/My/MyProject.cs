/*
 * Keeps the program's single MyApplication instance and hands it out through a read-only property.
 */
namespace Alius_Bos.My {
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MyProject {
        /// <summary>
        /// The type initializer builds this once before first use.
        /// </summary>
        private static readonly global::Alius_Bos.My.MyApplication application = new global::Alius_Bos.My.MyApplication();
        
        internal static global::Alius_Bos.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}
