/*
 * Main window logic: the list box index picks an entry from two parallel arrays, one of download
 * addresses and one of file names. Selecting an entry shows its index and file name in the label.
 * Clicking the button makes sure a Sp1ral folder exists on the desktop, then downloads the chosen
 * file there on a background thread.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Sp1ral {
    public partial class Sp1ral_GUI : System.Windows.Forms.Form {
        public Sp1ral_GUI() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Kept in step with jb and with the list box items, so entry i of each describes the same
        /// choice; all three must keep the same order and the count of 10.
        /// </summary>
        string[] url = new string[10] {
            "https://saigon-host.example/saigon_website/Saigon_beta2.ipa",
            "https://www.dropbox.com/s/af7unjpqo9nyi4o/yalu102_beta7.ipa?dl=1",
            "https://www.dropbox.com/s/pzaz5b11mjlazfi/Phoenix4.ipa?dl=1",
            "http://dl.pangu.25pp.com/jb/NvwaStone_1.1.ipa",
            "http://mixtape-host.example/MixtapePlayerRC3.ipa",
            "http://dl.pangu.25pp.com/jb/Pangu9_v1.3.2.exe",
            "https://www.dropbox.com/s/t18t6sfd33co823/etasonJB-RC4.ipa?dl=1",
            "http://dl.pangu.25pp.com/jb/Pangu_v1.2.1.exe",
            "https://www.dropbox.com/s/23l7b4w33ouguh2/Spirit.exe?dl=1",
            "https://impactor-cache.example/impactor/win/Impactor_0.9.43.zip"};

        string[] jb = new string[10] {
            "Saigon.ipa",
            "Yalu.ipa",
            "Phoenix.ipa",
            "Pangu.ipa",
            "MixtapePlayer (mixtape-host.example).ipa",
            "Pangu9.exe",
            "etas0n-JB.ipa",
            "Pangu.exe",
            "Spirit.exe",
            "Cydia Impactor [0.9.43].zip"};

        private void ListBox1_SelectedIndexChanged(object sender, System.EventArgs e) {
            try {
                // When the selection is cleared, SelectedIndex is -1 and indexing jb throws, so
                // the catch puts back the label's original text.
                Label1.Text = " You have selected: \r\n   Jailbreak ID " + Conversions.ToString(ListBox1.SelectedIndex) + "\r\n   Jailbreak tool: \r\n     " + jb[ListBox1.SelectedIndex];
            }
            catch (Exception) {
                Label1.Text = "P.S.   Please do not spam jailbreak\r\ndevs! Nothing will ever be released in\r\nthe current state of the jb community!";
            }
        }
        
        private void Button1_Click(object sender, System.EventArgs e) {
            string downloads = Path.Combine(My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop, "Sp1ral");
            if (!Directory.Exists(downloads)) {
                FileSystem.MkDir(downloads);
            }
            if ((ListBox1.SelectedIndex == -1)) {
                Interaction.MsgBox("What am I supposed to download? (Select an option)", MsgBoxStyle.OkOnly, null);
                return;
            }
            // The index is copied on the UI thread so the worker thread does not read the list
            // box.
            int selection = ListBox1.SelectedIndex;
            new Thread(delegate () {
                try {
                    download(selection);
                }
                catch (Exception ex) {
                    // The failure is reported from the worker thread, because the click handler
                    // has already returned by then.
                    Interaction.MsgBox("Download failed: " + ex.Message, MsgBoxStyle.Critical, null);
                }
            }).Start();
        }

        public void download(int Selection) {
            string downloads = Path.Combine(My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop, "Sp1ral");
            // Calls WebClient.DownloadFile by name at run time with the address and file name for
            // the same index, blocking this worker thread until the download ends.
            NewLateBinding.LateCall(new System.Net.WebClient(), null, "DownloadFile", new object[] {
                url[Selection],
                downloads + "\\\\" + jb[Selection]}, null, null, null, true);
        }
    }
}
