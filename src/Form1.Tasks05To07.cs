/*
 * Handles the form's events for copy/move tasks 5, 6 and 7. For tasks 5 and 6, checking the start
 * box validates the source and destination folders, trims or completes path and host text, locks
 * that task's controls, marks the task as on in the settings and starts a one-second
 * System.Timers.Timer; each tick counts up and passes the task's copy/move routine to
 * Виконати_тік. Unchecking the box, or failing a check, calls the task's Stop routine and recounts
 * the active tasks. Interval changes reset a task's tick counter only when the computed tick count
 * differs from the saved one. Criterion changes re-read the source folder and refresh the
 * selected-file counts, and folder picks are written straight to My.MySettingsProperty.Settings.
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
        /// Runs on every change of the task-5 start box. задача is set to "5" before either branch,
        /// so it holds this task's number on both the stop path and the start path.
        /// </summary>
        private void Запуск_задачі_05_CheckedChanged(object sender, EventArgs e)
        {
            задача = Conversions.ToString(5);

            // Unchecked path: Stop_05 runs, then the active count is recomputed, and the return
            // keeps all of the start steps below from running.
            if (запуск_задачі_05.Checked == false)
            {
                Stop_05();
                Кількість_активних_задач();
                return;
            }
            else if (запуск_задачі_05.Checked)
            {
                // The task count is raised before any validation runs. If a check fails, the
                // failure branch below calls Stop_05 and Кількість_активних_задач.
                Збільшення_кількості_задач();
                // Set on every start, so each new run begins with the first-execution flag raised.
                перше_виконання_05 = true;

                // Each language check is a separate if, so if more than one menu item is checked
                // the last matching one sets the tooltip. If none is checked, the tooltip keeps
                // its previous text.
                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox05, "Stop task #5");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox05, "Зупинити задачу №5");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox05, "Остановить задачу №5");

                // помилка starts true and only the final else clears it. The first matching check
                // calls its one error routine and skips the rest, and any failure stops the task
                // before settings or controls are touched.
                bool помилка = true;
                // The source text is upper-cased before comparing, so "c:\windows" matches
                // "C:\WINDOWS". The match is exact, so a subfolder such as "C:\Windows\Temp" does
                // not hit this branch.
                if ((TextBox_вих_папка_05.Text.ToUpper() ?? "") == ("C:\\" ?? "") | (TextBox_вих_папка_05.Text.ToUpper() ?? "") == ("C:\\WINDOWS" ?? ""))
                {
                    Error_Копіювання_переміщення_системних_файлів();
                }
                else if ((TextBox_вих_папка_05.Text ?? "") == ("C:\\Program Files" ?? "") | (TextBox_вих_папка_05.Text ?? "") == ("C:\\Program Files (x86)" ?? "") | (TextBox_вих_папка_05.Text ?? "") == ("c:\\Program Files" ?? "") | (TextBox_вих_папка_05.Text ?? "") == ("c:\\Program Files (x86)" ?? ""))
                {
                    // These comparisons are not upper-cased, so only the four listed spellings
                    // match: the drive letter may be either case, but the rest of the text must
                    // match exactly.
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                }
                else if ((TextBox_вхід_папка_05.Text.ToUpper() ?? "") == ("C:\\" ?? "") | (TextBox_вхід_папка_05.Text.ToUpper() ?? "") == ("C:\\WINDOWS" ?? "") | (TextBox_вхід_папка_05.Text ?? "") == ("C:\\Program Files" ?? "") | (TextBox_вхід_папка_05.Text ?? "") == ("C:\\Program Files (x86)" ?? "") | (TextBox_вхід_папка_05.Text ?? "") == ("c:\\Program Files" ?? "") | (TextBox_вхід_папка_05.Text ?? "") == ("c:\\Program Files (x86)" ?? ""))
                {
                    // The destination is checked against the same drive root, Windows folder and
                    // Program Files paths that the source was checked against.
                    Error_Копіювання_переміщення_файлів_заборонено();
                }
                else if (!CheckBox_папка_дата_05.Checked & (TextBox_вих_папка_05.Text ?? "") == ("" ?? "") & (TextBox_вхід_папка_05.Text ?? "") == ("" ?? ""))
                {
                    // The empty-folders error only applies when the date-folder box is unchecked.
                    // With that box checked, two empty folder texts pass this check.
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                }
                else if (!CheckBox_папка_дата_05.Checked & (TextBox_вих_папка_05.Text.ToUpper() ?? "") == (TextBox_вхід_папка_05.Text.ToUpper() ?? ""))
                {
                    // The folders are compared ignoring case, so "D:\Data" and "d:\data" count as
                    // the same folder. This check is also skipped when the date-folder box is
                    // checked.
                    Error_Вихідна_та_кінцева_папки_співпадають();
                }
                else if ((ComboBox_вих_05.Text ?? "") == ("FTP" ?? "") & (TextBox_вих_папка_05.Text.ToUpper() ?? "") == ("FTP://" ?? ""))
                {
                    // An FTP source whose folder text is only the scheme prefix, in any case, is
                    // reported as missing or unreachable.
                    Error_Вихідна_папка_не_існує_або_недоступна();
                }
                else if ((ComboBox_вхід_05.Text ?? "") == ("FTP" ?? "") & (TextBox_вхід_папка_05.Text.ToUpper() ?? "") == ("FTP://" ?? ""))
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                }
                else if ((ComboBox_вих_05.Text ?? "") == ("HTTP" ?? "") & (TextBox_вих_папка_05.Text.ToUpper() ?? "") == ("HTTP://" ?? "") | (TextBox_вих_папка_05.Text.ToUpper() ?? "") == ("HTTPS://" ?? ""))
                {
                    // This branch reports an invalid http address for a source folder text that is
                    // only an http or https scheme prefix.
                    Error_Недопустима_адреса_http();
                }
                else
                {
                    // Reached only when none of the checks above matched.
                    помилка = false;
                }

                if (помилка)
                {
                    Stop_05();
                    Кількість_активних_задач();
                    return;
                }

                // Trailing backslashes are trimmed only when the source type is PC, and the
                // destination box is trimmed under the same condition. One character is removed,
                // so "D:\Data\" becomes "D:\Data", and the trimmed text is saved to the settings.
                if ((ComboBox_вих_05.Text ?? "") == ("PC" ?? ""))
                {
                    if ((Strings.Right(TextBox_вих_папка_05.Text, 1) ?? "") == ("\\" ?? ""))
                    {
                        TextBox_вих_папка_05.Text = Strings.Left(TextBox_вих_папка_05.Text, TextBox_вих_папка_05.Text.Length - 1);
                        My.MySettingsProperty.Settings.out_05 = TextBox_вих_папка_05.Text;
                    }
                    if ((Strings.Right(TextBox_вхід_папка_05.Text, 1) ?? "") == ("\\" ?? ""))
                    {
                        TextBox_вхід_папка_05.Text = Strings.Left(TextBox_вхід_папка_05.Text, TextBox_вхід_папка_05.Text.Length - 1);
                        My.MySettingsProperty.Settings.in_05 = TextBox_вхід_папка_05.Text;
                    }
                }

                // An FTP host gets a trailing slash if it lacks one, so "srv" becomes "srv/". An
                // empty host becomes "/", because Strings.Right of an empty string returns an
                // empty string.
                if ((ComboBox_вих_05.Text ?? "") == ("FTP" ?? "") & (Strings.Right(TextBox_host_out_05.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_host_out_05.Text = TextBox_host_out_05.Text + "/";
                    My.MySettingsProperty.Settings.ftp_out_05 = TextBox_host_out_05.Text;
                }
                if ((ComboBox_вхід_05.Text ?? "") == ("FTP" ?? "") & (Strings.Right(TextBox_host_in_05.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_host_in_05.Text = TextBox_host_in_05.Text + "/";
                    My.MySettingsProperty.Settings.ftp_in_05 = TextBox_host_in_05.Text;
                }
                // The HTTP source address gets the same trailing-slash treatment, and the new text
                // is stored in http_out_05.
                if ((ComboBox_вих_05.Text ?? "") == ("HTTP" ?? "") & (Strings.Right(TextBox_http_out_05.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_http_out_05.Text = TextBox_http_out_05.Text + "/";
                    My.MySettingsProperty.Settings.http_out_05 = TextBox_http_out_05.Text;
                }
                // The reset-settings menu item is disabled while any of the ten start boxes is
                // checked. This box is checked at this point, so the condition holds.
                if (запуск_задачі_01.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_06.Checked | запуск_задачі_07.Checked | запуск_задачі_08.Checked | запуск_задачі_09.Checked | запуск_задачі_10.Checked)
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;
                // The status label turns green with "ON", and the total-active label shows
                // всього_задач as raised above.
                Label_стан_05.BackColor = Color.LimeGreen;
                Label_стан_05.Text = "ON";
                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                // Locks the folder boxes, the pickers and all combo and check boxes for this task
                // so its setup cannot change while it runs, and shows the shared stop button.
                TextBox_вих_папка_05.ReadOnly = true;
                TextBox_вхід_папка_05.ReadOnly = true;
                Button_стоп.Visible = true;
                Button_вих_папка_05.Enabled = false;
                Button_вхід_папка_05.Enabled = false;
                ComboBox_режим_05.Enabled = false;
                ComboBox_інтервал_05.Enabled = false;
                ComboBox_критерій_05.Enabled = false;
                ComboBox_вих_05.Enabled = false;
                ComboBox_вхід_05.Enabled = false;
                // Persists that task 5 is running.
                My.MySettingsProperty.Settings.task_05 = true;
                CheckBox_папка_дата_05.Enabled = false;
                CheckBox_перезапис_05.Enabled = false;
                DateTimePicker05.Enabled = false;
                CheckBox_задати_час_05.Enabled = false;

                // FTP host and credential boxes are locked only for the side, source or
                // destination, whose type is FTP.
                if ((ComboBox_вих_05.Text ?? "") == ("FTP" ?? ""))
                {
                    TextBox_host_out_05.ReadOnly = true;
                    TextBox_ftp_user_out_05.ReadOnly = true;
                    TextBox_ftp_password_out_05.ReadOnly = true;
                }
                if ((ComboBox_вхід_05.Text ?? "") == ("FTP" ?? ""))
                {
                    TextBox_host_in_05.ReadOnly = true;
                    TextBox_ftp_user_in_05.ReadOnly = true;
                    TextBox_ftp_password_in_05.ReadOnly = true;
                }

                // A new timer is created on each start and stored in таймер_05. With a 1000 ms
                // interval and AutoReset on, Elapsed fires about once a second on a thread-pool
                // thread.
                таймер_05 = new System.Timers.Timer { Enabled = true, Interval = 1000.0 };
                таймер_05.Elapsed += TimerTick_05;
                таймер_05.AutoReset = true;
                таймер_05.Start();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. Invoke marshals the copy/move work to the UI thread and
        /// blocks this thread until that work finishes; ticks that arrive during a long transfer
        /// are dropped.
        /// </summary>
        private void TimerTick_05(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Checked arithmetic makes the counter throw OverflowException at its type's maximum
            // instead of wrapping to a negative value.
            пройдено_тіків_05 = checked(пройдено_тіків_05 + 1);
            // Hands the firing timer and this task's copy/move routine to the shared tick handler.
            Виконати_тік(sender, Копіювання_переміщенння_05);
        }

        /// <summary>
        /// Recomputes задано_тіків_06 from the selected interval, then compares it with the saved
        /// interval.
        /// </summary>
        private void ComboBox_інтервал_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Підрахунок_заданих_тіків_06();
            // Operators.ConditionalCompareObjectNotEqual compares the two values late-bound with
            // binary (non-text) comparison. Only a real change resets the tick counter and sets
            // період_оновлення_06 to 3, so re-selecting the same interval keeps the progress made
            // so far.
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_06, My.MySettingsProperty.Settings.interval_06, false))
            {
                пройдено_тіків_06 = 0;
                період_оновлення_06 = 3;
            }

            // The interval is saved on every selection, even when unchanged. Conversions.ToInteger
            // throws InvalidCastException if the value cannot be converted.
            My.MySettingsProperty.Settings.interval_06 = Conversions.ToInteger(задано_тіків_06);
        }

        /// <summary>
        /// Re-reads the source folder first and then the destination folder, with no error handling
        /// here.
        /// </summary>
        private void Button_перечитати_06_Click(object sender, EventArgs e)
        {
            Перечитати_вихідну_папку_06();
            Перечитати_вхідну_папку_06();
        }

        private void Button_вхід_папка_6_Click_1(object sender, EventArgs e)
        {
            // Cancel leaves the box and the settings as they were.
            if (FolderBrowserDialog12.ShowDialog() != DialogResult.OK) return;
            // The chosen path goes to both the box and the settings before the re-read. The
            // tooltip is then set from the setting just written, so it shows the full path.
            TextBox_вхід_папка_06.Text = FolderBrowserDialog12.SelectedPath;
            My.MySettingsProperty.Settings.in_06 = FolderBrowserDialog12.SelectedPath;
            Перечитати_вхідну_папку_06();
            ToolTip1.SetToolTip(TextBox_вхід_папка_06, My.MySettingsProperty.Settings.in_06);
        }

        private void ComboBox_критерій_06_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared before the re-read, so the count taken afterwards reflects only
            // the new criterion.
            ListBox_вихід_06.Items.Clear();
            критерій_06 = Conversions.ToString(ComboBox_критерій_06.SelectedItem);
            My.MySettingsProperty.Settings.criterion_06 = критерій_06;

            // On an exception the catch records it in the Visual Basic Err object and clears it at
            // once, so the failure is swallowed: the list may stay empty and both count labels
            // keep their old values.
            ProjectData.ClearProjectError();

            try
            {
                Перечитати_вихідну_папку_06();
                // The selected count is taken from the list's item count after the re-read, and
                // Всього_відібрано_файлів then refreshes the overall total.
                всього_відібрано_06 = ListBox_вихід_06.Items.Count;
                Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
                Всього_відібрано_файлів();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Follows the same sequence as the task-5 start handler, using task 6's controls, settings
        /// keys, timer and Stop_06.
        /// </summary>
        private void Запуск_задачі_06_CheckedChanged(object sender, EventArgs e)
        {
            задача = Conversions.ToString(6);

            if (запуск_задачі_06.Checked == false)
            {
                Stop_06();
                Кількість_активних_задач();
                return;
            }
            else if (запуск_задачі_06.Checked)
            {
                Збільшення_кількості_задач();
                перше_виконання_06 = true;

                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox06, "Stop task #6");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox06, "Зупинити задачу №6");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox06, "Остановить задачу №6");

                // As in task 5, the first failing check picks the single error routine, and any
                // failure ends the start below.
                bool помилка = true;
                if ((TextBox_вих_папка_06.Text.ToUpper() ?? "") == ("C:\\" ?? "") | (TextBox_вих_папка_06.Text.ToUpper() ?? "") == ("C:\\WINDOWS" ?? ""))
                {
                    Error_Копіювання_переміщення_системних_файлів();
                }
                else if ((TextBox_вих_папка_06.Text ?? "") == ("C:\\Program Files" ?? "") | (TextBox_вих_папка_06.Text ?? "") == ("C:\\Program Files (x86)" ?? "") | (TextBox_вих_папка_06.Text ?? "") == ("c:\\Program Files" ?? "") | (TextBox_вих_папка_06.Text ?? "") == ("c:\\Program Files (x86)" ?? ""))
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                }
                else if ((TextBox_вхід_папка_06.Text.ToUpper() ?? "") == ("C:\\" ?? "") | (TextBox_вхід_папка_06.Text.ToUpper() ?? "") == ("C:\\WINDOWS" ?? "") | (TextBox_вхід_папка_06.Text ?? "") == ("C:\\Program Files" ?? "") | (TextBox_вхід_папка_06.Text ?? "") == ("C:\\Program Files (x86)" ?? "") | (TextBox_вхід_папка_06.Text ?? "") == ("c:\\Program Files" ?? "") | (TextBox_вхід_папка_06.Text ?? "") == ("c:\\Program Files (x86)" ?? ""))
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                }
                else if (!CheckBox_папка_дата_06.Checked & (TextBox_вих_папка_06.Text ?? "") == ("" ?? "") & (TextBox_вхід_папка_06.Text ?? "") == ("" ?? ""))
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                }
                else if (!CheckBox_папка_дата_06.Checked & (TextBox_вих_папка_06.Text.ToUpper() ?? "") == (TextBox_вхід_папка_06.Text.ToUpper() ?? ""))
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                }
                else if ((ComboBox_вих_06.Text ?? "") == ("FTP" ?? "") & (TextBox_вих_папка_06.Text.ToUpper() ?? "") == ("FTP://" ?? ""))
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                }
                else if ((ComboBox_вхід_06.Text ?? "") == ("FTP" ?? "") & (TextBox_вхід_папка_06.Text.ToUpper() ?? "") == ("FTP://" ?? ""))
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                }
                else if ((ComboBox_вих_06.Text ?? "") == ("HTTP" ?? "") & (TextBox_вих_папка_06.Text.ToUpper() ?? "") == ("HTTP://" ?? "") | (TextBox_вих_папка_06.Text.ToUpper() ?? "") == ("HTTPS://" ?? ""))
                {
                    Error_Недопустима_адреса_http();
                }
                else
                {
                    помилка = false;
                }

                if (помилка)
                {
                    Stop_06();
                    Кількість_активних_задач();
                    return;
                }

                // For a PC source, one trailing backslash is trimmed from each folder box and the
                // result is saved to out_06 and in_06.
                if ((ComboBox_вих_06.Text ?? "") == ("PC" ?? ""))
                {
                    if ((Strings.Right(TextBox_вих_папка_06.Text, 1) ?? "") == ("\\" ?? ""))
                    {
                        TextBox_вих_папка_06.Text = Strings.Left(TextBox_вих_папка_06.Text, TextBox_вих_папка_06.Text.Length - 1);
                        My.MySettingsProperty.Settings.out_06 = TextBox_вих_папка_06.Text;
                    }
                    if ((Strings.Right(TextBox_вхід_папка_06.Text, 1) ?? "") == ("\\" ?? ""))
                    {
                        TextBox_вхід_папка_06.Text = Strings.Left(TextBox_вхід_папка_06.Text, TextBox_вхід_папка_06.Text.Length - 1);
                        My.MySettingsProperty.Settings.in_06 = TextBox_вхід_папка_06.Text;
                    }
                }

                // Missing trailing slashes are appended to the FTP hosts and the HTTP address, and
                // the new text is stored under the task-6 keys.
                if ((ComboBox_вих_06.Text ?? "") == ("FTP" ?? "") & (Strings.Right(TextBox_host_out_06.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_host_out_06.Text = TextBox_host_out_06.Text + "/";
                    My.MySettingsProperty.Settings.ftp_out_06 = TextBox_host_out_06.Text;
                }
                if ((ComboBox_вхід_06.Text ?? "") == ("FTP" ?? "") & (Strings.Right(TextBox_host_in_06.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_host_in_06.Text = TextBox_host_in_06.Text + "/";
                    My.MySettingsProperty.Settings.ftp_in_06 = TextBox_host_in_06.Text;
                }
                if ((ComboBox_вих_06.Text ?? "") == ("HTTP" ?? "") & (Strings.Right(TextBox_http_out_06.Text, 1) ?? "") != ("/" ?? ""))
                {
                    TextBox_http_out_06.Text = TextBox_http_out_06.Text + "/";
                    My.MySettingsProperty.Settings.http_out_06 = TextBox_http_out_06.Text;
                }
                if (запуск_задачі_06.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_06.Checked | запуск_задачі_07.Checked | запуск_задачі_08.Checked | запуск_задачі_09.Checked | запуск_задачі_10.Checked)
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;
                Label_стан_06.BackColor = Color.LimeGreen;
                Label_стан_06.Text = "ON";
                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                TextBox_вих_папка_06.ReadOnly = true;
                TextBox_вхід_папка_06.ReadOnly = true;
                Button_вих_папка_06.Enabled = false;
                Button_вхід_папка_06.Enabled = false;
                Button_стоп.Visible = true;
                ComboBox_критерій_06.Enabled = false;
                ComboBox_інтервал_06.Enabled = false;
                ComboBox_режим_06.Enabled = false;
                ComboBox_вих_06.Enabled = false;
                ComboBox_вхід_06.Enabled = false;
                // Records in the settings that task 6 is running, alongside disabling the
                // remaining task-6 controls.
                My.MySettingsProperty.Settings.task_06 = true;
                CheckBox_папка_дата_06.Enabled = false;
                CheckBox_перезапис_06.Enabled = false;
                ComboBox_вих_06.Enabled = false;
                ComboBox_вхід_06.Enabled = false;
                DateTimePicker06.Enabled = false;
                CheckBox_задати_час_06.Enabled = false;

                if ((ComboBox_вих_06.Text ?? "") == ("FTP" ?? ""))
                {
                    TextBox_host_out_06.ReadOnly = true;
                    TextBox_ftp_user_out_06.ReadOnly = true;
                    TextBox_ftp_password_out_06.ReadOnly = true;
                }
                if ((ComboBox_вхід_06.Text ?? "") == ("FTP" ?? ""))
                {
                    TextBox_host_in_06.ReadOnly = true;
                    TextBox_ftp_user_in_06.ReadOnly = true;
                    TextBox_ftp_password_in_06.ReadOnly = true;
                }

                // Each start replaces таймер_06 with a new one-second auto-resetting timer wired
                // to TimerTick_06.
                таймер_06 = new System.Timers.Timer { Enabled = true, Interval = 1000.0 };
                таймер_06.Elapsed += TimerTick_06;
                таймер_06.AutoReset = true;
                таймер_06.Start();
            }
        }

        private void TimerTick_06(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Overflow of the tick counter throws rather than wrapping, as for task 5.
            пройдено_тіків_06 = checked(пройдено_тіків_06 + 1);
            Виконати_тік(sender, Копіювання_переміщенння_06);
        }

        /// <summary>
        /// Recomputes the task-7 tick count and resets пройдено_тіків_07 only when it differs from
        /// the saved interval_07.
        /// </summary>
        private void ComboBox_інтервал_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            Підрахунок_заданих_тіків_07();
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_07, My.MySettingsProperty.Settings.interval_07, false))
            {
                пройдено_тіків_07 = 0;
                період_оновлення_07 = 3;
            }

            // Saved on every selection. A value that cannot be converted to an integer throws
            // InvalidCastException here.
            My.MySettingsProperty.Settings.interval_07 = Conversions.ToInteger(задано_тіків_07);
        }

        /// <summary>
        /// Refreshes the source folder and then the destination folder for task 7.
        /// </summary>
        private void Button_перечитати_07_Click(object sender, EventArgs e)
        {
            Перечитати_вихідну_папку_07();
            Перечитати_вхідну_папку_07();
        }

        private void Button_вхід_папка_7_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog returns before the box, the settings and the tooltip are
            // touched.
            if (FolderBrowserDialog14.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_07.Text = FolderBrowserDialog14.SelectedPath;
            My.MySettingsProperty.Settings.in_07 = FolderBrowserDialog14.SelectedPath;
            // The destination is re-read after in_07 is saved, and the tooltip then shows the
            // stored path.
            Перечитати_вхідну_папку_07();
            ToolTip1.SetToolTip(TextBox_вхід_папка_07, My.MySettingsProperty.Settings.in_07);
        }

        private void ComboBox_критерій_07_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The source list is emptied first so the count below covers only files matched by the
            // new criterion.
            ListBox_вихід_07.Items.Clear();
            критерій_07 = Conversions.ToString(ComboBox_критерій_07.SelectedItem);
            My.MySettingsProperty.Settings.criterion_07 = критерій_07;

            // Any exception from the re-read or the count update is caught, recorded in the Err
            // object and cleared, leaving the previous label values in place.
            ProjectData.ClearProjectError();

            try
            {
                Перечитати_вихідну_папку_07();
                всього_відібрано_07 = ListBox_вихід_07.Items.Count;
                Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
                Всього_відібрано_файлів();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
