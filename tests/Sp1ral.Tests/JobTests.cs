/*
 * Tests drive the Sp1ral_GUI form in-process through xUnit. They start it through the entry point,
 * select list entries and click its one button. Test parallelization is off, and a static
 * constructor makes a fresh temp folder and sets XDG_DESKTOP_DIR to it. Every test therefore
 * shares that folder, along with the process-wide Application.Idle, OpenForms and DefaultWebProxy
 * state. The download test points DefaultWebProxy at a loopback TcpListener. That listener answers
 * one request per serve call and hands back the request line for assertions.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sp1ral.Tests {
    public class JobTests {
        /// <summary>
        /// A new GUID per run keeps folders left by earlier runs out of the folder-existence
        /// checks.
        /// </summary>
        static readonly string Desktop = Path.Combine(Path.GetTempPath(), "sp1ral-tests-" + Guid.NewGuid().ToString("N"));

        static JobTests() {
            Directory.CreateDirectory(Desktop);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);
        }

        /// <summary>
        /// Single() throws when a form has zero or several controls of the type, so these helpers
        /// also require exactly one list, label and button.
        /// </summary>
        static ListBox List(Form form) => form.Controls.OfType<ListBox>().Single();
        static Label Note(Form form) => form.Controls.OfType<Label>().Single();
        static Button Download(Form form) => form.Controls.OfType<Button>().Single();

        [Fact]
        public void StartShowsTheMainFormAndEndsWhenItCloses() {
            string title = null;
            int entries = 0;
            EventHandler idle = null;
            // The handler unsubscribes first so it runs once, then reads the only open form and
            // closes it, which is expected to end the entry point so the Invoke below returns.
            idle = (s, e) => {
                Application.Idle -= idle;
                var form = Application.OpenForms.Cast<Form>().Single();
                title = form.Text;
                entries = List(form).Items.Count;
                form.Close();
            };
            Application.Idle += idle;
            // The entry point runs the GUI on this thread and blocks, so the assertions only see
            // values the idle handler recorded.
            typeof(Sp1ral_GUI).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal("Sp1ral 2.0", title);
            Assert.Equal(10, entries);
        }

        [Fact]
        public void PickingAnEntryNamesItsToolAndClearingBringsTheNoteBack() {
            using (var form = new Sp1ral_GUI()) {
                // The label text is captured before any selection so clearing can be checked to
                // restore it.
                var note = Note(form).Text;
                List(form).SelectedIndex = 1;
                Assert.Equal(" You have selected: \r\n   Jailbreak ID 1\r\n   Jailbreak tool: \r\n     Yalu.ipa", Note(form).Text);
                List(form).SelectedIndex = -1;
                Assert.Equal(note, Note(form).Text);
                Assert.StartsWith("P.S.", note);
            }
        }

        [Fact]
        public void DownloadWithNothingSelectedMakesTheFolderAndShowsTheBox() {
            var folder = Path.Combine(Desktop, "Sp1ral");
            // Deleting first means the final assertion proves the click created the folder.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            using (var form = new Sp1ral_GUI()) {
                bool? modalBox = null;
                EventHandler idle = null;
                // Idle keeps firing while the click's dialog runs, so the handler waits for a
                // second form, records whether it is modal, and closes it so PerformClick returns.
                idle = (s, e) => {
                    var open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (open == null) return;
                    Application.Idle -= idle;
                    modalBox = open.Modal;
                    open.Close();
                };
                form.Show();
                Application.Idle += idle;
                Download(form).PerformClick();
                Assert.True(modalBox);
                Assert.True(Directory.Exists(folder));
            }
        }

        [Fact]
        public void DownloadSavesTheToolInTheSp1ralFolderAndReportsAFailure() {
            var body = Encoding.ASCII.GetBytes("tool bytes");
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            // Each call accepts one connection on a background task and reads bytes until the
            // blank line ending the headers. It then replies with the status, Content-Length and
            // body, and yields the first header line.
            Func<string, Task<string>> serve = status => Task.Run(() => {
                using (var client = server.AcceptTcpClient())
                using (var stream = client.GetStream()) {
                    var head = new StringBuilder();
                    while (!head.ToString().EndsWith("\r\n\r\n")) head.Append((char)stream.ReadByte());
                    var answer = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(answer, 0, answer.Length);
                    stream.Write(body, 0, body.Length);
                    return head.ToString().Split('\r')[0];
                }
            });
            var request = serve("200 OK");
            var proxy = WebRequest.DefaultWebProxy;
            // Through the proxy, the request line carries the absolute URI, which is why the
            // expected line holds the full address.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port);
            try {
                using (var form = new Sp1ral_GUI()) {
                    form.Show();
                    List(form).SelectedIndex = 3;
                    Download(form).PerformClick();
                    Assert.True(request.Wait(TimeSpan.FromSeconds(30)));
                    Assert.Equal("GET http://dl.pangu.25pp.com/jb/NvwaStone_1.1.ipa HTTP/1.1", request.Result);
                    var file = Path.Combine(Desktop, "Sp1ral", "Pangu.ipa");
                    // Polls up to 100 × 100 ms = 10 s until the file holds all 10 body bytes,
                    // because writing may finish after the request is served.
                    for (int i = 0; i < 100 && !(File.Exists(file) && new FileInfo(file).Length == body.Length); i++) Thread.Sleep(100);
                    Assert.Equal(body, File.ReadAllBytes(file));

                    // The 404 task is not awaited; the test only checks that a second form
                    // appears.
                    serve("404 Not Found");
                    List(form).SelectedIndex = 4;
                    Download(form).PerformClick();
                    Form box = null;
                    for (int i = 0; i < 100 && box == null; i++) {
                        // DoEvents pumps this thread's messages so the failure can be handled and
                        // its box opened while waiting.
                        Application.DoEvents();
                        Thread.Sleep(100);
                        box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    }
                    Assert.NotNull(box);
                    // Closing through Invoke runs Close on the box's own thread.
                    box.Invoke((MethodInvoker)box.Close);
                }
            }
            finally {
                // Restoring the proxy keeps later tests off the stopped listener.
                WebRequest.DefaultWebProxy = proxy;
                server.Stop();
            }
        }
    }
}
