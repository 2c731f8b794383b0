/*
 * Starts, checks and schedules file-transfer tasks 7 and 8, and handles the interval, criterion,
 * reread and input-folder controls of tasks 8 and 9. Checking a task's start box validates its
 * source and destination settings and normalises the folder and address texts. It then locks that
 * task's controls, saves the running state to the settings and creates a one-second
 * System.Timers.Timer. Each tick raises the task's elapsed-tick counter and hands the task's
 * copy/move routine to the shared Виконати_тік. The shared fields задача and всього_задач and the
 * Stop_0N and Кількість_активних_задач helpers tie these handlers to the rest of the form.
 */
using System;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : Form
    {











        private void Запуск_задачі_07_CheckedChanged(object sender, EventArgs e)
        {

            // The shared задача field is set to "7" before either branch runs, so it names this
            // task whether the box was just checked or unchecked.
            задача = Conversions.ToString(7);

            // Unchecking stops the task and refreshes the active-task count, then returns before
            // any validation or timer setup.
            if (запуск_задачі_07.Checked == false)
            {
                Stop_07();
                Кількість_активних_задач();
                return;
            }

            if (запуск_задачі_07.Checked == true)
            {

                // The task count is raised before validation. For that reason every failed check
                // below calls Stop_07 and then Кількість_активних_задач before it returns.
                Збільшення_кількості_задач();
                перше_виконання_07 = true;

                // The tooltip follows whichever language menu items are checked. If several are
                // checked the last assignment, Russian, wins. If none is checked the tooltip is
                // left as it was.
                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox07, "Stop task #7");

                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox07, "Зупинити задачу №7");

                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox07, "Остановить задачу №7");

                // Перевірка на помилки
                if (Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                // These comparisons do not use ToUpper, so they match only the listed spellings. A
                // path such as "C:\program files" does not match them.
                if (Operators.CompareString(TextBox_вих_папка_07.Text, @"C:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_07.Text, @"C:\Program Files (x86)", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_07.Text, @"c:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_07.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                // Every protected folder checked separately for the source is tested here in one
                // condition for the destination, with a single error message.
                if (Operators.CompareString(TextBox_вхід_папка_07.Text.ToUpper(), @"C:\", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_07.Text.ToUpper(), @"C:\WINDOWS", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_07.Text, @"C:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_07.Text, @"C:\Program Files (x86)", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_07.Text, @"c:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_07.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                // The non-short-circuit & requires all three conditions. The error fires only when
                // the date-folder option is off and both folder boxes are empty; one empty box
                // alone passes.
                if (CheckBox_папка_дата_07.Checked == false & Operators.CompareString(TextBox_вих_папка_07.Text, "", false) == 0 & Operators.CompareString(TextBox_вхід_папка_07.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                // The folders are compared case-insensitively, so "D:\Data" and "d:\DATA" count as
                // the same folder. This test is skipped when the date-folder option is on.
                if (CheckBox_папка_дата_07.Checked == false & (Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), TextBox_вхід_папка_07.Text.ToUpper(), false) == 0))
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_07.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вхід_07.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вхід_папка_07.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                if ((Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), "HTTP://", false) == 0) | Operators.CompareString(TextBox_вих_папка_07.Text.ToUpper(), "HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                    Stop_07();
                    Кількість_активних_задач();
                    return;
                }

                // Перевірка чи останній знак "\" вводився при виборі папки з папки
                // Якщо так, то він відрізається
                if (Operators.CompareString(ComboBox_вих_07.Text, "PC", false) == 0)
                {
                    // Only one trailing backslash is removed, for example "D:\Data\" becomes
                    // "D:\Data". An empty box gives "" from Strings.Right and is left unchanged.
                    if (Operators.CompareString(Strings.Right(TextBox_вих_папка_07.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вих_папка_07.Text = Strings.Left(TextBox_вих_папка_07.Text, TextBox_вих_папка_07.Text.Length - 1);
                        My.MySettingsProperty.Settings.out_07 = TextBox_вих_папка_07.Text;
                    }
                    if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_07.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вхід_папка_07.Text = Strings.Left(TextBox_вхід_папка_07.Text, TextBox_вхід_папка_07.Text.Length - 1);
                        My.MySettingsProperty.Settings.in_07 = TextBox_вхід_папка_07.Text;
                    }
                }

                // Якщо останній знак адреси ftp не "/", то він додається
                if (Operators.CompareString(ComboBox_вих_07.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_out_07.Text, 1), @"/", false) != 0)
                {
                    TextBox_host_out_07.Text = TextBox_host_out_07.Text + @"/";
                    My.MySettingsProperty.Settings.ftp_out_07 = TextBox_host_out_07.Text;
                }

                if (Operators.CompareString(ComboBox_вхід_07.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_in_07.Text, 1), @"/", false) != 0)
                {
                    TextBox_host_in_07.Text = TextBox_host_in_07.Text + @"/";
                    My.MySettingsProperty.Settings.ftp_in_07 = TextBox_host_in_07.Text;
                }

                // Only the output HTTP address is normalised here. The new text is saved so the
                // trailing slash persists.
                if (Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_http_out_07.Text, 1), @"/", false) != 0)
                {
                    TextBox_http_out_07.Text = TextBox_http_out_07.Text + @"/";
                    My.MySettingsProperty.Settings.http_out_07 = TextBox_http_out_07.Text;
                }

                // This branch runs only while запуск_задачі_07 is checked, and that flag is the
                // first operand of the OR, so the condition holds here. The reset-settings menu
                // item is therefore disabled on every successful start.
                if ((запуск_задачі_07.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_07.Checked | запуск_задачі_07.Checked | запуск_задачі_08.Checked | запуск_задачі_09.Checked | запуск_задачі_10.Checked))
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

                Label_стан_07.BackColor = Color.LimeGreen;
                Label_стан_07.Text = "ON";

                // This shows всього_задач as it stands after Збільшення_кількості_задач ran at the
                // start of this branch.
                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);

                // From here on the task's inputs are locked so its settings cannot change while
                // the timer runs. Stop_07 is the counterpart that handles the stop path.
                TextBox_вих_папка_07.ReadOnly = true;
                TextBox_вхід_папка_07.ReadOnly = true;

                Button_вих_папка_07.Enabled = false;
                Button_вхід_папка_07.Enabled = false;
                // Button_стоп is a single form-wide button, made visible whenever any task starts.
                Button_стоп.Visible = true;

                ComboBox_критерій_07.Enabled = false;
                ComboBox_інтервал_07.Enabled = false;
                ComboBox_режим_07.Enabled = false;
                ComboBox_вих_07.Enabled = false;
                ComboBox_вхід_07.Enabled = false;

                // The running state is persisted in settings as task_07.
                My.MySettingsProperty.Settings.task_07 = true;

                CheckBox_папка_дата_07.Enabled = false;
                CheckBox_перезапис_07.Enabled = false;
                ComboBox_вих_07.Enabled = false;
                ComboBox_вхід_07.Enabled = false;

                DateTimePicker07.Enabled = false;
                CheckBox_задати_час_07.Enabled = false;

                // The FTP host, user and password boxes are locked only on a side whose type is
                // FTP; the other side's fields stay as they were.
                if (Operators.CompareString(ComboBox_вих_07.Text, "FTP", false) == 0)
                {
                    TextBox_host_out_07.ReadOnly = true;
                    TextBox_ftp_user_out_07.ReadOnly = true;
                    TextBox_ftp_password_out_07.ReadOnly = true;
                }

                if (Operators.CompareString(ComboBox_вхід_07.Text, "FTP", false) == 0)
                {
                    TextBox_host_in_07.ReadOnly = true;
                    TextBox_ftp_user_in_07.ReadOnly = true;
                    TextBox_ftp_password_in_07.ReadOnly = true;
                }

                // Setting Enabled to true already starts the timer, so the later Start() call
                // leaves it running. A new timer object is created on every successful start.
                таймер_07 = new System.Timers.Timer()
                {
                    Enabled = true,
                    Interval = 1000
                };

                // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread.
                // TimerTick_07 therefore runs off the UI thread, with the first tick about 1000 ms
                // after start and then one about every second while AutoReset is true.
                таймер_07.Elapsed += new System.Timers.ElapsedEventHandler(TimerTick_07);
                таймер_07.AutoReset = true;
                таймер_07.Start();
            }

        }

        private void TimerTick_07(object sender, System.Timers.ElapsedEventArgs e)
        {
            // One tick is counted per elapsed second. The interval handlers reset this counter to
            // 0 when a new interval is chosen.
            пройдено_тіків_07 += 1;
            // The timer object and Копіювання_переміщенння_07 are handed to Виконати_тік, so the
            // tick logic is shared by all tasks and only the per-task routine differs.
            Виконати_тік(sender, Копіювання_переміщенння_07);
        }

        private void ComboBox_інтервал_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Підрахунок_заданих_тіків_08 runs first, so that задано_тіків_08 is compared and
            // saved after it has been recalculated.
            Підрахунок_заданих_тіків_08();

            // The comparison is done on objects through ConditionalCompareObjectNotEqual. If the
            // saved interval was 60 and 300 is now chosen, the elapsed count restarts at 0 and
            // період_оновлення_08 becomes 3. Reselecting 60 keeps the count already reached.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(задано_тіків_08, My.MySettingsProperty.Settings.interval_08, false)))
            {
                пройдено_тіків_08 = 0;
                період_оновлення_08 = 3;
            }
            // The new value is always saved, converted with ToInteger, even when it equals the old
            // one.
            My.MySettingsProperty.Settings.interval_08 = Conversions.ToInteger(задано_тіків_08);
        }

        private void Button_перечитати_08_Click(object sender, EventArgs e)
        {
            // The output folder is reread before the input folder.
            Перечитати_вихідну_папку_08();
            Перечитати_вхідну_папку_08();
        }

        private void Запуск_задачі_08_CheckedChanged(object sender, EventArgs e)
        {
            // As in task 7, задача is set to "8" before the branch, so it also names this task on
            // stop.
            задача = Conversions.ToString(8);

            if (запуск_задачі_08.Checked == false)
            {
                Stop_08();
                Кількість_активних_задач();
                return;
            }

            if (запуск_задачі_08.Checked == true)
            {

                // The task count is raised before validation, so each failed check below pairs
                // Stop_08 with Кількість_активних_задач before it returns.
                Збільшення_кількості_задач();
                перше_виконання_08 = true;

                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox08, "Stop task #8");

                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox08, "Зупинити задачу №8");

                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox08, "Остановить задачу №8");

                // Перевірка на помилки
                if (Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), @"C:\", false) == 0 | Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(TextBox_вих_папка_08.Text, @"C:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_08.Text, @"C:\Program Files (x86)", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_08.Text, @"c:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вих_папка_08.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(TextBox_вхід_папка_08.Text.ToUpper(), @"C:\", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_08.Text.ToUpper(), @"C:\WINDOWS", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_08.Text, @"C:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_08.Text, @"C:\Program Files (x86)", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_08.Text, @"c:\Program Files", false) == 0 |
                    Operators.CompareString(TextBox_вхід_папка_08.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                // The error fires only when the date-folder option is off and both folder boxes
                // are empty.
                if (CheckBox_папка_дата_08.Checked == false & Operators.CompareString(TextBox_вих_папка_08.Text, "", false) == 0 & Operators.CompareString(TextBox_вхід_папка_08.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if (CheckBox_папка_дата_08.Checked == false & (Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), TextBox_вхід_папка_08.Text.ToUpper(), false) == 0))
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вих_08.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if (Operators.CompareString(ComboBox_вхід_08.Text, "FTP", false) == 0 & Operators.CompareString(TextBox_вхід_папка_08.Text.ToUpper(), "FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                if ((Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0 & Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), "HTTP://", false) == 0) | Operators.CompareString(TextBox_вих_папка_08.Text.ToUpper(), "HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                    Stop_08();
                    Кількість_активних_задач();
                    return;
                }

                // Перевірка чи останній знак "\" вводився при виборі папки з папки
                // Якщо так, то він відрізається
                if (Operators.CompareString(ComboBox_вих_08.Text, "PC", false) == 0)
                {
                    if (Operators.CompareString(Strings.Right(TextBox_вих_папка_08.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вих_папка_08.Text = Strings.Left(TextBox_вих_папка_08.Text, TextBox_вих_папка_08.Text.Length - 1);
                        My.MySettingsProperty.Settings.out_08 = TextBox_вих_папка_08.Text;
                    }
                    if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_08.Text, 1), @"\", false) == 0)
                    {
                        TextBox_вхід_папка_08.Text = Strings.Left(TextBox_вхід_папка_08.Text, TextBox_вхід_папка_08.Text.Length - 1);
                        My.MySettingsProperty.Settings.in_08 = TextBox_вхід_папка_08.Text;
                    }
                }

                // Якщо останній знак адреси ftp не "/", то він додається
                if (Operators.CompareString(ComboBox_вих_08.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_out_08.Text, 1), @"/", false) != 0)
                {
                    TextBox_host_out_08.Text = TextBox_host_out_08.Text + @"/";
                    My.MySettingsProperty.Settings.ftp_out_08 = TextBox_host_out_08.Text;
                }

                if (Operators.CompareString(ComboBox_вхід_08.Text, "FTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_host_in_08.Text, 1), @"/", false) != 0)
                {
                    TextBox_host_in_08.Text = TextBox_host_in_08.Text + @"/";
                    My.MySettingsProperty.Settings.ftp_in_08 = TextBox_host_in_08.Text;
                }

                if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0 & Operators.CompareString(Strings.Right(TextBox_http_out_08.Text, 1), @"/", false) != 0)
                {
                    TextBox_http_out_08.Text = TextBox_http_out_08.Text + @"/";
                    My.MySettingsProperty.Settings.http_out_08 = TextBox_http_out_08.Text;
                }

                // The condition holds here because запуск_задачі_08 is checked in this branch, so
                // the reset-settings item is disabled on every successful start of task 8.
                if ((запуск_задачі_08.Checked | запуск_задачі_02.Checked | запуск_задачі_03.Checked | запуск_задачі_04.Checked | запуск_задачі_05.Checked | запуск_задачі_08.Checked | запуск_задачі_08.Checked | запуск_задачі_08.Checked | запуск_задачі_09.Checked | запуск_задачі_10.Checked))
                    СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

                Label_стан_08.BackColor = Color.LimeGreen;
                Label_стан_08.Text = "ON";

                Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);

                TextBox_вих_папка_08.ReadOnly = true;
                TextBox_вхід_папка_08.ReadOnly = true;

                Button_вих_папка_08.Enabled = false;
                Button_вхід_папка_08.Enabled = false;
                Button_стоп.Visible = true;

                ComboBox_критерій_08.Enabled = false;
                ComboBox_інтервал_08.Enabled = false;
                ComboBox_режим_08.Enabled = false;
                ComboBox_вих_08.Enabled = false;
                ComboBox_вхід_08.Enabled = false;

                // The running state of task 8 is persisted as task_08 before the timer is created.
                My.MySettingsProperty.Settings.task_08 = true;

                CheckBox_папка_дата_08.Enabled = false;
                CheckBox_перезапис_08.Enabled = false;
                ComboBox_вих_08.Enabled = false;
                ComboBox_вхід_08.Enabled = false;

                DateTimePicker08.Enabled = false;
                CheckBox_задати_час_08.Enabled = false;

                if (Operators.CompareString(ComboBox_вих_08.Text, "FTP", false) == 0)
                {
                    TextBox_host_out_08.ReadOnly = true;
                    TextBox_ftp_user_out_08.ReadOnly = true;
                    TextBox_ftp_password_out_08.ReadOnly = true;
                }

                if (Operators.CompareString(ComboBox_вхід_08.Text, "FTP", false) == 0)
                {
                    TextBox_host_in_08.ReadOnly = true;
                    TextBox_ftp_user_in_08.ReadOnly = true;
                    TextBox_ftp_password_in_08.ReadOnly = true;
                }

                // The timer is started by Enabled = true and again by Start(). Its Elapsed handler
                // runs on a thread-pool thread about once a second.
                таймер_08 = new System.Timers.Timer() {
                    Enabled = true,
                    Interval = 1000
                };

                таймер_08.Elapsed += new System.Timers.ElapsedEventHandler(TimerTick_08);
                таймер_08.AutoReset = true;
                таймер_08.Start();
            }

        }

        private void TimerTick_08(object sender, System.Timers.ElapsedEventArgs e)
        {
            // One tick is counted per second, and then Копіювання_переміщенння_08 is passed to the
            // shared Виконати_тік together with the timer.
            пройдено_тіків_08 += 1;
            Виконати_тік(sender, Копіювання_переміщенння_08);
        }

        /// <summary>
        /// SelectedPath is taken after the dialog closes with OK. It goes into the box and the settings,
        /// the input folder list is read again, and the tooltip shows the saved path.
        /// </summary>
        private void Button_вхід_папка_8_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog16.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_08.Text = FolderBrowserDialog16.SelectedPath;
            My.MySettingsProperty.Settings.in_08 = FolderBrowserDialog16.SelectedPath;
            Перечитати_вхідну_папку_08();
            ToolTip1.SetToolTip(TextBox_вхід_папка_08, My.MySettingsProperty.Settings.in_08);
        }

        private void ComboBox_критерій_08_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared and the new criterion saved before the try block. If the reread
            // throws, the exception is discarded, the list stays cleared, and Label_відібрано_08
            // and the overall total keep their old values.
            ListBox_вихід_08.Items.Clear();
            критерій_08 = Conversions.ToString(ComboBox_критерій_08.SelectedItem);
            My.MySettingsProperty.Settings.criterion_08 = критерій_08;
            try
            {
                Перечитати_вихідну_папку_08();
                // The selected count comes from the list after the reread, and
                // Всього_відібрано_файлів is called only after всього_відібрано_08 holds the new
                // value.
                всього_відібрано_08 = ListBox_вихід_08.Items.Count;
                Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
                Всього_відібрано_файлів();

            }
            catch (Exception)
            {
            }
        }

        private void ComboBox_інтервал_09_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This mirrors the task 8 interval handler. A changed interval resets
            // пройдено_тіків_09 to 0 and sets період_оновлення_09 to 3, while an unchanged one
            // keeps the count, and the value is saved either way.
            Підрахунок_заданих_тіків_09();

            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(задано_тіків_09, My.MySettingsProperty.Settings.interval_09, false)))
            {
                пройдено_тіків_09 = 0;
                період_оновлення_09 = 3;
            }
            My.MySettingsProperty.Settings.interval_09 = Conversions.ToInteger(задано_тіків_09);
        }

        private void ComboBox_критерій_09_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same order as task 8 applies. The list is cleared and the criterion saved first,
            // then any exception from the reread is discarded, leaving the list empty and the
            // label unchanged.
            ListBox_вихід_09.Items.Clear();
            критерій_09 = Conversions.ToString(ComboBox_критерій_09.SelectedItem);
            My.MySettingsProperty.Settings.criterion_09 = критерій_09;
            try
            {
                Перечитати_вихідну_папку_09();
                всього_відібрано_09 = ListBox_вихід_09.Items.Count;
                Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
                Всього_відібрано_файлів();
            }
            catch (Exception)
            {

            }
        }

        private void Button_вхід_папка_9_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog returns with the box, settings and list unchanged. On OK the
            // chosen path goes to the box and to in_09, the input list is reread, and the tooltip
            // shows the saved path.
            if (FolderBrowserDialog18.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_09.Text = FolderBrowserDialog18.SelectedPath;
            My.MySettingsProperty.Settings.in_09 = FolderBrowserDialog18.SelectedPath;
            Перечитати_вхідну_папку_09();
            ToolTip1.SetToolTip(TextBox_вхід_папка_09, My.MySettingsProperty.Settings.in_09);
        }
    }
}
