/*
 * Checks that running the program and closing its window triggers one settings save.
 */
namespace Alius_Bos.Tests {
    
    public class StartTest {
        
        [global::Xunit.FactAttribute()]
        public void SettingsAreSavedOnceWhenTheMainWindowCloses() {
            int saved = 0;
            global::Alius_Bos.Settings.Default.SettingsSaving += (sender, e) => saved++;
            global::System.Windows.Forms.Application.Idle += (sender, e) => {
                // Copied first, since closing a form removes it from OpenForms.
                foreach (global::System.Windows.Forms.Form form in new global::System.Collections.ArrayList(global::System.Windows.Forms.Application.OpenForms)) {
                    form.Close();
                }
            };
            // Returns only after the Idle handler closes the main form.
            global::Alius_Bos.My.MyApplication.Main(new string[0]);
            global::Xunit.Assert.Equal(1, saved);
        }
    }
}
