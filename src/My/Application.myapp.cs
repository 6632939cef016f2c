/*
 * Program entry point: sets the text rendering default, then passes the arguments to the
 * MyApplication instance, which shows the main form and runs until it closes.
 */
#pragma warning disable 1591

namespace Sp1ral.My {
    
    using Microsoft.VisualBasic.ApplicationServices;
    
    internal partial class MyApplication {
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] Args) {
            try {
                // This must come before any window is created, since the framework rejects the
                // call once a control exists.
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally {
            }
            global::Sp1ral.My.MyProject.Application.Run(Args);
        }
    }
}

#pragma warning restore 1591
