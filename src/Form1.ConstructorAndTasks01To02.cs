/*
 * Builds the main form's starting state for ten numbered copy/move tasks and handles the controls
 * of tasks 1 and 2. The constructor sets the per-task counters, criteria and refresh periods
 * before InitializeComponent creates the controls. A task's CheckedChanged handler checks its
 * folders in a fixed order, trims or completes their paths, locks the task's controls, stores the
 * task as on in the settings and starts a one-second System.Timers.Timer. Any failed check, and
 * any uncheck, goes to the task's Stop routine and a recount of active tasks. Folder, criterion
 * and interval handlers write their choices to the settings object and reread the affected
 * folders.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets every field the handlers below rely on, and only then builds the controls. The Load
        /// and KeyDown handlers are attached here rather than in the designer code.
        /// </summary>
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            KeyDown += new KeyEventHandler(Form1_KeyDown);

            // The four key fields get fixed literal values; nothing in this class reads their
            // content here.
            ключ_1 = "KEY_PART_1_PLACEHOLDER";
            ключ_2 = "KEY_PART_2_PLACEHOLDER";
            ключ_3 = "KEY_PART_3_PLACEHOLDER";
            ключ_4 = "KEY_PART_4_PLACEHOLDER";

            // помилка starts false.
            помилка = false;

            // Default location of the per-user settings file, as ConfigurationManager reports it
            // for the roaming-and-local level.
            шлях_конфігурація = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
            // This read of ftp_timeout comes before the provider lookup below. The existing Mono
            // note depends on a setting having been read already, so this order must be kept.
            тайм_аут = FileTransporter.My.MySettingsProperty.Settings.ftp_timeout;
            // Under Mono the settings are written to the file that its own provider names, which is
            // not the one ConfigurationManager gives; that provider knows it once a setting was read.
            Type провайдер = typeof(Uri).Assembly.GetType("System.Configuration.CustomizableFileSettingsProvider");
            // When the runtime has no such provider type, GetType returns null and the
            // ConfigurationManager path from above stays in place.
            if (провайдер != null)
                шлях_конфігурація = провайдер.GetProperty("UserLocalFullPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            // The key file is expected next to the executable in the startup folder.
            FileName = Application.StartupPath + "\\FileTransporter.key";

            // Running totals for all tasks. всього_задач is what Label_всього_активних_задач shows
            // once a task starts.
            всього_задач = 0;
            всього_відібрано = 0;
            всього_файлів_у_папках_призначення = 0;

            // Path of the current user's Windows Run key, written with a trailing backslash,
            // followed by the entry name and the full path of this executable in the startup
            // folder.
            regloc = "HKEY_CURRENT_USER\\SofTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\";
            regname = "FileTransporter";
            filepath = Application.StartupPath + "\\FileTransporter.exe";

            // Shared prefixes of the per-task comment hint in three languages. Each task's hint is
            // the prefix plus its number, so task 3 in English reads "Here you can enter a comment
            // to the task #3".
            коментар_UA = "Тут ви можете ввести коментар до задачі №";
            коментар_RU = "Здесь вы можете ввести комментарий к задаче №";
            коментар_EN = "Here you can enter a comment to the task #";

            коментар_01_UA = коментар_UA + "1";
            коментар_01_RU = коментар_RU + "1";
            коментар_01_EN = коментар_EN + "1";

            коментар_02_UA = коментар_UA + "2";
            коментар_02_RU = коментар_RU + "2";
            коментар_02_EN = коментар_EN + "2";

            коментар_03_UA = коментар_UA + "3";
            коментар_03_RU = коментар_RU + "3";
            коментар_03_EN = коментар_EN + "3";

            коментар_04_UA = коментар_UA + "4";
            коментар_04_RU = коментар_RU + "4";
            коментар_04_EN = коментар_EN + "4";

            коментар_05_UA = коментар_UA + "5";
            коментар_05_RU = коментар_RU + "5";
            коментар_05_EN = коментар_EN + "5";

            коментар_06_UA = коментар_UA + "6";
            коментар_06_RU = коментар_RU + "6";
            коментар_06_EN = коментар_EN + "6";

            коментар_07_UA = коментар_UA + "7";
            коментар_07_RU = коментар_RU + "7";
            коментар_07_EN = коментар_EN + "7";

            коментар_08_UA = коментар_UA + "8";
            коментар_08_RU = коментар_RU + "8";
            коментар_08_EN = коментар_EN + "8";

            коментар_09_UA = коментар_UA + "9";
            коментар_09_RU = коментар_RU + "9";
            коментар_09_EN = коментар_EN + "9";

            коментар_10_UA = коментар_UA + "10";
            коментар_10_RU = коментар_RU + "10";
            коментар_10_EN = коментар_EN + "10";

            // The info text and registration title start in the lite form, and ліцензія_ОК starts
            // false.
            text_info = "Lite version";
            реєстрація = "FileTransporter (Lite)";

            ліцензія_ОК = false;

            // Site addresses for each interface language, plus the location of the text file that
            // is fetched to check for a newer version.
            адреса_сайту_UA = "http://symetro.example/index_ua.html";
            адреса_сайту_RU = "http://symetro.example/index_ru.html";
            адреса_сайту_EN = "http://symetro.example/index.html";

            шлях_до_нової_версії = "http://symetro.example/files/FileTransporter_last_version.txt";

            // Version string of the program, kept as text.
            версія_програми = "2.0";

            // Each of the ten tasks starts with the same defaults. The elapsed tick count is 0.
            // The criterion "*.*" matches every file. The refresh period is 3. The progress
            // position is 0, and the selected and destination file counts are 0.
            пройдено_тіків_01 = 0;
            критерій_01 = "*.*";
            період_оновлення_01 = 3;
            ProgressBar_позиція_01 = 0;
            всього_відібрано_01 = 0;
            всього_у_папці_призначення_01 = 0;

            пройдено_тіків_02 = 0;
            критерій_02 = "*.*";
            період_оновлення_02 = 3;
            ProgressBar_позиція_02 = 0;
            всього_відібрано_02 = 0;
            всього_у_папці_призначення_02 = 0;

            пройдено_тіків_03 = 0;
            критерій_03 = "*.*";
            період_оновлення_03 = 3;
            ProgressBar_позиція_03 = 0;
            всього_відібрано_03 = 0;
            всього_у_папці_призначення_03 = 0;

            пройдено_тіків_04 = 0;
            критерій_04 = "*.*";
            період_оновлення_04 = 3;
            ProgressBar_позиція_04 = 0;
            всього_відібрано_04 = 0;
            всього_у_папці_призначення_04 = 0;

            пройдено_тіків_05 = 0;
            критерій_05 = "*.*";
            період_оновлення_05 = 3;
            ProgressBar_позиція_05 = 0;
            всього_відібрано_05 = 0;
            всього_у_папці_призначення_05 = 0;

            пройдено_тіків_06 = 0;
            критерій_06 = "*.*";
            період_оновлення_06 = 3;
            ProgressBar_позиція_06 = 0;
            всього_відібрано_06 = 0;
            всього_у_папці_призначення_06 = 0;

            пройдено_тіків_07 = 0;
            критерій_07 = "*.*";
            період_оновлення_07 = 3;
            ProgressBar_позиція_07 = 0;
            всього_відібрано_07 = 0;
            всього_у_папці_призначення_07 = 0;

            пройдено_тіків_08 = 0;
            критерій_08 = "*.*";
            період_оновлення_08 = 3;
            ProgressBar_позиція_08 = 0;
            всього_відібрано_08 = 0;
            всього_у_папці_призначення_08 = 0;

            пройдено_тіків_09 = 0;
            критерій_09 = "*.*";
            період_оновлення_09 = 3;
            ProgressBar_позиція_09 = 0;
            всього_відібрано_09 = 0;
            всього_у_папці_призначення_09 = 0;

            пройдено_тіків_10 = 0;
            критерій_10 = "*.*";
            період_оновлення_10 = 3;
            ProgressBar_позиція_10 = 0;
            всього_відібрано_10 = 0;
            всього_у_папці_призначення_10 = 0;

            // Runs last, so any handler that the control setup triggers already finds the fields
            // above initialized.
            InitializeComponent();
        }

        #region Task1

        /// <summary>
        /// Picks task 1's TextBox_вхід_папка folder, stores it in the in_01 setting, rereads that
        /// folder and shows the full path as a tooltip.
        /// </summary>
        private void Button_вхід_папка_01_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the text box, the setting and the list unchanged.
            if (FolderBrowserDialog2.ShowDialog() != DialogResult.OK) return;
            TextBox_вхід_папка_01.Text = FolderBrowserDialog2.SelectedPath;
            FileTransporter.My.MySettingsProperty.Settings.in_01 = FolderBrowserDialog2.SelectedPath;

            Перечитати_вхідну_папку_01();
            ToolTip1.SetToolTip(TextBox_вхід_папка_01, FileTransporter.My.MySettingsProperty.Settings.in_01);
        }


        /// <summary>
        /// A change of the file mask empties the task 1 list, stores the new mask, then rereads the
        /// TextBox_вих folder with it and refreshes the task and overall selected counts.
        /// </summary>
        private void ComboBox_критерій_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox_вихід_01.Items.Clear();
            критерій_01 = Conversions.ToString(ComboBox_критерій_01.SelectedItem);
            FileTransporter.My.MySettingsProperty.Settings.criterion_01 = критерій_01;
            // Resets the VB-style Err state before the attempt, so stale error data is not left
            // behind.
            ProjectData.ClearProjectError();

            try
            {
                Перечитати_вихідну_папку_01();
                всього_відібрано_01 = ListBox_вихід_01.Items.Count;
                Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
                Всього_відібрано_файлів();
            }
            catch (Exception ex)
            {
                // Any exception is recorded and then cleared at once, so a failed reread is
                // swallowed. The list stays empty and the counts keep their previous values.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Start/stop switch for task 1. Only a fully valid start returns early with a running
        /// timer. A validation failure and an uncheck both fall through to Stop_01 and the recount
        /// at the end.
        /// </summary>
        private void запуск_задачі_01_CheckedChanged(object sender, EventArgs e)
        {
            // задача is stored as the text "1".
            задача = Conversions.ToString(1);

            if (запуск_задачі_01.Checked)
            {
                // The task count is raised before validation, and the recount after Stop_01 runs
                // on every failure path.
                Збільшення_кількості_задач();
                перше_виконання_01 = true;

                // Each checked language menu item sets its own tooltip text. If more than one were
                // checked, the last one checked here would win.
                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox01, "Stop task #1");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox01, "Зупинити задачу №1");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox01, "Остановить задачу №1");

                // The first check that matches stops the chain, and the order decides which error
                // is shown. For example, a TextBox_вих_папка_01 of "c:\windows" becomes
                // "C:\WINDOWS" after ToUpper and hits this first branch.
                if (Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), @"C:\", false) == 0 ||
                Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                }
                else if (Operators.CompareString(TextBox_вих_папка_01.Text, @"C:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_01.Text, @"C:\Program Files (x86)", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_01.Text, @"c:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_01.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                }
                else if (Operators.CompareString(TextBox_вхід_папка_01.Text.ToUpper(), @"C:\", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_01.Text.ToUpper(), @"C:\WINDOWS", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_01.Text, @"C:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_01.Text, @"C:\Program Files (x86)", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_01.Text, @"c:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_01.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                }
                else if (!CheckBox_папка_дата_01.Checked && Operators.CompareString(TextBox_вих_папка_01.Text, "", false) == 0 && Operators.CompareString(TextBox_вхід_папка_01.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                }
                else if (!CheckBox_папка_дата_01.Checked && Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), TextBox_вхід_папка_01.Text.ToUpper(), false) == 0)
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                }
                else if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0 &&
                    Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), @"FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                }
                else if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0 &&
                    Operators.CompareString(TextBox_вхід_папка_01.Text.ToUpper(), @"FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                }
                else if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0 &&
                    Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), @"HTTP://", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_01.Text.ToUpper(), @"HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                }
                else
                {
                    // In PC mode one trailing backslash is cut from each folder, and the setting
                    // is updated. For example, "D:\Data\" becomes "D:\Data". Only a single
                    // character is removed.
                    if (Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0)
                    {
                        if (Operators.CompareString(Strings.Right(TextBox_вих_папка_01.Text, 1), @"\", false) == 0)
                        {
                            TextBox_вих_папка_01.Text = Strings.Left(TextBox_вих_папка_01.Text, TextBox_вих_папка_01.Text.Length - 1);
                            FileTransporter.My.MySettingsProperty.Settings.out_01 = TextBox_вих_папка_01.Text;
                        }

                        if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_01.Text, 1), @"\", false) == 0)
                        {
                            TextBox_вхід_папка_01.Text = Strings.Left(TextBox_вхід_папка_01.Text, TextBox_вхід_папка_01.Text.Length - 1);
                            FileTransporter.My.MySettingsProperty.Settings.in_01 = TextBox_вхід_папка_01.Text;
                        }
                    }

                    if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_host_out_01.Text, 1), "/", false) != 0)
                    {
                        TextBox_host_out_01.Text = TextBox_host_out_01.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.ftp_out_01 = TextBox_host_out_01.Text;
                    }

                    if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_host_in_01.Text, 1), "/", false) != 0)
                    {
                        TextBox_host_in_01.Text = TextBox_host_in_01.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.ftp_in_01 = TextBox_host_in_01.Text;
                    }

                    if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_http_out_01.Text, 1), "/", false) != 0)
                    {
                        TextBox_http_out_01.Text = TextBox_http_out_01.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.http_out_01 = TextBox_http_out_01.Text;
                    }

                    // This code runs only while task 1 is checked, so resetting the program
                    // settings is switched off whenever a task starts.
                    if (запуск_задачі_01.Checked == true || запуск_задачі_02.Checked == true | запуск_задачі_03.Checked == true | запуск_задачі_04.Checked == true | запуск_задачі_05.Checked == true | запуск_задачі_06.Checked == true | запуск_задачі_07.Checked == true | запуск_задачі_08.Checked == true | запуск_задачі_09.Checked == true | запуск_задачі_10.Checked == true)
                        СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

                    // Кольоровий індикатор стану задачі
                    Label_стан_01.BackColor = Color.LimeGreen;
                    // The label's text is set together with the LimeGreen colour set just above.
                    Label_стан_01.Text = "ON";

                    // Shows the total as it stands after the increment above.
                    Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                    // Locks the folders, buttons, combo boxes and options, so task 1's setup
                    // cannot change while its timer runs. task_01 = true records in the settings
                    // that the task is on.
                    TextBox_вих_папка_01.ReadOnly = true;
                    TextBox_вхід_папка_01.ReadOnly = true;
                    Button_вих_папка_01.Enabled = false;
                    Button_вхід_папка_01.Enabled = false;
                    Button_стоп.Visible = true;
                    ComboBox_критерій_01.Enabled = false;
                    ComboBox_інтервал_01.Enabled = false;
                    ComboBox_режим_01.Enabled = false;
                    ComboBox_вих_01.Enabled = false;
                    FileTransporter.My.MySettingsProperty.Settings.task_01 = true;
                    CheckBox_папка_дата_01.Enabled = false;
                    CheckBox_перезапис_01.Enabled = false;
                    ComboBox_вих_01.Enabled = false;
                    ComboBox_вхід_01.Enabled = false;
                    DateTimePicker01.Enabled = false;
                    CheckBox_задати_час_01.Enabled = false;

                    // The FTP login fields are made read-only only for a side whose type is FTP.
                    if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0)
                    {
                        TextBox_host_out_01.ReadOnly = true;
                        TextBox_ftp_user_out_01.ReadOnly = true;
                        TextBox_ftp_password_out_01.ReadOnly = true;
                    }

                    if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0)
                    {
                        TextBox_host_in_01.ReadOnly = true;
                        TextBox_ftp_user_in_01.ReadOnly = true;
                        TextBox_ftp_password_in_01.ReadOnly = true;
                    }

                    // A new timer is created on each start. Setting Enabled in the initializer
                    // already starts it, and Start leaves it running. Each elapsed second raises
                    // TimerTick, which advances пройдено_тіків_01.
                    таймер_01 = new System.Timers.Timer
                    {
                        Enabled = true,
                        Interval = 1000d // Інтервал 1000 мілісекунд = 1 секунда
                    };
                    таймер_01.Elapsed += new System.Timers.ElapsedEventHandler(this.TimerTick);
                    таймер_01.AutoReset = true; // TRUE не зупиняти таймер
                    таймер_01.Start();
                    // Returning here skips the Stop_01 call below, which is meant only for an
                    // uncheck or a failed check.
                    return;
                }
            }

            // Кольоровий індикатор стану задачі
            Stop_01();
            // Recounts the active tasks after Stop_01, which also balances the increment made
            // before a failed validation.
            Кількість_активних_задач();
        }


        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so the tick counter is
        /// bumped with Interlocked and the copy/move work is marshalled onto the UI thread with
        /// Invoke. Invoke blocks this pool thread until the UI thread has finished the run. This
        /// handler serves task 1 only: it always advances пройдено_тіків_01; Виконати_тік drops
        /// the tick of a stopped timer and a tick that comes while the previous one runs.
        /// </summary>
        private void TimerTick(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Пройшов тік
            System.Threading.Interlocked.Increment(ref пройдено_тіків_01);

            // Запуск основних дій
            Виконати_тік(sender, Копіювання_переміщенння_01);
        }


        /// <summary>
        /// Recomputes задано_тіків_01 from the chosen interval. It is compared with the stored
        /// interval_01 before that setting is overwritten, because after the write they would
        /// always be equal.
        /// </summary>
        private void ComboBox_інтервал_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            Підрахунок_заданих_тіків_01();

            // обнулення таймеру при зміні значення в ComboBox
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_01, FileTransporter.My.MySettingsProperty.Settings.interval_01, false))
            {
                // A real change restarts the count. For example, going from 60 to 300 sets the
                // elapsed ticks back to 0 and the refresh period back to 3, so the new interval is
                // counted from now.
                пройдено_тіків_01 = 0;
                період_оновлення_01 = 3;
            }

            // задано_тіків_01 is an object, so it is converted to an integer before it is stored.
            FileTransporter.My.MySettingsProperty.Settings.interval_01 = Conversions.ToInteger(задано_тіків_01);
        }


        /// <summary>
        /// Rereads both of task 1's folders, the TextBox_вих one first.
        /// </summary>
        private void Button_перечитати_01_Click(object sender, EventArgs e)
        {
            // поновлення файлів у вихідній папці
            Перечитати_вихідну_папку_01();
            Перечитати_вхідну_папку_01();
        }
        #endregion

        #region Task2
        /// <summary>
        /// Same interval handling as task 1, for задано_тіків_02, interval_02 and task 2's
        /// counters. The stored setting is compared before it is overwritten.
        /// </summary>
        private void ComboBox_інтервал_02_SelectedIndexChanged(object sender, EventArgs e)
        {
            Підрахунок_заданих_тіків_02();

            // обнулення таймеру при зміні значення в ComboBox
            if (Operators.ConditionalCompareObjectNotEqual(задано_тіків_02, FileTransporter.My.MySettingsProperty.Settings.interval_02, false))
            {
                // A changed interval sets task 2's elapsed ticks back to 0 and its refresh period
                // back to 3.
                пройдено_тіків_02 = 0;
                період_оновлення_02 = 3;
            }

            FileTransporter.My.MySettingsProperty.Settings.interval_02 = Conversions.ToInteger(задано_тіків_02);
        }


        /// <summary>
        /// Rereads both of task 2's folders, the TextBox_вих one first.
        /// </summary>
        private void Button_перечитати_02_Click(object sender, EventArgs e)
        {
            // поновлення файлів у вихідній папці
            Перечитати_вихідну_папку_02();
            Перечитати_вхідну_папку_02();
        }


        /// <summary>
        /// Picks task 2's TextBox_вхід folder through FolderBrowserDialog4. A cancelled dialog
        /// changes nothing. Otherwise the path goes to in_02, the folder is reread and the tooltip
        /// shows the path.
        /// </summary>
        private void Button_вхід_папка_02_Click_1(object sender, EventArgs e)
        {
            if (FolderBrowserDialog4.ShowDialog() != DialogResult.OK) return;

            TextBox_вхід_папка_02.Text = FolderBrowserDialog4.SelectedPath;
            FileTransporter.My.MySettingsProperty.Settings.in_02 = FolderBrowserDialog4.SelectedPath;

            Перечитати_вхідну_папку_02();
            ToolTip1.SetToolTip(TextBox_вхід_папка_02, FileTransporter.My.MySettingsProperty.Settings.in_02);
        }


        /// <summary>
        /// Task 2's mask change: empties ListBox_вихід_02, stores criterion_02, rereads the
        /// TextBox_вих folder and refreshes the task 2 and overall selected counts.
        /// </summary>
        private void ComboBox_критерій_02_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox_вихід_02.Items.Clear();
            критерій_02 = Conversions.ToString(ComboBox_критерій_02.SelectedItem);
            FileTransporter.My.MySettingsProperty.Settings.criterion_02 = критерій_02;
            ProjectData.ClearProjectError();

            try
            {
                Перечитати_вихідну_папку_02();
                всього_відібрано_02 = ListBox_вихід_02.Items.Count;
                Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
                Всього_відібрано_файлів();
            }
            catch (Exception ex)
            {
                // As for task 1, any exception is recorded and cleared at once. A failed reread
                // leaves the list empty and the counts unchanged.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Task 2's start/stop switch, with the same validation order and outcomes as task 1.
        /// задача becomes "2", and only a fully valid start returns before Stop_02.
        /// </summary>
        private void Запуск_задачі_02_CheckedChanged(object sender, EventArgs e)
        {
            задача = Conversions.ToString(2);

            if (запуск_задачі_02.Checked)
            {
                // The task count is raised before validation, and the recount at the end runs on
                // every failure path.
                Збільшення_кількості_задач();
                перше_виконання_02 = true;

                if (EnglishToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox02, "Stop task #2");
                if (УкраїнськаToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox02, "Зупинити задачу №2");
                if (РусскийToolStripMenuItem.Checked)
                    ToolTip1.SetToolTip(PictureBox02, "Остановить задачу №2");

                // The first match ends the chain. For example, "C:\" in TextBox_вих_папка_02 shows
                // the system-files error, and no later check runs.
                if (Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), @"C:\", false) == 0 ||
                Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), @"C:\WINDOWS", false) == 0)
                {
                    Error_Копіювання_переміщення_системних_файлів();
                }
                else if (Operators.CompareString(TextBox_вих_папка_02.Text, @"C:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_02.Text, @"C:\Program Files (x86)", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_02.Text, @"c:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_02.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_установлених_програм();
                }
                else if (Operators.CompareString(TextBox_вхід_папка_02.Text.ToUpper(), @"C:\", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_02.Text.ToUpper(), @"C:\WINDOWS", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_02.Text, @"C:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_02.Text, @"C:\Program Files (x86)", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_02.Text, @"c:\Program Files", false) == 0 ||
                    Operators.CompareString(TextBox_вхід_папка_02.Text, @"c:\Program Files (x86)", false) == 0)
                {
                    Error_Копіювання_переміщення_файлів_заборонено();
                }
                else if (!CheckBox_папка_дата_02.Checked && Operators.CompareString(TextBox_вих_папка_02.Text, "", false) == 0 && Operators.CompareString(TextBox_вхід_папка_02.Text, "", false) == 0)
                {
                    Error_Вихідну_папку_та_папку_призначення_не_задано();
                }
                else if (!CheckBox_папка_дата_02.Checked && Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), TextBox_вхід_папка_02.Text.ToUpper(), false) == 0)
                {
                    Error_Вихідна_та_кінцева_папки_співпадають();
                }
                else if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0 &&
                    Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), @"FTP://", false) == 0)
                {
                    Error_Вихідна_папка_не_існує_або_недоступна();
                }
                else if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0 &&
                    Operators.CompareString(TextBox_вхід_папка_02.Text.ToUpper(), @"FTP://", false) == 0)
                {
                    Error_Папка_призначення_не_існує_або_недоступна();
                }
                else if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0 &&
                    Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), @"HTTP://", false) == 0 ||
                    Operators.CompareString(TextBox_вих_папка_02.Text.ToUpper(), @"HTTPS://", false) == 0)
                {
                    Error_Недопустима_адреса_http();
                }
                else
                {
                    // In PC mode one trailing backslash is cut from each folder, and out_02 and
                    // in_02 are updated.
                    if (Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0)
                    {
                        if (Operators.CompareString(Strings.Right(TextBox_вих_папка_02.Text, 1), @"\", false) == 0)
                        {
                            TextBox_вих_папка_02.Text = Strings.Left(TextBox_вих_папка_02.Text, TextBox_вих_папка_02.Text.Length - 1);
                            FileTransporter.My.MySettingsProperty.Settings.out_02 = TextBox_вих_папка_02.Text;
                        }

                        if (Operators.CompareString(Strings.Right(TextBox_вхід_папка_02.Text, 1), @"\", false) == 0)
                        {
                            TextBox_вхід_папка_02.Text = Strings.Left(TextBox_вхід_папка_02.Text, TextBox_вхід_папка_02.Text.Length - 1);
                            FileTransporter.My.MySettingsProperty.Settings.in_02 = TextBox_вхід_папка_02.Text;
                        }
                    }

                    // An FTP host or HTTP address without a trailing slash gets one, and the
                    // matching setting is updated.
                    if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_host_out_02.Text, 1), "/", false) != 0)
                    {
                        TextBox_host_out_02.Text = TextBox_host_out_02.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.ftp_out_02 = TextBox_host_out_02.Text;
                    }

                    if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_host_in_02.Text, 1), "/", false) != 0)
                    {
                        TextBox_host_in_02.Text = TextBox_host_in_02.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.ftp_in_02 = TextBox_host_in_02.Text;
                    }

                    if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0 && Operators.CompareString(Strings.Right(TextBox_http_out_02.Text, 1), "/", false) != 0)
                    {
                        TextBox_http_out_02.Text = TextBox_http_out_02.Text + "/";
                        FileTransporter.My.MySettingsProperty.Settings.http_out_02 = TextBox_http_out_02.Text;
                    }

                    // This code runs only while task 2 is checked, so resetting the program
                    // settings is switched off here.
                    if (запуск_задачі_01.Checked == true || запуск_задачі_02.Checked == true | запуск_задачі_03.Checked == true | запуск_задачі_04.Checked == true | запуск_задачі_05.Checked == true | запуск_задачі_06.Checked == true | запуск_задачі_07.Checked == true | запуск_задачі_08.Checked == true | запуск_задачі_09.Checked == true | запуск_задачі_10.Checked == true)
                        СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;

                    // Кольоровий індикатор стану задачі
                    Label_стан_02.BackColor = Color.LimeGreen;
                    Label_стан_02.Text = "ON";

                    // Shows the total after the increment, then locks task 2's controls and
                    // records task_02 as on in the settings.
                    Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
                    TextBox_вих_папка_02.ReadOnly = true;
                    TextBox_вхід_папка_02.ReadOnly = true;
                    Button_вих_папка_02.Enabled = false;
                    Button_вхід_папка_02.Enabled = false;
                    Button_стоп.Visible = true;
                    ComboBox_режим_02.Enabled = false;
                    ComboBox_інтервал_02.Enabled = false;
                    ComboBox_критерій_02.Enabled = false;
                    ComboBox_вих_02.Enabled = false;
                    ComboBox_вхід_02.Enabled = false;
                    FileTransporter.My.MySettingsProperty.Settings.task_02 = true;
                    CheckBox_папка_дата_02.Enabled = false;
                    CheckBox_перезапис_02.Enabled = false;
                    DateTimePicker02.Enabled = false;
                    CheckBox_задати_час_02.Enabled = false;

                    // The FTP login fields are made read-only only for a side set to FTP.
                    if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0)
                    {
                        TextBox_host_out_02.ReadOnly = true;
                        TextBox_ftp_user_out_02.ReadOnly = true;
                        TextBox_ftp_password_out_02.ReadOnly = true;
                    }

                    if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0)
                    {
                        TextBox_host_in_02.ReadOnly = true;
                        TextBox_ftp_user_in_02.ReadOnly = true;
                        TextBox_ftp_password_in_02.ReadOnly = true;
                    }

                    // A new one-second timer is created on each start. Its ticks go to
                    // TimerTick_02.
                    таймер_02 = new System.Timers.Timer
                    {
                        Enabled = true,
                        Interval = 1000d // Інтервал 1000 мілісекунд = 1 секунда
                    };
                    таймер_02.Elapsed += new System.Timers.ElapsedEventHandler(this.TimerTick_02);
                    таймер_02.AutoReset = true; // TRUE не зупиняти таймер
                    таймер_02.Start();
                    // Returning here skips Stop_02, which is meant for an uncheck or a failed
                    // check.
                    return;
                }
            }

            // Кольоровий індикатор стану задачі
            Stop_02();
            // Recounts the active tasks after Stop_02, which also covers the increment made before
            // a failed validation.
            Кількість_активних_задач();
        }
        #endregion
    }
}
