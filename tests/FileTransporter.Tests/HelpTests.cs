/*
 * Tests two Help-menu actions of Form1: the version check reads a text file from a local HTTP
 * server and keeps its content, and the tray item hides the window behind a notify icon that a
 * double-click undoes.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static FileTransporter.Tests.FormHelper;

namespace FileTransporter.Tests
{
    [Collection("Form1")]
    public class HelpTests
    {
        // tests/run.sh points the program's site at 127.0.0.1 in the hosts file.
        [Fact]
        public void VersionCheckReadsTheServedVersionFile()
        {
            // Port 80 is fixed rather than free because the program asks for its own site by name
            // on the default HTTP port.
            using (var site = Server.Http(80))
            {
                Directory.CreateDirectory(Path.Combine(site.Root, "files"));
                File.WriteAllText(Path.Combine(site.Root, "files", "FileTransporter_last_version.txt"), "2.1");
                var form = NewForm();
                using (var dialogs = new Dialogs(DialogResult.No))
                {
                    // The check shows exactly one prompt, and it is answered No.
                    Get<ToolStripMenuItem>(form, "ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem").PerformClick();
                    Assert.Equal(1, dialogs.Count);
                }
                Assert.Equal("2.1", Get(form, "версія_на_сайті"));
                form.Dispose();
            }
        }

        [Fact]
        public void TrayHidesTheWindowAndItsDoubleClickShowsIt()
        {
            var form = NewForm();
            form.Show();
            Get<ToolStripMenuItem>(form, "ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem").PerformClick();
            Assert.False(form.Visible);
            Assert.True(Get<NotifyIcon>(form, "NotifyIcon1").Visible);
            // A tray icon cannot be clicked from a test, so its handler is called with a left
            // double-click.
            Call(form, "NotifyIcon1_MouseDoubleClick", form, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.True(form.Visible);
            Assert.False(Get<NotifyIcon>(form, "NotifyIcon1").Visible);
            Assert.False(Get<ToolStripMenuItem>(form, "ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem").Checked);
            form.Dispose();
        }
    }
}
