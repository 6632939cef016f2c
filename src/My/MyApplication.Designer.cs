#pragma warning disable 1591

namespace Sp1ral.My {
    /// <summary>
    /// Supplies the application implementation for a Windows Forms-based desktop application.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MyApplication"/> class for the Windows Forms-based desktop application.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        /// <summary>
        /// Creates the main form of the application.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnCreateMainForm() {
            this.MainForm = global::Sp1ral.My.MyProject.Forms.Sp1ral_GUI;
        }
    }
}

#pragma warning restore 1591
