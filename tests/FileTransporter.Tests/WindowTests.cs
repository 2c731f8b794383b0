/*
 * These tests build the main window through the shared helper, look up its controls by name and
 * check both the window's starting state and how its wired controls react to changes. Each test
 * makes its own form, acts on controls by setting properties or clicking menu items, and then
 * asserts on the form and on the static Settings values it writes. Because Settings is static and
 * shared, assertions on it depend on the tests not running in parallel. Each test disposes its
 * form at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FileTransporter.Tests.FormHelper;

namespace FileTransporter.Tests
{
    /// <summary>
    /// xUnit never runs tests in the same collection in parallel, so these tests never change the
    /// shared Settings at the same time.
    /// </summary>
    [Collection("Form1")]
    public class WindowTests
    {
        /// <summary>
        /// Turns a combo box's items into their display strings so whole lists can be compared with
        /// a single Assert.Equal.
        /// </summary>
        private static string[] Items(ComboBox box)
        {
            return box.Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void StartShowsTheLitePagesMenusAndChoices()
        {
            var form = NewForm();
            Assert.Equal("FileTransporter (Lite)", form.Text);
            var tasks = Get<TabControl>(form, "TabControl1");
            // Only these five pages are expected, in this order, so the page at index 3 is
            // TabPage9.
            Assert.Equal(new[] { "TabPage1", "TabPage7", "TabPage8", "TabPage9", "TabPage10" }, tasks.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
            Assert.Equal(5, Get<TabControl>(form, "TabControl2").TabPages.Count);
            Assert.Equal(4, form.MainMenuStrip.Items.Count);
            Assert.Equal(new[] { "PC", "FTP", "HTTP" }, Items(Get<ComboBox>(form, "ComboBox_вих_03")));
            Assert.Equal(new[] { "PC", "FTP" }, Items(Get<ComboBox>(form, "ComboBox_вхід_03")));
            Assert.Equal(new[] { "copy", "move" }, Items(Get<ComboBox>(form, "ComboBox_режим_03")));
            Assert.Equal("*.*", Items(Get<ComboBox>(form, "ComboBox_критерій_03"))[0]);
            // Picking each interval in turn checks the tick count derived from it: an item whose
            // first word is 5 must give 300 ticks, its number times 60.
            foreach (string interval in Items(Get<ComboBox>(form, "ComboBox_інтервал_03")))
            {
                Get<ComboBox>(form, "ComboBox_інтервал_03").Text = interval;
                Assert.Equal(int.Parse(interval.Split(' ')[0]) * 60, Convert.ToInt32(Get(form, "задано_тіків_03")));
            }
            form.Dispose();
        }

        [Fact]
        public void WiredControlsChangeWhatTheyShould()
        {
            var form = NewForm();
            Get<ComboBox>(form, "ComboBox_режим_03").Text = "move";
            Assert.Equal("move", Get<Label>(form, "Режим_03").Text);
            Assert.Equal("move", Settings.copy_or_move_03);

            // The folder holds one file that matches the later "*.log" filter and one that does
            // not, so the filter can be seen to exclude a.txt.
            string folder = Server.NewFolder();
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "a.txt"), "");
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "b.log"), "");
            Get<TextBox>(form, "TextBox_вих_папка_03").Text = folder;
            Get<CheckBox>(form, "запуск_задачі_03").Checked = true;
            Get<CheckBox>(form, "запуск_задачі_03").Checked = false;
            Get<ComboBox>(form, "ComboBox_критерій_03").Text = "*.log";
            // Items are reduced to bare file names, so the check does not depend on whether the
            // list holds full paths.
            Assert.Equal(new[] { "b.log" }, Get<ListBox>(form, "ListBox_вихід_03").Items.Cast<object>().Select(i => System.IO.Path.GetFileName(i.ToString())).ToArray());

            Get<CheckBox>(form, "CheckBox_перезапис_03").Checked = true;
            Assert.True(Settings.overwrite_files_03);
            // Label has no PerformClick, so its protected OnClick is called through reflection to
            // raise Click as a user click would.
            Get<Label>(form, "Label_стан_04").GetType().GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Get<Label>(form, "Label_стан_04"), new object[] { EventArgs.Empty });
            Assert.Equal(3, Get<TabControl>(form, "TabControl1").SelectedIndex);
            Get<ToolStripMenuItem>(form, "ПоверхВсіхВіконToolStripMenuItem").PerformClick();
            Assert.True(form.TopMost);
            // Menu items mark the current language as checked and uncheck the others, so switching
            // back to English must clear the Russian check.
            Assert.True(Settings.on_top);
            form.Dispose();
        }

        [Fact]
        public void EachLanguageItemSetsItsTextsAndIsStored()
        {
            var form = NewForm();
            var menu = form.MainMenuStrip.Items;
            Get<ToolStripMenuItem>(form, "РусскийToolStripMenuItem").PerformClick();
            Assert.Equal("Русский", Settings.language);
            Assert.Equal("Настройки", Get<ToolStripMenuItem>(form, "НалаштуванняToolStripMenuItem").Text);
            Assert.True(Get<ToolStripMenuItem>(form, "РусскийToolStripMenuItem").Checked);
            Get<ToolStripMenuItem>(form, "EnglishToolStripMenuItem").PerformClick();
            Assert.Equal("English", Settings.language);
            Assert.Equal("Settings", Get<ToolStripMenuItem>(form, "НалаштуванняToolStripMenuItem").Text);
            Assert.Equal("Task 1", Get<TabPage>(form, "TabPage1").Text);
            Assert.Equal("Task 10", Get<TabPage>(form, "TabPage6").Text);
            Assert.Equal("Start task", Get<CheckBox>(form, "запуск_задачі_07").Text);
            // The same form is switched through all three languages, so each assertion shows the
            // texts being replaced and not just set once.
            Assert.False(Get<ToolStripMenuItem>(form, "РусскийToolStripMenuItem").Checked);
            Get<ToolStripMenuItem>(form, "УкраїнськаToolStripMenuItem").PerformClick();
            Assert.Equal("Українська", Settings.language);
            Assert.Equal("Налаштування", Get<ToolStripMenuItem>(form, "НалаштуванняToolStripMenuItem").Text);
            Assert.Equal("Задача 1", Get<TabPage>(form, "TabPage1").Text);
            Assert.Equal("Виконати задачу", Get<CheckBox>(form, "запуск_задачі_07").Text);
            form.Dispose();
        }
    }
}
