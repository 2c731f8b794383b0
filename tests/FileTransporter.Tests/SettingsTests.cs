/*
 * Checks that Form1 keeps its settings. What is put into its controls reaches the shared
 * MySettings and survives Save and Reload into a new form. It can be copied to user.config in the
 * program folder and loaded back, and a task saved as running starts again. The autostart item
 * writes and removes a registry value.
 */
using System;
using Xunit;
using static FileTransporter.Tests.FormHelper;
using System.Windows.Forms;

namespace FileTransporter.Tests
{
    [Collection("Form1")]
    public class SettingsTests
    {
        [Fact]
        public void FtpPasswordIsStoredEncodedAndDecodedBack()
        {
            var form = NewForm();
            Get<TextBox>(form, "TextBox_ftp_password_out_01").Text = "s3cret";

            Assert.NotEqual("", Settings.ftp_password_out_01);
            Assert.NotEqual("s3cret", Settings.ftp_password_out_01);

            // The box is cleared before the setting is written, because changing the box rewrites
            // the setting and the decoding below must refill it.
            Get<TextBox>(form, "TextBox_ftp_password_out_01").Text = "";
            // The stored value is made with the form's own Xor_crypt and ключ_1, so
            // Декодування_паролей must turn it back into the plain text.
            Settings.ftp_password_out_01 = (string)Call(form, "Xor_crypt", "s3cret", Get(form, "ключ_1"));
            Call(form, "Декодування_паролей");
            Assert.Equal("s3cret", Get<TextBox>(form, "TextBox_ftp_password_out_01").Text);
            form.Dispose();
        }

        [Fact]
        public void SettingsMadeInOneWindowComeBackInTheNext()
        {
            var form = NewForm();
            string folder = Server.NewFolder();
            Get<TextBox>(form, "TextBox_вих_папка_02").Text = folder;
            Get<TextBox>(form, "TextBox_вхід_папка_01").Text = folder;
            // The browse dialog is cancelled, and the asserts below show that the typed folder is
            // kept.
            using (new Dialogs(DialogResult.Cancel))
                Call(form, "Button_вхід_папка_01_Click", form, EventArgs.Empty);
            Get<ComboBox>(form, "ComboBox_вхід_02").Text = "FTP";
            // With FTP chosen as input, the host comes back in TextBox_вхід_папка_02.
            Get<TextBox>(form, "TextBox_host_in_02").Text = "ftp://127.0.0.1:2121/";
            Get<TextBox>(form, "TextBox_ftp_password_in_02").Text = "pa55";
            Get<TextBox>(form, "TextBox_http_user_out_02").Text = "webuser";
            Get<ComboBox>(form, "ComboBox_критерій_02").Text = "*.txt";
            Get<ComboBox>(form, "ComboBox_режим_02").Text = "move";
            Get<ComboBox>(form, "ComboBox_інтервал_02").Text = "30 min";
            Get<CheckBox>(form, "CheckBox_задати_час_02").Checked = true;
            Get<DateTimePicker>(form, "DateTimePicker02").Value = DateTime.Today.AddHours(23).AddMinutes(45);
            Get<ToolStripMenuItem>(form, "РусскийToolStripMenuItem").PerformClick();
            Get<ToolStripTextBox>(form, "ToolStripTextBox_smtp").Text = "127.0.0.1";
            form.Dispose();
            // Save writes the settings and Reload reads them back from storage, so the next form
            // sees what was persisted rather than values still in memory.
            Settings.Save();
            Settings.Reload();

            // No reset here, so the saved values reach the new form.
            form = NewForm(false);
            Assert.Equal(folder, Get<TextBox>(form, "TextBox_вих_папка_02").Text);
            Assert.Equal(folder, Get<TextBox>(form, "TextBox_вхід_папка_01").Text);
            Assert.Equal("FTP", Get<ComboBox>(form, "ComboBox_вхід_02").Text);
            Assert.Equal("ftp://127.0.0.1:2121/", Get<TextBox>(form, "TextBox_вхід_папка_02").Text);
            Assert.Equal("pa55", Get<TextBox>(form, "TextBox_ftp_password_in_02").Text);
            Assert.Equal("webuser", Get<TextBox>(form, "TextBox_http_user_out_02").Text);
            Assert.Equal("*.txt", Get<ComboBox>(form, "ComboBox_критерій_02").Text);
            Assert.Equal("move", Get<ComboBox>(form, "ComboBox_режим_02").Text);
            Assert.Equal("30 min", Get<ComboBox>(form, "ComboBox_інтервал_02").Text);
            Assert.True(Get<CheckBox>(form, "CheckBox_задати_час_02").Checked);
            // Only the time of day is compared, since the date part came from today.
            Assert.Equal(new TimeSpan(23, 45, 0), Get<DateTimePicker>(form, "DateTimePicker02").Value.TimeOfDay);
            Assert.True(Get<ToolStripMenuItem>(form, "РусскийToolStripMenuItem").Checked);
            Assert.Equal("127.0.0.1", Get<ToolStripTextBox>(form, "ToolStripTextBox_smtp").Text);
            form.Dispose();
        }

