/*
 * Starts and stops tasks 9 and 10, rereads their folder lists, and handles the Stop button and the
 * tray icon. Ticking a task's start box runs a fixed chain of checks on its folders and source
 * type. The first check that fails calls an Error_ method and the task's Stop method, then
 * returns. A start that passes trims or completes the folder and host texts, saves changed ones in
 * My.MySettings and locks the task's controls. It then creates a one-second System.Timers.Timer
 * whose ticks go through Виконати_тік to the task's Копіювання_переміщенння method.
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
        /// Runs on every change of task 9's start box. Unticking stops the task. Ticking goes
        /// through the checks below in order, and the timer is created only when all of them pass,
        /// so a failed check leaves no timer started by this call.
        /// </summary>
        private void Запуск_задачі_09_CheckedChanged(object sender, EventArgs e)
        {
            // задача is one field shared by all tasks. It is set to this task's number before
            // either branch, so it already reads 9 during the stop and the checks.
            задача = "9";
            if (!запуск_задачі_09.Checked)
            {
                Stop_09();
                Кількість_активних_задач();
            }
            else if (запуск_задачі_09.Checked)
            {
                Збільшення_кількості_задач();
                // Makes the first tick after this start take the first-run path in Крок_задачі.
                // The task runs at once or, with CheckBox_задати_час_09 on, the wait for the set
                // time is computed.
                перше_виконання_09 = true;
                // The picture's tooltip follows whichever language menu item is checked. When none
                // is checked, the tooltip is left as it was.
                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox09, "Stop task #9");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox09, "Зупинити задачу №9");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox09, "Остановить задачу №9");
                // Refuses a source folder that is the root of drive C or the Windows folder.
                // ToUpper makes this test ignore case, so c:\windows is caught too.
                if (Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // This test compares with case, so it matches only the four spellings listed:
                // drive letter C or c, with the rest exactly as written.
                if (Operators.CompareString(TextBox_вих_папка_09.Text, @"C:\Program Files", false) == 0 | Operators.CompareString(TextBox_вих_папка_09.Text, @"C:\Program Files (x86)", false) == 0 | Operators.CompareString(TextBox_вих_папка_09.Text, @"c:\Program Files", false) == 0 | Operators.CompareString(TextBox_вих_папка_09.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // The target folder gets the same system-folder tests as the source, joined into
                // one check with one error.
                if (Operators.CompareString(TextBox_вхід_папка_09.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вхід_папка_09.Text.ToUpper(), @"C:\WINDOWS", false) == 0 | Operators.CompareString(TextBox_вхід_папка_09.Text, @"C:\Program Files", false) == 0 | Operators.CompareString(TextBox_вхід_папка_09.Text, @"C:\Program Files (x86)", false) == 0 | Operators.CompareString(TextBox_вхід_папка_09.Text, @"c:\Program Files", false) == 0 | Operators.CompareString(TextBox_вхід_папка_09.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // Fails only when both folder boxes are empty and the date-folder box is off. One
                // empty box on its own passes this check.
                if (!CheckBox_папка_дата_09.Checked & Operators.CompareString(TextBox_вих_папка_09.Text, "", false) == 0 & Operators.CompareString(TextBox_вхід_папка_09.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // Source and target that are equal when case is ignored stop the start, for
                // example D:\Data and d:\DATA. With the date-folder box on, this test is skipped,
                // because files then go into a dated subfolder that Перенесення_файлів makes
                // inside the target.
                if (!CheckBox_папка_дата_09.Checked & Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), TextBox_вхід_папка_09.Text.ToUpper(), false) == 0)
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_09.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // The same test for an FTP target, reported with the target-folder error.
                if (Operators.CompareString(ComboBox_вхід_09.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вхід_папка_09.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), "HTTP://", false) == 0 | Operators.CompareString(TextBox_вих_папка_09.Text.ToUpper(), "HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                    Stop_09();
                    Кількість_активних_задач();
                    return;
                }

                // For a PC source, one trailing backslash is cut from both the source and the
                // target box and the shortened text is saved, so D:\Data\ becomes D:\Data. Only
                // the last character is removed, so D:\Data\\ keeps one backslash.
                if (Operators.CompareString(ComboBox_вих_09.Text, "PC", false) == 0)
                {
                    if (Operators.CompareString(Strings.Right(TextBox_вих_папка_09.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вих_папка_09.Text = Strings.Left(TextBox_вих_папка_09.Text, TextBox_вих_папка_09.Text.Length - 1);
                        My.MySettings.Default.out_09 = TextBox_вих_папка_09.Text;
                    }

                    if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_09.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вхід_папка_09.Text = Strings.Left(TextBox_вхід_папка_09.Text, TextBox_вхід_папка_09.Text.Length - 1);
                        My.MySettings.Default.in_09 = TextBox_вхід_папка_09.Text;
                    }
                }

                if (Operators.CompareString(ComboBox_вих_09.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_out_09.Text, 1), "/", false) != 0)
                {
                    TextBox_host_out_09.Text = TextBox_host_out_09.Text + "/";
                    My.MySettings.Default.ftp_out_09 = TextBox_host_out_09.Text;
                }

                if (Operators.CompareString(ComboBox_вхід_09.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_in_09.Text, 1), "/", false) != 0)
                {
                    TextBox_host_in_09.Text = TextBox_host_in_09.Text + "/";
                    My.MySettings.Default.ftp_in_09 = TextBox_host_in_09.Text;
                }

                if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_http_out_09.Text, 1), "/", false) != 0)
                {
                    TextBox_http_out_09.Text = TextBox_http_out_09.Text + "/";
                    My.MySettings.Default.http_out_09 = TextBox_http_out_09.Text;
                }

                // запуск_задачі_09 is checked at this point, so the condition always holds and the
                // reset-settings item is always disabled on a start.
                if (запуск_задачі_09.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_09.Checked | запуск_задачі_09.Checked | запуск_задачі_09.Checked | запуск_задачі_09.Checked | запуск_задачі_10.Checked)
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

                // From here on the start is accepted. The state label shows ON, the count label is
                // refreshed, and the task's inputs are locked so its folders, pattern, interval
                // and mode stay fixed while the timer runs. task_09 in the settings records that
                // the task is on.
                Label_стан_09.BackColor = Color.LimeGreen;
                Label_стан_09.Text = "ON";
                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                TextBox_вих_папка_09.ReadOnly = true;
                TextBox_вхід_папка_09.ReadOnly = true;
                Button_вих_папка_09.Enabled = false;
                Button_вхід_папка_09.Enabled = false;
                Button_стоп.Visible = true;
                ComboBox_критерій_09.Enabled = false;
                ComboBox_інтервал_09.Enabled = false;
                ComboBox_режим_09.Enabled = false;
                ComboBox_вих_09.Enabled = false;
                My.MySettings.Default.task_09 = true;
                CheckBox_папка_дата_09.Enabled = false;
                CheckBox_перезапис_09.Enabled = false;
                ComboBox_вих_09.Enabled = false;
                ComboBox_вхід_09.Enabled = false;
                DateTimePicker09.Enabled = false;
                CheckBox_задати_час_09.Enabled = false;

                // The FTP host, user and password boxes are locked only on a side whose type is
                // FTP.
                if (Operators.CompareString(ComboBox_вих_09.Text, "FTP", false) == 0)
                {
                    TextBox_host_out_09.ReadOnly = true;
                    TextBox_ftp_user_out_09.ReadOnly = true;
                    TextBox_ftp_password_out_09.ReadOnly = true;
                }

                if (Operators.CompareString(ComboBox_вхід_09.Text, "FTP", false) == 0)
                {
                    TextBox_host_in_09.ReadOnly = true;
                    TextBox_ftp_user_in_09.ReadOnly = true;
                    TextBox_ftp_password_in_09.ReadOnly = true;
                }

                // A new timer is made on every start. No SynchronizingObject is set, so its
                // Elapsed events arrive about once a second on thread-pool threads. TimerTick_09
                // therefore leaves all control access to Виконати_тік.
                таймер_09 = new System.Timers.Timer();
                таймер_09.Enabled = true;
                таймер_09.Interval = 1000d;
                таймер_09.Elapsed += TimerTick_09;
                таймер_09.AutoReset = true;
                таймер_09.Start();
            }
        }



        /// <summary>
        /// Elapsed handler of таймер_09. sender is that timer, which Виконати_тік uses to tell one
        /// task's ticks from another's.
        /// </summary>
        private void TimerTick_09(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The counter goes up before Виконати_тік decides whether to handle the tick. Ticks
            // dropped during a long run still count, so the interval is measured in elapsed
            // seconds, not in handled ticks. checked makes an overflow throw instead of wrapping.
            пройдено_тіків_09 = checked(пройдено_тіків_09 + 1);
            Виконати_тік(sender, Копіювання_переміщенння_09);
        }


        /// <summary>
        /// Refreshes both lists of task 9 at once, without waiting for the timer's next reread.
        /// </summary>
        private void Button_перечитати_09_Click(object sender, EventArgs e)
        {
            Перечитати_вихідну_папку_09();
            Перечитати_вхідну_папку_09();
        }

        /// <summary>
        /// A new file pattern for task 10 clears its source list and keeps the pattern in
        /// критерій_10 and in the settings. It then rereads the source list and updates the
        /// selected-file counts.
        /// </summary>
        private void ComboBox_критерій_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox_вихід_10.Items.Clear();
            критерій_10 = Conversions.ToString(ComboBox_критерій_10.SelectedItem);
            My.MySettings.Default.criterion_10 = критерій_10;
            // Any exception from the reread or the counts is caught and dropped. The list stays
            // empty or partly filled, and the count labels keep their old values when the failure
            // came before them.
            ProjectData.ClearProjectError();
            try
            {
                Перечитати_вихідну_папку_10();
                // The count is read from the list after the reread, so it is the number of source
                // entries that match the new pattern.
                всього_відібрано_10 = ListBox_вихід_10.Items.Count;
                Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
                Всього_відібрано_файлів();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Recomputes task 10's interval in ticks through Підрахунок_заданих_тіків_10 and stores it
        /// as an int in the settings.
        /// </summary>
        private void ComboBox_інтервал_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            Підрахунок_заданих_тіків_10();
            // Only a changed interval restarts counting. пройдено_тіків_10 goes back to 0 and
            // період_оновлення_10 becomes 3, so Крок_задачі rereads the lists on ticks 3, 6, 9 and
            // so on, and runs again when the counter reaches the new interval. Choosing the same
            // interval again changes nothing.
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_10, My.MySettings.Default.interval_10, false))
            {
                пройдено_тіків_10 = 0;
                період_оновлення_10 = 3;
            }

            My.MySettings.Default.interval_10 = Conversions.ToInteger(задано_тіків_10);
        }

        /// <summary>
        /// A cancelled folder dialog leaves task 10's target unchanged. A chosen folder is shown,
        /// saved, reread and set as the box's tooltip.
        /// </summary>
        private void Button_вхід_папка_10_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog20.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_10.Text = FolderBrowserDialog20.SelectedPath;
            My.MySettings.Default.in_10 = FolderBrowserDialog20.SelectedPath;
            Перечитати_вхідну_папку_10();
            ToolTip1.SetToolTip(TextBox_вхід_папка_10, My.MySettings.Default.in_10);
        }

        /// <summary>
        /// Task 10's start box takes the same steps and checks as task 9 above, using the _10
        /// controls and settings.
        /// </summary>
        private void Запуск_задачі_10_CheckedChanged(object sender, EventArgs e)
        {
            задача = "10";
            if (!запуск_задачі_10.Checked)
            {
                Stop_10();
                Кількість_активних_задач();
            }
            else if (запуск_задачі_10.Checked)
            {
                Збільшення_кількості_задач();
                перше_виконання_10 = true;
                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox10, "Stop task #10");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox10, "Зупинити задачу №10");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox10, "Остановить задачу №10");
                if (Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(TextBox_вих_папка_10.Text, @"C:\Program Files", false) == 0 | Operators.CompareString(TextBox_вих_папка_10.Text, @"C:\Program Files (x86)", false) == 0 | Operators.CompareString(TextBox_вих_папка_10.Text, @"c:\Program Files", false) == 0 | Operators.CompareString(TextBox_вих_папка_10.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(TextBox_вхід_папка_10.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вхід_папка_10.Text.ToUpper(), @"C:\WINDOWS", false) == 0 | Operators.CompareString(TextBox_вхід_папка_10.Text, @"C:\Program Files", false) == 0 | Operators.CompareString(TextBox_вхід_папка_10.Text, @"C:\Program Files (x86)", false) == 0 | Operators.CompareString(TextBox_вхід_папка_10.Text, @"c:\Program Files", false) == 0 | Operators.CompareString(TextBox_вхід_папка_10.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (!CheckBox_папка_дата_10.Checked & Operators.CompareString(TextBox_вих_папка_10.Text, "", false) == 0 & Operators.CompareString(TextBox_вхід_папка_10.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (!CheckBox_папка_дата_10.Checked & Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), TextBox_вхід_папка_10.Text.ToUpper(), false) == 0)
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_10.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вхід_10.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вхід_папка_10.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), "HTTP://", false) == 0 | Operators.CompareString(TextBox_вих_папка_10.Text.ToUpper(), "HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                    Stop_10();
                    Кількість_активних_задач();
                    return;
                }

                // For a PC source, task 10 also trims one trailing backslash from both folder
                // boxes.
                if (Operators.CompareString(ComboBox_вих_10.Text, "PC", false) == 0)
                {
                    if (Operators.CompareString(Strings.Right(TextBox_вих_папка_10.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вих_папка_10.Text = Strings.Left(TextBox_вих_папка_10.Text, TextBox_вих_папка_10.Text.Length - 1);
                        My.MySettings.Default.out_10 = TextBox_вих_папка_10.Text;
                    }

                    if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_10.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вхід_папка_10.Text = Strings.Left(TextBox_вхід_папка_10.Text, TextBox_вхід_папка_10.Text.Length - 1);
                        My.MySettings.Default.in_10 = TextBox_вхід_папка_10.Text;
                    }
                }

                if (Operators.CompareString(ComboBox_вих_10.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_out_10.Text, 1), "/", false) != 0)
                {
                    TextBox_host_out_10.Text = TextBox_host_out_10.Text + "/";
                    My.MySettings.Default.ftp_out_10 = TextBox_host_out_10.Text;
                }

                if (Operators.CompareString(ComboBox_вхід_10.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_in_10.Text, 1), "/", false) != 0)
                {
                    TextBox_host_in_10.Text = TextBox_host_in_10.Text + "/";
                    My.MySettings.Default.ftp_in_10 = TextBox_host_in_10.Text;
                }

                if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_http_out_10.Text, 1), "/", false) != 0)
                {
                    TextBox_http_out_10.Text = TextBox_http_out_10.Text + "/";
                    My.MySettings.Default.http_out_10 = TextBox_http_out_10.Text;
                }

                // As for task 9, запуск_задачі_10 is checked here, so the reset-settings item is
                // always disabled on a start.
                if (запуск_задачі_10.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_10.Checked | запуск_задачі_10.Checked | запуск_задачі_10.Checked | запуск_задачі_10.Checked | запуск_задачі_10.Checked)
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;
                Label_стан_10.BackColor = Color.LimeGreen;
                Label_стан_10.Text = "ON";
                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                TextBox_вих_папка_10.ReadOnly = true;
                TextBox_вхід_папка_10.ReadOnly = true;
                Button_вих_папка_10.Enabled = false;
                Button_вхід_папка_10.Enabled = false;
                Button_стоп.Visible = true;
                ComboBox_критерій_10.Enabled = false;
                ComboBox_інтервал_10.Enabled = false;
                ComboBox_режим_10.Enabled = false;
                ComboBox_вих_10.Enabled = false;
                ComboBox_вхід_10.Enabled = false;
                My.MySettings.Default.task_10 = true;
                CheckBox_папка_дата_10.Enabled = false;
                CheckBox_перезапис_10.Enabled = false;
                ComboBox_вих_10.Enabled = false;
                ComboBox_вхід_10.Enabled = false;
                DateTimePicker10.Enabled = false;
                CheckBox_задати_час_10.Enabled = false;
                if (Operators.CompareString(ComboBox_вих_10.Text, "FTP", false) == 0)
                {
                    TextBox_host_out_10.ReadOnly = true;
                    TextBox_ftp_user_out_10.ReadOnly = true;
                    TextBox_ftp_password_out_10.ReadOnly = true;
                }

                if (Operators.CompareString(ComboBox_вхід_10.Text, "FTP", false) == 0)
                {
                    TextBox_host_in_10.ReadOnly = true;
                    TextBox_ftp_user_in_10.ReadOnly = true;
                    TextBox_ftp_password_in_10.ReadOnly = true;
                }

                // One-second timer as for task 9; its ticks go to TimerTick_10.
                таймер_10 = new System.Timers.Timer();
                таймер_10.Enabled = true;
                таймер_10.Interval = 1000d;
                таймер_10.Elapsed += TimerTick_10;
                таймер_10.AutoReset = true;
                таймер_10.Start();
            }
        }

        /// <summary>
        /// Counts and hands off ticks as TimerTick_09 does, for task 10's timer and run method.
        /// </summary>
        private void TimerTick_10(object sender, System.Timers.ElapsedEventArgs e)
        {
            пройдено_тіків_10 = checked(пройдено_тіків_10 + 1);
            Виконати_тік(sender, Копіювання_переміщенння_10);
        }

        private void Button_перечитати_10_Click(object sender, EventArgs e)
        {
            Перечитати_вихідну_папку_10();
            Перечитати_вхідну_папку_10();
        }

        /// <summary>
        /// Stops, in order from 1 to 10, only the tasks whose start box is ticked. Then it calls
        /// Включення_завантаження_налаштувань and приховуємо_папис_працюю once, after all of them.
        /// </summary>
        private void Button_стоп_Click(object sender, EventArgs e)
        {
            if (запуск_задачі_01.Checked)
                Stop_01();

            if (запуск_задачі_02.Checked)
                Stop_02();

            if (запуск_задачі_03.Checked)
                Stop_03();

            if (запуск_задачі_04.Checked)
                Stop_04();

            if (запуск_задачі_05.Checked)
                Stop_05();

            if (запуск_задачі_06.Checked)
                Stop_06();

            if (запуск_задачі_07.Checked)
                Stop_07();

            if (запуск_задачі_08.Checked)
                Stop_08();

            if (запуск_задачі_09.Checked)
                Stop_09();

            if (запуск_задачі_10.Checked)
                Stop_10();

            Включення_завантаження_налаштувань();
            приховуємо_папис_працюю();
        }

        /// <summary>
        /// Hides the window to the tray only while the menu item is checked. The icon gets
        /// ContextMenuStrip1 as its menu before Відображення_в_треї is called.
        /// </summary>
        private void ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Checked == true)
            {
                NotifyIcon1.Visible = true;
                this.Hide();
                NotifyIcon1.ContextMenuStrip = ContextMenuStrip1;
                Відображення_в_треї();
            }
        }

        /// <summary>
        /// Double-clicking the tray icon shows the window again, hides the icon and unchecks the
        /// tray menu item to match.
        /// </summary>
        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            base.Show();
            NotifyIcon1.Visible = false;
            ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// The tray menu's show item does the same as a double-click on the icon.
        /// </summary>
        private void ПоказатиВікноПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Show();
            NotifyIcon1.Visible = false;
            ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Disposes the tray icon before Application.Exit, so the icon is removed from the
        /// notification area as the program closes.
        /// </summary>
        private void ВихідToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NotifyIcon1.Dispose();
            Application.Exit();
        }
    }
}
