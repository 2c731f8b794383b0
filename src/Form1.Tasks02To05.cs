/*
 * Event handlers on the main form for numbered transfer tasks 2 to 5. Each task has a source and a
 * destination, each a local folder (PC), FTP or HTTP, and all of its choices are kept in
 * My.Settings. Picking an interval, a criterion or a folder updates the setting and rescans the
 * matching list. Checking a task's start box validates its paths, normalises them, locks the
 * task's controls and starts a one-second System.Timers.Timer. Each elapsed tick increments the
 * task's tick counter and passes the task's copy/move routine to the shared Виконати_тік.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Counts one elapsed second for task 2, then passes task 2's copy/move routine to the
        /// shared Виконати_тік, just as TimerTick_03 does.
        /// </summary>
        private void TimerTick_02(object sender, System.Timers.ElapsedEventArgs e)
        {
            пройдено_тіків_02 += 1;
            Виконати_тік(sender, Копіювання_переміщенння_02);
        }

        private void ComboBox_інтервал_03_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes задано_тіків_03 for the new selection first. The comparison has to run
            // before the setting is overwritten below; otherwise it would always see equal values.
            Підрахунок_заданих_тіків_03();
            // This is a late-bound Visual Basic comparison with binary text compare. Only a real
            // change restarts the countdown: passed ticks go to 0 and the refresh period to 3.
            // Reselecting the same interval keeps the current progress.
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_03, My.MySettingsProperty.Settings.interval_03, false))
            {
                пройдено_тіків_03 = 0;
                період_оновлення_03 = 3;
            }
            // The setting is saved after the comparison, so the next change is measured against
            // this value.
            My.MySettingsProperty.Settings.interval_03 = Conversions.ToInteger(задано_тіків_03);
        }

        private void Button_перечитати_03_Click(object sender, EventArgs e)
        {
            // Rescans the source listing first and then the destination. If the first call throws,
            // the second is skipped.
            Перечитати_вихідну_папку_03();
            Перечитати_вхідну_папку_03();
        }

        /// <summary>
        /// A cancelled dialog changes nothing; a chosen folder goes into the field and the
        /// setting. The destination listing is then refreshed and the
        /// tooltip shows the full saved path.
        /// </summary>
        private void Button_вхід_папка_03_Click_1(object sender, EventArgs e)
        {
            if (FolderBrowserDialog6.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_03.Text = FolderBrowserDialog6.SelectedPath;
            My.MySettingsProperty.Settings.in_03 = FolderBrowserDialog6.SelectedPath;
            Перечитати_вхідну_папку_03();
            ToolTip1.SetToolTip(TextBox_вхід_папка_03, My.MySettingsProperty.Settings.in_03);
        }

        private void ComboBox_критерій_03_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // In task 3, clearing the list, storing the criterion and the rescan all sit
                // inside the try. Any exception is discarded, and every later step, including the
                // count update, is then skipped.
                ListBox_вихід_03.Items.Clear();
                критерій_03 = Conversions.ToString(ComboBox_критерій_03.SelectedItem);

                My.MySettingsProperty.Settings.criterion_03 = критерій_03;
                // The rescan refills ListBox_вихід_03 under the new criterion, so its item count
                // right afterwards is the number of selected files. Всього_відібрано_файлів then
                // refreshes the overall total.
                Перечитати_вихідну_папку_03();
                всього_відібрано_03 = ListBox_вихід_03.Items.Count;
                Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
                Всього_відібрано_файлів();
            }
            catch (Exception)
            {
            }
        }

        private void запуск_задачі_03_CheckedChanged(object sender, EventArgs e)
        {
            // This is set before either branch, so the stop path and every validation failure
            // below run with задача set to "3".
            задача = "3";

            // Unchecking only stops the task and recounts active tasks; nothing further in this
            // handler runs.
            if (!запуск_задачі_03.Checked)
            {
                Stop_03();
                Кількість_активних_задач();
                return;
            }

            // The task is counted before validation. Each failure branch below therefore pairs
            // Stop_03 with Кількість_активних_задач before returning, the same as the unchecked
            // path.
            Збільшення_кількості_задач();
            перше_виконання_03 = true;

            // Only the checked language item sets the tooltip. If none of the three is checked,
            // the previous tooltip stays.
            if (EnglishToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox03, "Stop task #3");
            if (УкраїнськаToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox03, "Зупинити задачу №3");
            if (РусскийToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox03, "Остановить задачу №3");

            // The checks run in a fixed order, and the first one that fails decides which error is
            // shown. The drive root and the Windows folder are compared upper-cased, so any letter
            // case matches.
            if (TextBox_вих_папка_03.Text.ToUpper() == "C:\\" | TextBox_вих_папка_03.Text.ToUpper() == "C:\\WINDOWS")
            {
                Error_Копіювання_переміщення_системних_файлів();
                Stop_03();
                Кількість_активних_задач();
                return;
            }
            // Program Files folders match only these four spellings, which differ just in the case
            // of the drive letter. Other casings of the rest of the path do not match.
            if (TextBox_вих_папка_03.Text == "C:\\Program Files" | TextBox_вих_папка_03.Text == "C:\\Program Files (x86)" | TextBox_вих_папка_03.Text == "c:\\Program Files" | TextBox_вих_папка_03.Text == "c:\\Program Files (x86)")
            {
                Error_Копіювання_переміщення_файлів_установлених_програм();
                Stop_03();
                Кількість_активних_задач();
                return;
            }
            // The destination gets one combined check covering the same system and program
            // folders, and it reports a single error for all of them.
            if (TextBox_вхід_папка_03.Text.ToUpper() == "C:\\" | TextBox_вхід_папка_03.Text.ToUpper() == "C:\\WINDOWS" | TextBox_вхід_папка_03.Text == "C:\\Program Files" | TextBox_вхід_папка_03.Text == "C:\\Program Files (x86)" | TextBox_вхід_папка_03.Text == "c:\\Program Files" | TextBox_вхід_папка_03.Text == "c:\\Program Files (x86)")
            {
                Error_Копіювання_переміщення_файлів_заборонено();
                Stop_03();
                Кількість_активних_задач();
                return;
            }
            // With &, all three conditions must hold: the date-folder option is off and both paths
            // are empty. A single empty path passes this check.
            if (!CheckBox_папка_дата_03.Checked & TextBox_вих_папка_03.Text == "" & TextBox_вхід_папка_03.Text == "")
            {
                Error_Вихідну_папку_та_папку_призначення_не_задано();
                Stop_03();
                Кількість_активних_задач();
                return;
            }

            // The comparison is case-insensitive, so D:\Data and d:\DATA are treated as the same.
            // It is skipped when the date-folder option is on. Two empty paths would also match,
            // but that case has already returned above.
            if (!CheckBox_папка_дата_03.Checked & TextBox_вих_папка_03.Text.ToUpper() == TextBox_вхід_папка_03.Text.ToUpper())
            {
                Error_Вихідна_та_кінцева_папки_співпадають();
                Stop_03();
                Кількість_активних_задач();
                return;
            }

            if (ComboBox_вих_03.Text == "FTP" & TextBox_вих_папка_03.Text.ToUpper() == "FTP://")
            {
                Error_Вихідна_папка_не_існує_або_недоступна();
                Stop_03();
                Кількість_активних_задач();
                return;
            }
            if (ComboBox_вхід_03.Text == "FTP" & TextBox_вхід_папка_03.Text.ToUpper() == "FTP://")
            {
                Error_Папка_призначення_не_існує_або_недоступна();
                Stop_03();
                Кількість_активних_задач();
                return;
            }

            if (ComboBox_вих_03.Text == "HTTP" & TextBox_вих_папка_03.Text.ToUpper() == "HTTP://" | TextBox_вих_папка_03.Text.ToUpper() == "HTTPS://")
            {
                Error_Недопустима_адреса_http();
                Stop_03();
                Кількість_активних_задач();
                return;
            }

            // For a PC source, one trailing backslash is cut from both paths and saved; for
            // example, D:\Data\ becomes D:\Data and a root D:\ becomes D:. The destination is
            // trimmed under the source's type test as well.
            if (ComboBox_вих_03.Text == "PC")
            {
                if (Strings.Right(TextBox_вих_папка_03.Text, 1) == "\\")
                {
                    TextBox_вих_папка_03.Text = Strings.Left(TextBox_вих_папка_03.Text, TextBox_вих_папка_03.Text.Length - 1);
                    My.MySettingsProperty.Settings.out_03 = TextBox_вих_папка_03.Text;
                }
                if (Strings.Right(TextBox_вхід_папка_03.Text, 1) == "\\")
                {
                    TextBox_вхід_папка_03.Text = Strings.Left(TextBox_вхід_папка_03.Text, TextBox_вхід_папка_03.Text.Length - 1);
                    My.MySettingsProperty.Settings.in_03 = TextBox_вхід_папка_03.Text;
                }
            }

            // After this step an FTP host always ends in a slash: host becomes host/, and an empty
            // field becomes /. Only a changed value is written back to the settings.
            if (ComboBox_вих_03.Text == "FTP" & Strings.Right(TextBox_host_out_03.Text, 1) != "/")
            {
                TextBox_host_out_03.Text = TextBox_host_out_03.Text + "/";
                My.MySettingsProperty.Settings.ftp_out_03 = TextBox_host_out_03.Text;
            }

            if (ComboBox_вхід_03.Text == "FTP" & Strings.Right(TextBox_host_in_03.Text, 1) != "/")
            {
                TextBox_host_in_03.Text = TextBox_host_in_03.Text + "/";
                My.MySettingsProperty.Settings.ftp_in_03 = TextBox_host_in_03.Text;
            }

            // Only the HTTP source address gets the trailing slash; no HTTP destination field is
            // handled here.
            if (ComboBox_вих_03.Text == "HTTP" & Strings.Right(TextBox_http_out_03.Text, 1) != "/")
            {
                TextBox_http_out_03.Text = TextBox_http_out_03.Text + "/";
                My.MySettingsProperty.Settings.http_out_03 = TextBox_http_out_03.Text;
            }

            // The list includes this task's own box, which is checked on this path, so starting
            // any task turns the reset-settings menu item off.
            if (запуск_задачі_01.Checked |
            запуск_задачі_02.Checked |
                запуск_задачі_03.Checked |
               запуск_задачі_04.Checked |
               запуск_задачі_05.Checked |
               запуск_задачі_06.Checked |
               запуск_задачі_07.Checked |
               запуск_задачі_08.Checked |
               запуск_задачі_09.Checked |
               запуск_задачі_10.Checked) СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

            Label_стан_03.BackColor = Color.LimeGreen;
            Label_стан_03.Text = "ON";

            // Shows the shared всього_задач counter as it stands after Збільшення_кількості_задач
            // ran above.
            Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);

            // From here on, the task's paths, pickers and options are locked while its timer runs,
            // and task_03 is saved as true.
            TextBox_вих_папка_03.ReadOnly = true;
            TextBox_вхід_папка_03.ReadOnly = true;
            Button_вих_папка_03.Enabled = false;
            Button_вхід_папка_03.Enabled = false;
            Button_стоп.Visible = true;
            ComboBox_критерій_03.Enabled = false;
            ComboBox_інтервал_03.Enabled = false;
            ComboBox_режим_03.Enabled = false;
            ComboBox_вих_03.Enabled = false;
            ComboBox_вхід_03.Enabled = false;
            My.MySettingsProperty.Settings.task_03 = true;

            CheckBox_папка_дата_03.Enabled = false;
            CheckBox_перезапис_03.Enabled = false;
            ComboBox_вих_03.Enabled = false;
            ComboBox_вхід_03.Enabled = false;
            DateTimePicker03.Enabled = false;
            CheckBox_задати_час_03.Enabled = false;

            // Credentials are locked only on the sides set to FTP.
            if (ComboBox_вих_03.Text == "FTP")
            {
                TextBox_host_out_03.ReadOnly = true;
                TextBox_ftp_user_out_03.ReadOnly = true;
                TextBox_ftp_password_out_03.ReadOnly = true;
            }

            if (ComboBox_вхід_03.Text == "FTP")
            {
                TextBox_host_in_03.ReadOnly = true;
                TextBox_ftp_user_in_03.ReadOnly = true;
                TextBox_ftp_password_in_03.ReadOnly = true;
            }

            // Setting Enabled = true in the initializer already starts the timer, so the later
            // Start call has no effect. Ticks arrive every 1000 ms, which makes пройдено_тіків_03
            // a count of seconds. Each start creates a new timer, and the field holds only the
            // latest one.
            таймер_03 = new System.Timers.Timer
            {
                Enabled = true,
                Interval = 1000
            };
            таймер_03.Elapsed += TimerTick_03;
            таймер_03.AutoReset = true;
            таймер_03.Start();
        }

        /// <summary>
        /// The timer raises Elapsed on a thread-pool thread, so the tick is counted there and the
        /// copy or move work is handed to the UI thread with Invoke. Invoke waits until that work
        /// returns, so a long run holds this timer thread while AutoReset keeps raising further
        /// ticks on other threads; Виконати_тік drops those.
        /// </summary>
        private void TimerTick_03(object sender, System.Timers.ElapsedEventArgs e)
        {
            пройдено_тіків_03 += 1;
            Виконати_тік(sender, Копіювання_переміщенння_03);
        }

        private void ComboBox_інтервал_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the same restart rule as task 3: a changed count resets passed ticks to 0
            // and the refresh period to 3.
            Підрахунок_заданих_тіків_04();
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_04, My.MySettingsProperty.Settings.interval_04, false))
            {
                пройдено_тіків_04 = 0;
                період_оновлення_04 = 3;
            }
            My.MySettingsProperty.Settings.interval_04 = Conversions.ToInteger(задано_тіків_04);
        }

        private void Button_перечитати_04_Click(object sender, EventArgs e)
        {
            // Rescans task 4's source listing, then its destination listing.
            Перечитати_вихідну_папку_04();
            Перечитати_вхідну_папку_04();
        }

        /// <summary>
        /// Follows task 3's destination picker, using FolderBrowserDialog8 and the in_04 setting; a
        /// cancelled dialog changes nothing.
        /// </summary>
        private void Button_вхід_папка_04_Click_1(object sender, EventArgs e)
        {
            if (FolderBrowserDialog8.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_04.Text = FolderBrowserDialog8.SelectedPath;
            My.MySettingsProperty.Settings.in_04 = FolderBrowserDialog8.SelectedPath;
            Перечитати_вхідну_папку_04();
            ToolTip1.SetToolTip(TextBox_вхід_папка_04, My.MySettingsProperty.Settings.in_04);
        }

        private void ComboBox_критерій_04_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike task 3, clearing the list and saving the criterion happen before the try.
            // They stay in effect even when the rescan throws, and in that case the label keeps
            // its previous count.
            ListBox_вихід_04.Items.Clear();
            критерій_04 = Conversions.ToString(ComboBox_критерій_04.SelectedItem);
            My.MySettingsProperty.Settings.criterion_04 = критерій_04;
            try
            {
                Перечитати_вихідну_папку_04();
                всього_відібрано_04 = ListBox_вихід_04.Items.Count;
                Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
                Всього_відібрано_файлів();
            }
            catch (Exception)
            {
            }
        }

        private void Запуск_задачі_04_CheckedChanged(object sender, EventArgs e)
        {
            задача = "4";

            if (!запуск_задачі_04.Checked)
            {
                Stop_04();
                Кількість_активних_задач();
                return;
            }

            // The task is counted as active before validation, so every failure branch below calls
            // Stop_04 and Кількість_активних_задач before returning.
            Збільшення_кількості_задач();
            перше_виконання_04 = true;

            if (EnglishToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox04, "Stop task #4");
            if (УкраїнськаToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox04, "Зупинити задачу №4");
            if (РусскийToolStripMenuItem.Checked) ToolTip1.SetToolTip(PictureBox04, "Остановить задачу №4");

            if (TextBox_вих_папка_04.Text.ToUpper() == "C:\\" | TextBox_вих_папка_04.Text.ToUpper() == "C:\\WINDOWS")
            {
                Error_Копіювання_переміщення_системних_файлів();
                Stop_04();
                Кількість_активних_задач();
                return;
            }
            if (TextBox_вих_папка_04.Text == "C:\\Program Files" | TextBox_вих_папка_04.Text == "C:\\Program Files (x86)" | TextBox_вих_папка_04.Text == "c:\\Program Files" | TextBox_вих_папка_04.Text == "c:\\Program Files (x86)")
            {
                Error_Копіювання_переміщення_файлів_установлених_програм();
                Stop_04();
                Кількість_активних_задач();
                return;
            }
            if (TextBox_вхід_папка_04.Text.ToUpper() == "C:\\" | TextBox_вхід_папка_04.Text.ToUpper() == "C:\\WINDOWS" | TextBox_вхід_папка_04.Text == "C:\\Program Files" | TextBox_вхід_папка_04.Text == "C:\\Program Files (x86)" | TextBox_вхід_папка_04.Text == "c:\\Program Files" | TextBox_вхід_папка_04.Text == "c:\\Program Files (x86)")
            {
                Error_Копіювання_переміщення_файлів_заборонено();
                Stop_04();
                Кількість_активних_задач();
                return;
            }
            if (!CheckBox_папка_дата_04.Checked & TextBox_вих_папка_04.Text == "" & TextBox_вхід_папка_04.Text == "")
            {
                Error_Вихідну_папку_та_папку_призначення_не_задано();
                Stop_04();
                Кількість_активних_задач();
                return;
            }

            // The case-insensitive comparison is skipped when the date-folder option is on. Two
            // empty paths have already been rejected by the check above.
            if (!CheckBox_папка_дата_04.Checked & TextBox_вих_папка_04.Text.ToUpper() == TextBox_вхід_папка_04.Text.ToUpper())
            {
                Error_Вихідна_та_кінцева_папки_співпадають();
                Stop_04();
                Кількість_активних_задач();
                return;
            }

            if (ComboBox_вих_04.Text == "FTP" & TextBox_вих_папка_04.Text.ToUpper() == "FTP://")
            {
                Error_Вихідна_папка_не_існує_або_недоступна();
                Stop_04();
                Кількість_активних_задач();
                return;
            }
            if (ComboBox_вхід_04.Text == "FTP" & TextBox_вхід_папка_04.Text.ToUpper() == "FTP://")
            {
                Error_Папка_призначення_не_існує_або_недоступна();
                Stop_04();
                Кількість_активних_задач();
                return;
            }

            if (ComboBox_вих_04.Text == "HTTP" & TextBox_вих_папка_04.Text.ToUpper() == "HTTP://" | TextBox_вих_папка_04.Text.ToUpper() == "HTTPS://")
            {
                Error_Недопустима_адреса_http();
                Stop_04();
                Кількість_активних_задач();
                return;
            }

            // Trims one trailing backslash from both task 4 paths when the source type is PC, and
            // writes the result to out_04 and in_04.
            if (ComboBox_вих_04.Text == "PC")
            {
                if (Strings.Right(TextBox_вих_папка_04.Text, 1) == "\\")
                {
                    TextBox_вих_папка_04.Text = Strings.Left(TextBox_вих_папка_04.Text, TextBox_вих_папка_04.Text.Length - 1);
                    My.MySettingsProperty.Settings.out_04 = TextBox_вих_папка_04.Text;
                }
                if (Strings.Right(TextBox_вхід_папка_04.Text, 1) == "\\")
                {
                    TextBox_вхід_папка_04.Text = Strings.Left(TextBox_вхід_папка_04.Text, TextBox_вхід_папка_04.Text.Length - 1);
                    My.MySettingsProperty.Settings.in_04 = TextBox_вхід_папка_04.Text;
                }
            }

            if (ComboBox_вих_04.Text == "FTP" & Strings.Right(TextBox_host_out_04.Text, 1) != "/")
            {
                TextBox_host_out_04.Text = TextBox_host_out_04.Text + "/";
                My.MySettingsProperty.Settings.ftp_out_04 = TextBox_host_out_04.Text;
            }

            if (ComboBox_вхід_04.Text == "FTP" & Strings.Right(TextBox_host_in_04.Text, 1) != "/")
            {
                TextBox_host_in_04.Text = TextBox_host_in_04.Text + "/";
                My.MySettingsProperty.Settings.ftp_in_04 = TextBox_host_in_04.Text;
            }

            if (ComboBox_вих_04.Text == "HTTP" & Strings.Right(TextBox_http_out_04.Text, 1) != "/")
            {
                TextBox_http_out_04.Text = TextBox_http_out_04.Text + "/";
                My.MySettingsProperty.Settings.http_out_04 = TextBox_http_out_04.Text;
            }

            // Task 4's own box is checked on this path, so the reset-settings menu item is
            // disabled here as well.
            if (запуск_задачі_01.Checked |
            запуск_задачі_02.Checked |
                запуск_задачі_03.Checked |
               запуск_задачі_04.Checked |
               запуск_задачі_05.Checked |
               запуск_задачі_06.Checked |
               запуск_задачі_07.Checked |
               запуск_задачі_08.Checked |
               запуск_задачі_09.Checked |
               запуск_задачі_10.Checked) СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

            Label_стан_04.BackColor = Color.LimeGreen;
            Label_стан_04.Text = "ON";

            Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);

            TextBox_вих_папка_04.ReadOnly = true;
            TextBox_вхід_папка_04.ReadOnly = true;
            Button_вих_папка_04.Enabled = false;
            Button_вхід_папка_04.Enabled = false;
            Button_стоп.Visible = true;
            ComboBox_режим_04.Enabled = false;
            ComboBox_інтервал_04.Enabled = false;
            ComboBox_критерій_04.Enabled = false;
            ComboBox_вих_04.Enabled = false;
            ComboBox_вхід_04.Enabled = false;
            My.MySettingsProperty.Settings.task_04 = true;

            // Here the source and destination type boxes were disabled only once, above.
            CheckBox_папка_дата_04.Enabled = false;
            CheckBox_перезапис_04.Enabled = false;
            DateTimePicker04.Enabled = false;
            CheckBox_задати_час_04.Enabled = false;

            if (ComboBox_вих_04.Text == "FTP")
            {
                TextBox_host_out_04.ReadOnly = true;
                TextBox_ftp_user_out_04.ReadOnly = true;
                TextBox_ftp_password_out_04.ReadOnly = true;
            }

            if (ComboBox_вхід_04.Text == "FTP")
            {
                TextBox_host_in_04.ReadOnly = true;
                TextBox_ftp_user_in_04.ReadOnly = true;
                TextBox_ftp_password_in_04.ReadOnly = true;
            }

            // Creates the same auto-repeating one-second timer as task 3, kept in таймер_04 and
            // already running because of Enabled = true.
            таймер_04 = new System.Timers.Timer
            {
                Enabled = true,
                Interval = 1000
            };
            таймер_04.Elapsed += TimerTick_04;
            таймер_04.AutoReset = true;
            таймер_04.Start();
        }

        private void TimerTick_04(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Task 4's tick follows TimerTick_03: it counts one second, then passes
            // Копіювання_переміщенння_04 to Виконати_тік.
            пройдено_тіків_04 += 1;
            Виконати_тік(sender, Копіювання_переміщенння_04);
        }

        private void ComboBox_інтервал_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes task 5's tick count and resets its progress only when the count differs
            // from the saved interval_05.
            Підрахунок_заданих_тіків_05();
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_05, My.MySettingsProperty.Settings.interval_05, false))
            {
                пройдено_тіків_05 = 0;
                період_оновлення_05 = 3;
            }
            // The setting is saved after the comparison, so reselecting the same interval later
            // leaves пройдено_тіків_05 untouched.
            My.MySettingsProperty.Settings.interval_05 = Conversions.ToInteger(задано_тіків_05);
        }

        private void Button_перечитати_05_Click(object sender, EventArgs e)
        {
            // Rescans task 5's source listing first, then its destination listing.
            Перечитати_вихідну_папку_05();
            Перечитати_вхідну_папку_05();
        }

        private void Button_вхід_папка_5_Click_1(object sender, EventArgs e)
        {
            // A cancelled dialog leaves task 5's destination unchanged; a chosen folder is stored
            // in both the field and in_05 before the rescan.
            if (FolderBrowserDialog10.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_05.Text = FolderBrowserDialog10.SelectedPath;
            My.MySettingsProperty.Settings.in_05 = FolderBrowserDialog10.SelectedPath;
            Перечитати_вхідну_папку_05();
            ToolTip1.SetToolTip(TextBox_вхід_папка_05, My.MySettingsProperty.Settings.in_05);
        }

        private void ComboBox_критерій_05_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing and saving the criterion happen outside the try, as for task 4, so a failed
            // rescan leaves an empty list with the old count still on the label.
            ListBox_вихід_05.Items.Clear();
            критерій_05 = Conversions.ToString(ComboBox_критерій_05.SelectedItem);
            My.MySettingsProperty.Settings.criterion_05 = критерій_05;
            try
            {
                Перечитати_вихідну_папку_05();
                всього_відібрано_05 = ListBox_вихід_05.Items.Count;
                Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
                // Refreshes the total across all tasks after task 5's new count is stored.
                Всього_відібрано_файлів();
            }
            catch (Exception)
            {
            }
        }
    }
}