        [Fact]
        public void SaveCopiesTheSettingsToTheProgramFolderAndLoadBringsThemBack()
        {
            string saved = System.IO.Path.Combine(Application.StartupPath, "user.config");
            // Deleted first, so the file read below is the one this save writes.
            System.IO.File.Delete(saved);
            var form = NewForm();
            Get<TextBox>(form, "TextBox_коментар_03").Text = "saved comment";
            using (var dialogs = new Dialogs(DialogResult.Yes))
            {
                Get<ToolStripMenuItem>(form, "ЗберегтиНалаштуванняПрограмиToolStripMenuItem").PerformClick();
                // The first save asks once; the second, with the file now present, asks twice,
                // taking Count from 1 to 3, and each prompt is answered Yes.
                Assert.Equal(1, dialogs.Count);
                Assert.Contains("saved comment", System.IO.File.ReadAllText(saved));
                Assert.True(Get<ToolStripMenuItem>(form, "ЗавантажитиНалаштуванняПрограмиToolStripMenuItem").Enabled);
                Get<ToolStripMenuItem>(form, "ЗберегтиНалаштуванняПрограмиToolStripMenuItem").PerformClick();
                Assert.Equal(3, dialogs.Count);

                Get<TextBox>(form, "TextBox_коментар_03").Text = "changed";
                // Called while Dialogs still answers; it brings comment_03 back to the saved text
                // although the box now reads "changed".
                Call(form, "ЗавантажитиНалаштуванняПрограмиToolStripMenuItem_Click", form, EventArgs.Empty);
            }
            Assert.Equal("saved comment", Settings.comment_03);
            System.IO.File.Delete(saved);
            form.Dispose();
        }

        [Fact]
        public void TaskSavedAsRunningStartsAgainAtLoad()
        {
            // Settings are arranged before the form is built so that its load sees task_04 on.
            Settings.Reset();
            Settings.out_04 = Server.NewFolder();
            Settings.in_04 = Server.NewFolder();
            Settings.task_04 = true;
            var form = NewForm(false);
            Assert.True(Get<CheckBox>(form, "запуск_задачі_04").Checked);
            Assert.Equal("ON", Get<Label>(form, "Label_стан_04").Text);
            Assert.True(Get<System.Timers.Timer>(form, "таймер_04").Enabled);
            // Unchecking stops the task so its timer does not outlive the test.
            Get<CheckBox>(form, "запуск_задачі_04").Checked = false;
            form.Dispose();
        }

        [Fact]
        public void AutostartItemWritesAndRemovesTheRunValue()
        {
            var form = NewForm();
            var item = Get<ToolStripMenuItem>(form, "АвтозавантаженняПрограмиToolStripMenuItem");
            // The key and value name come from the form itself, so the test looks where the
            // program writes.
            string key = (string)Get(form, "regloc"), name = (string)Get(form, "regname");
            item.PerformClick();
            Assert.Equal(Get(form, "filepath"), Microsoft.Win32.Registry.GetValue(key, name, null));
            Assert.True(Settings.startup);
            item.PerformClick();
            Assert.Null(Microsoft.Win32.Registry.GetValue(key, name, null));
            Assert.False(Settings.startup);
            form.Dispose();
        }
    }
}
