/*
 * Drives Form1's tasks 1 and 5 through pairings of local folder, FTP and HTTP, using folders made
 * per test and local servers. Task1 builds a fresh form with source, target, folders and mode set
 * through its controls. SetFtp fills one side's host, user and password, and Run forces an
 * immediate pass. Files lists a folder as sorted relative paths, Source makes a folder of named
 * files, and ErrorText reads the newest error row. Each test then compares folders, labels, lists
 * and error rows with what a pass should leave.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FileTransporter.Tests.FormHelper;

namespace FileTransporter.Tests
{
    [Collection("Form1")]
    public class TransferTests
    {
        private static Form1 Task1(string source, string sourceFolder, string target, string targetFolder, string mode = "copy")
        {
            var form = NewForm();
            Get<ComboBox>(form, "ComboBox_вих_01").Text = source;
            Get<ComboBox>(form, "ComboBox_вхід_01").Text = target;
            // Folder boxes are filled only for PC sides; the caller sets up FTP and HTTP sides.
            if (source == "PC") Get<TextBox>(form, "TextBox_вих_папка_01").Text = sourceFolder;
            if (target == "PC") Get<TextBox>(form, "TextBox_вхід_папка_01").Text = targetFolder;
            Get<ComboBox>(form, "ComboBox_режим_01").Text = mode;
            return form;
        }

        private static void SetFtp(Form1 form, string side, Server ftp)
        {
            // side is "in" or "out", giving names such as TextBox_host_in_01, and the host is an
            // ftp URL that carries the server's port.
            Get<TextBox>(form, "TextBox_host_" + side + "_01").Text = ftp.Url("ftp");
            Get<TextBox>(form, "TextBox_ftp_user_" + side + "_01").Text = "user";
            Get<TextBox>(form, "TextBox_ftp_password_" + side + "_01").Text = "pass";
        }

        // One run of task 1, as the timer's first tick after a start runs it.
        private static void Run(Form1 form)
        {
            Set(form, "перше_виконання_01", true);
            Call(form, "Копіювання_переміщенння_01");
        }

        private static string[] Files(string folder)
        {
            // Substring drops the folder and its separator, so "<folder>/sub/a.txt" becomes
            // "sub/a.txt".
            return Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(f => f.Substring(folder.Length + 1)).OrderBy(f => f).ToArray();
        }

        private static string Source(params string[] names)
        {
            string folder = Server.NewFolder();
            foreach (string name in names)
                File.WriteAllText(Path.Combine(folder, name), "text of " + name);
            return folder;
        }

        private static string ErrorText(Form1 form)
        {
            var errors = Get<ListView>(form, "ListView_errors");
            // Reads the fourth column of the last row, or "" when there are no rows, so a Contains
            // check fails plainly.
            return errors.Items.Count == 0 ? "" : errors.Items[errors.Items.Count - 1].SubItems[3].Text;
        }

        [Fact]
        public void StartCheckBoxStartsTheTaskAndItsTimerCopiesTheFiles()
        {
            string source = Source("a.txt", "b.txt"), target = Server.NewFolder();
            var form = Task1("PC", source, "PC", target);
            // Reading Handle creates the window handle although the form is never shown.
            var handle = form.Handle;
            Get<CheckBox>(form, "запуск_задачі_01").Checked = true;

            Assert.True(Settings.task_01);
            Assert.Equal("ON", Get<Label>(form, "Label_стан_01").Text);
            Assert.True(Get<TextBox>(form, "TextBox_вих_папка_01").ReadOnly);
            var deadline = DateTime.Now.AddSeconds(10);
            // Messages are pumped while the task's timer runs passes, until both files arrive or
            // 10 s pass.
            while (Files(target).Length < 2 && DateTime.Now < deadline)
                Application.DoEvents();
            Assert.Equal(new[] { "a.txt", "b.txt" }, Files(target));
            Assert.Equal("2", Get<Label>(form, "Label_скопійовано_01").Text);
            Assert.Equal(2, Get<ListView>(form, "ListView_work").Items.Count);

            // Unchecking reverses every effect of the start: the setting goes off, the label reads
            // OFF, the folder box becomes editable and the timer stops.
            Get<CheckBox>(form, "запуск_задачі_01").Checked = false;
            Assert.False(Settings.task_01);
            Assert.Equal("OFF", Get<Label>(form, "Label_стан_01").Text);
            Assert.False(Get<TextBox>(form, "TextBox_вих_папка_01").ReadOnly);
            Assert.False(Get<System.Timers.Timer>(form, "таймер_01").Enabled);
            form.Dispose();
        }

        [Fact]
        public void UncheckingTask5StopsIt()
        {
            var form = NewForm();
            Get<TextBox>(form, "TextBox_вих_папка_05").Text = Source("a.txt");
            Get<TextBox>(form, "TextBox_вхід_папка_05").Text = Server.NewFolder();
            Get<CheckBox>(form, "запуск_задачі_05").Checked = true;
            Assert.Equal("ON", Get<Label>(form, "Label_стан_05").Text);
            Get<CheckBox>(form, "запуск_задачі_05").Checked = false;
            Assert.Equal("OFF", Get<Label>(form, "Label_стан_05").Text);
            Assert.False(Get<System.Timers.Timer>(form, "таймер_05").Enabled);
            Assert.False(Settings.task_05);
            Assert.False(Get<DateTimePicker>(form, "DateTimePicker05").Enabled);
            form.Dispose();
        }

        // A tick that comes while another is handled is dropped; one that waited and one that
        // comes after the stop do nothing.
        [Fact]
        public void TicksWhileOneRunsOrAfterTheStopDoNothing()
        {
            string source = Source("a.txt"), target = Server.NewFolder();
            var form = Task1("PC", source, "PC", target);
            var handle = form.Handle;
            Get<CheckBox>(form, "запуск_задачі_01").Checked = true;
            var timer = Get<System.Timers.Timer>(form, "таймер_01");
            // This thread pumps no messages until after the stop, so the first tick is still
            // unfinished when the second starts 300 ms later.
            var waiting = System.Threading.Tasks.Task.Run(() => Call(form, "TimerTick", timer, null));
            System.Threading.Thread.Sleep(300);
            var second = System.Threading.Tasks.Task.Run(() => Call(form, "TimerTick", timer, null));
            // Ending within 3 s shows that the second tick was dropped rather than queued behind
            // the first.
            Assert.True(second.Wait(3000));

            Get<CheckBox>(form, "запуск_задачі_01").Checked = false;
            // The pump lets the waiting tick finish after the stop, and the tick called next also
            // comes after the stop; the empty target shows that none of them copied.
            while (!waiting.IsCompleted)
                Application.DoEvents();
            Call(form, "TimerTick", timer, null);
            Assert.Empty(Files(target));
            form.Dispose();
        }

        [Fact]
        public void AfterTheFirstRunTheTaskWaitsForItsInterval()
        {
            string source = Source("a.txt"), target = Server.NewFolder();
            var form = Task1("PC", source, "PC", target);
            Run(form);
            File.WriteAllText(Path.Combine(source, "b.txt"), "b");
            // With the count set to 59 the call skips the pass; set to 60 it runs the pass and the
            // count goes back to 0.
            Set(form, "пройдено_тіків_01", 59);
            Call(form, "Копіювання_переміщенння_01");
            Assert.Equal(new[] { "a.txt" }, Files(target));
            Set(form, "пройдено_тіків_01", 60);
            Call(form, "Копіювання_переміщенння_01");
            Assert.Equal(new[] { "a.txt", "b.txt" }, Files(target));
            Assert.Equal(0, (int)Get(form, "пройдено_тіків_01"));
            form.Dispose();
        }

        [Fact]
        public void MoveTakesOnlyMatchingFilesAndRemovesThemFromTheSource()
        {
            string source = Source("a.txt", "b.log"), target = Server.NewFolder();
            var form = Task1("PC", source, "PC", target, "move");
            Get<ComboBox>(form, "ComboBox_критерій_01").Text = "*.txt";
            Run(form);
            Assert.Equal(new[] { "a.txt" }, Files(target));
            // b.log does not match *.txt, so it is neither moved nor counted.
            Assert.Equal(new[] { "b.log" }, Files(source));
            Assert.Equal("1", Get<Label>(form, "Label_переміщено_01").Text);
            form.Dispose();
        }

        [Fact]
        public void ExistingTargetFileIsReplacedOnlyWithOverwrite()
        {
            string source = Source("a.txt"), target = Server.NewFolder();
            File.WriteAllText(Path.Combine(target, "a.txt"), "old");
            var form = Task1("PC", source, "PC", target);
            Run(form);
            Assert.Equal("old", File.ReadAllText(Path.Combine(target, "a.txt")));
            var bar = Get<ProgressBar>(form, "ProgressBar01");
            // The skipped file still brings the progress bar to its maximum.
            Assert.Equal(bar.Maximum, bar.Value);
            Get<CheckBox>(form, "CheckBox_перезапис_01").Checked = true;
            Run(form);
            Assert.Equal("text of a.txt", File.ReadAllText(Path.Combine(target, "a.txt")));
            form.Dispose();
        }

        [Fact]
        public void DateFolderIsNamedAfterTheCreationDate()
        {
            string source = Source("a.txt"), target = Server.NewFolder();
            var form = Task1("PC", source, "PC", target);
            Get<CheckBox>(form, "CheckBox_папка_дата_01").Checked = true;
            Run(form);
            // The subfolder is named from the source file's creation time as yyyy-MM-dd, so Files
            // reports that day's folder followed by a.txt.
            string day = File.GetCreationTime(Path.Combine(source, "a.txt")).ToString("yyyy-MM-dd");
            Assert.Equal(new[] { Path.Combine(day, "a.txt") }, Files(target));
            form.Dispose();
        }

        [Fact]
        public void PcToFtpToPcAndFtpToFtp()
        {
            using (var ftp = Server.Ftp())
            using (var ftp2 = Server.Ftp())
            {
                string source = Source("a.txt");
                var form = Task1("PC", source, "FTP", null, "move");
                SetFtp(form, "in", ftp);
                Run(form);
                // The move empties the source, and ListBox_вхід_01 then lists the target server's
                // files.
                Assert.Equal(new[] { "a.txt" }, Files(ftp.Root));
                Assert.Empty(Files(source));
                Assert.Equal(new[] { "a.txt" }, Get<ListBox>(form, "ListBox_вхід_01").Items.Cast<object>().Select(i => i.ToString()).ToArray());
                form.Dispose();

                string target = Server.NewFolder();
                // The same server is now the source: a copy leaves a.txt there, and the last stage
                // moves it to ftp2.
                form = Task1("FTP", null, "PC", target);
                SetFtp(form, "out", ftp);
                // The reread button lists the source server's files before any pass.
                Call(form, "Button_перечитати_01_Click", form, EventArgs.Empty);
                Assert.Equal(new[] { "a.txt" }, Get<ListBox>(form, "ListBox_вихід_01").Items.Cast<object>().Select(i => i.ToString()).ToArray());
                Run(form);
                Assert.Equal("text of a.txt", File.ReadAllText(Path.Combine(target, "a.txt")));
                form.Dispose();

                form = Task1("FTP", null, "FTP", null, "move");
                SetFtp(form, "out", ftp);
                SetFtp(form, "in", ftp2);
                Run(form);
                Assert.Equal(new[] { "a.txt" }, Files(ftp2.Root));
                Assert.Empty(Files(ftp.Root));
                form.Dispose();
            }
        }

        [Fact]
        public void HttpToPcAndHttpToFtp()
        {
            using (var http = Server.Http())
            using (var ftp = Server.Ftp())
            {
                File.WriteAllText(Path.Combine(http.Root, "page.txt"), "served");
                string target = Server.NewFolder();
                var form = Task1("HTTP", null, "PC", target);
                // The HTTP source is a base URL plus a file name.
                Get<TextBox>(form, "TextBox_http_out_01").Text = http.Url("http");
                Get<TextBox>(form, "TextBox_http_file_01").Text = "page.txt";
                Run(form);
                Assert.Equal("served", File.ReadAllText(Path.Combine(target, "page.txt")));

                // The same form, with the target switched to FTP, fetches the HTTP source again.
                Get<ComboBox>(form, "ComboBox_вхід_01").Text = "FTP";
                SetFtp(form, "in", ftp);
                Run(form);
                Assert.Equal(new[] { "page.txt" }, Files(ftp.Root));

                Get<TextBox>(form, "TextBox_http_file_01").Text = "missing.txt";
                Run(form);
                Assert.Contains("not found", ErrorText(form));
                form.Dispose();
            }
        }

        [Fact]
        public void ErrorsGiveTheirRowAndTheTaskGoesOn()
        {
            string target = Server.NewFolder();
            var form = Task1("PC", "/nonexistent/folder", "PC", target);
            Run(form);
            Assert.Contains("does not exist", ErrorText(form));

            using (var ftp = Server.Ftp())
            {
                // The first form is disposed and replaced with an FTP source whose password is
                // wrong; the error names the host and port.
                form.Dispose();
                form = Task1("FTP", null, "PC", target);
                SetFtp(form, "out", ftp);
                Get<TextBox>(form, "TextBox_ftp_password_out_01").Text = "wrong";
                Run(form);
                Assert.Equal("Host 127.0.0.1:" + ftp.Port + " inaccessible or wrong login/password", ErrorText(form));
            }
            form.Dispose();
        }
    }
}
