/*
 * Checks how Form1 reports its work. A task 5 transfer adds one row to the work list and, with the
 * journal item on, a line to a log file under Worklogs in the program folder. A task 1 error adds
 * an error row, switches TabControl2 and is mailed through a local SMTP server that prints what it
 * receives. Mail waits for one message in that printout and decodes its body. Passes start by
 * calling the transfer method with перше_виконання set, so no timer is involved.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static FileTransporter.Tests.FormHelper;

namespace FileTransporter.Tests
{
    [Collection("Form1")]
    public class LogTests
    {
        [Fact]
        public void TransferRowReachesTheWorkLogAndItsFile()
        {
            string source = Server.NewFolder(), target = Server.NewFolder();
            File.WriteAllText(Path.Combine(source, "a.txt"), "a");
            var form = NewForm();
            // Any dialog gets OK, but Count is checked at the end to prove that none opened.
            var dialogs = new Dialogs(DialogResult.OK);
            Get<ToolStripMenuItem>(form, "ЗберігатиЖурналРоботиToolStripMenuItem").PerformClick();
            Get<TextBox>(form, "TextBox_вих_папка_05").Text = source;
            Get<TextBox>(form, "TextBox_вхід_папка_05").Text = target;
            string logs = Path.Combine(Application.StartupPath, "Worklogs");
            // Old logs are deleted so that the single log file found below belongs to this run.
            if (Directory.Exists(logs)) Directory.Delete(logs, true);

            Set(form, "перше_виконання_05", true);
            Call(form, "Копіювання_переміщенння_05");

            var row = Get<ListView>(form, "ListView_work").Items.Cast<ListViewItem>().Single();
            // The first two columns are not checked; the rest hold the task number, mode, file
            // name, source and target.
            Assert.Equal(new[] { "5", "copy", "a.txt", source, target }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Select(s => s.Text).ToArray());
            string log = Directory.GetFiles(logs, "*.log", SearchOption.AllDirectories).Single();
            Assert.EndsWith("| 5 | copy | a.txt | " + source + " | " + target + "\r\n", File.ReadAllText(log));
            Directory.Delete(logs, true);
            Assert.Equal(0, dialogs.Count);
            dialogs.Dispose();
            form.Dispose();
        }

        // The text of the n-th message that the SMTP server received, once it has come.
        private static string Mail(Server smtp, int n)
        {
            var deadline = DateTime.Now.AddSeconds(10);
            // Split gives n + 2 pieces once n + 1 messages have ended, so for n = 0 it waits for
            // the first END MESSAGE marker, polling every 100 ms for up to 10 s.
            while (smtp.Output.ToString().Split(new[] { "END MESSAGE" }, StringSplitOptions.None).Length <= n + 1 && DateTime.Now < deadline)
                Thread.Sleep(100);
            string mail = smtp.Output.ToString().Split(new[] { "END MESSAGE" }, StringSplitOptions.None)[n];
            // The body begins after the first blank line; the dash runs left from the marker line
            // and the line breaks are removed before the Base64 text is decoded as UTF-8.
            string body = mail.Substring(mail.IndexOf("\n\n") + 2).Replace("------------", "").Replace("\n", "").Trim();
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body));
        }

        [Fact]
        public void ErrorRowIsMailedWhenAsked()
        {
            using (var smtp = Server.Smtp())
            {
                var form = NewForm();
                form.Show();
                Get<ToolStripTextBox>(form, "ToolStripTextBox_smtp").Text = "127.0.0.1";
                Get<ToolStripComboBox>(form, "ToolStripTextBox_port").Text = smtp.Port.ToString();
                Get<ToolStripTextBox>(form, "ToolStripTextBox_mail_in_name").Text = "admin@example.org";
                Get<ToolStripTextBox>(form, "ToolStripTextBox_mail_out_name").Text = "ft@example.org";
                Get<ToolStripTextBox>(form, "ToolStripTextBox_user").Text = "ft";
                Get<ToolStripTextBox>(form, "ToolStripTextBox_password").Text = "secret";
                // Each click goes into Settings at once; the local server speaks plain SMTP, so
                // the secure option must end up off.
                Get<ToolStripMenuItem>(form, "ЗахищенеЗєднанняToolStripMenuItem").PerformClick();
                Get<ToolStripMenuItem>(form, "ПовідомлятиПроПомилкиНаEMailToolStripMenuItem").PerformClick();
                Assert.False(Settings.mail_ssl);
                Assert.True(Settings.mail_on_error);
                Assert.True(Get<ToolStripMenuItem>(form, "ТестНалаштуваньEMailToolStripMenuItem").Enabled);

                Get<TextBox>(form, "TextBox_вих_папка_01").Text = "/nonexistent/folder";
                Get<TextBox>(form, "TextBox_вхід_папка_01").Text = Server.NewFolder();
                Set(form, "перше_виконання_01", true);
                Call(form, "Копіювання_переміщенння_01");

                var errors = Get<ListView>(form, "ListView_errors");
                Assert.Single(errors.Items);
                Assert.Equal(4, Get<TabControl>(form, "TabControl2").SelectedIndex);
                Assert.EndsWith(" Task №1 Output folder does not exist or is not available", Mail(smtp, 0));
                // This snapshot holds only the first mail, so the recipient check further down
                // proves that this mail was addressed to it.
                string mail = smtp.Output.ToString();
                Assert.Contains("Subject: Error", mail);

                // A second, other error is mailed with its own text.
                Get<TextBox>(form, "TextBox_вих_папка_01").Text = Server.NewFolder();
                Get<TextBox>(form, "TextBox_вхід_папка_01").Text = "/nonexistent/target";
                // The flag is set again so that this call also runs at once.
                Set(form, "перше_виконання_01", true);
                Call(form, "Копіювання_переміщенння_01");
                Assert.EndsWith(" Task №1 The destination folder does not exist or is not available", Mail(smtp, 1));
                Assert.Contains("admin@example.org", mail);

                // A recipient that is no address is reported as not sent.
                Get<ToolStripTextBox>(form, "ToolStripTextBox_mail_in_name").Text = "admin";
                using (var dialogs = new Dialogs(DialogResult.OK))
                {
                    Get<ToolStripMenuItem>(form, "ТестНалаштуваньEMailToolStripMenuItem").PerformClick();
                    Assert.Equal(1, dialogs.Count);
                }
                form.Dispose();
            }
        }
    }
}
