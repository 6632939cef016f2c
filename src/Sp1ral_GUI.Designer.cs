using System;

namespace Sp1ral {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Sp1ral_GUI : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            ListBox1 = new System.Windows.Forms.ListBox();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Items.AddRange(new object[] { "iOS 10.2.1 (64-bit)", "iOS 10.0 - 10.2 (64-bit)", "iOS 9.3.5 (32-bit)", "iOS 9.3.2-9.3.3 (64-bit)", "iOS 9.1-9.3.4 (32-bit)", "iOS 9.0.2 (Any device)", "iOS 8.4.1 (32-bit)", "iOS 7.1.x (Any device)", "iOS 3.1.3 (32 bit obviously)", "Cydia Impactor" });
            ListBox1.Location = new System.Drawing.Point(12, 12);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(369, 147);
            ListBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(189, 165);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(192, 69);
            Button1.TabIndex = 1;
            Button1.Text = "Download!";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(0, 176);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(183, 39);
            Label1.TabIndex = 2;
            Label1.Text = "P.S.   Please do not spam jailbreak\r\ndevs! Nothing will ever be released in\r\nthe current state of the jb community!";
            // 
            // Sp1ral_GUI
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(393, 246);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(ListBox1);
            Name = "Sp1ral_GUI";
            Text = "Sp1ral 2.0";
            ResumeLayout(false);
            PerformLayout();
        }
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ListBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler __ListBox1EventHandler = new EventHandler(ListBox1_SelectedIndexChanged);
                if (_ListBox1 != null) {
                    _ListBox1.SelectedIndexChanged -= __ListBox1EventHandler;
                }
                _ListBox1 = value;
                if (_ListBox1 != null) {
                    _ListBox1.SelectedIndexChanged += __ListBox1EventHandler;
                }
            }
        }
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler __Button1EventHandler = new EventHandler(Button1_Click);
                if (_Button1 != null) {
                    _Button1.Click -= __Button1EventHandler;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += __Button1EventHandler;
                }
            }
        }
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }
    }
}
