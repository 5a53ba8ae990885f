/*
 * Starts the program through the Visual Basic application framework: Main runs the shared instance
 * from MyProject, which opens a blank main form.
 */
namespace Alius_Bos.My {
    
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::Alius_Bos.My.MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            // Run returns once this form closes.
            this.MainForm = new global::System.Windows.Forms.Form();
        }
    }
}
