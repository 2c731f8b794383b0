/*
 * Keeps the per-task and overall copy/move counters, the tray icon and its tooltip, and the folder
 * listings in step for the ten task slots numbered 01 to 10. Each per-task counter method adds one
 * to that task's copy or move count, chosen by its mode combo box, and shows it on a label. It
 * then recomputes the grand totals through Підрахунок_копіювання or Підрахунок_переміщення, which
 * share the сума_copy and сума_move fields. The folder-reread methods clear a task's list box and
 * fill it from FTP, HTTP or the local disk, depending on the mode combo box, then publish the item
 * count and call a cross-task totalling method. Other handlers copy UI state (the selected tab,
 * the remember-last-task menu item) into MySettingsProperty.Settings, load FTP host and user
 * fields from settings, and pick the tray icon and its localized tooltip.
 */
using FileTransporter.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;


namespace FileTransporter
{
    public partial class Form1 : Form
    {
        // Підрахунок_04
        private void Підрахунок_04()
        {
            // Operators.CompareString with false does a case-sensitive binary compare, so only the
            // exact text "copy" counts; any other mode text, including an empty box, changes
            // nothing in this branch.
            if (Operators.CompareString(ComboBox_режим_04.Text, "copy", false) == 0)
            {
                // checked makes an increment past the field type's maximum throw OverflowException
                // instead of wrapping to a negative count.
                copy_04 = checked(copy_04 + 1);
                Label_скопійовано_04.Text = Conversions.ToString(copy_04);
                // The grand total is recomputed after the per-task field changes because
                // Підрахунок_копіювання sums all ten copy fields afresh; e.g. if copy_04 goes from
                // 2 to 3 and every other copy field is 0, сума_copy becomes 3.
                Підрахунок_копіювання();
            }
            // This is a separate if rather than an else, but the two literals differ, so at most
            // one branch runs per call.
            if (Operators.CompareString(ComboBox_режим_04.Text, "move", false) == 0)
            {
                move_04 = checked(move_04 + 1);
                Label_переміщено_04.Text = Conversions.ToString(move_04);
                // A move goes only through the move-side aggregator, which leaves сума_copy as it
                // was and refreshes only сума_move and the combined label.
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_05
        private void Підрахунок_05()
        {
            // Same scheme as Підрахунок_04, here for task 05: one increment per call, in the copy
            // or move counter picked by the exact mode text.
            if (Operators.CompareString(ComboBox_режим_05.Text, "copy", false) == 0)
            {
                copy_05 = checked(copy_05 + 1);
                Label_скопійовано_05.Text = Conversions.ToString(copy_05);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_05.Text, "move", false) == 0)
            {
                move_05 = checked(move_05 + 1);
                Label_переміщено_05.Text = Conversions.ToString(move_05);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_06
        private void Підрахунок_06()
        {
            // Task 06 follows the same exact-text test; a mode that is neither "copy" nor "move"
            // leaves both counters and both labels unchanged.
            if (Operators.CompareString(ComboBox_режим_06.Text, "copy", false) == 0)
            {
                copy_06 = checked(copy_06 + 1);
                Label_скопійовано_06.Text = Conversions.ToString(copy_06);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_06.Text, "move", false) == 0)
            {
                move_06 = checked(move_06 + 1);
                Label_переміщено_06.Text = Conversions.ToString(move_06);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_07
        private void Підрахунок_07()
        {
            // Task 07 uses the same pattern; the label is set from the field after the increment,
            // so it always shows the new value.
            if (Operators.CompareString(ComboBox_режим_07.Text, "copy", false) == 0)
            {
                copy_07 = checked(copy_07 + 1);
                Label_скопійовано_07.Text = Conversions.ToString(copy_07);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_07.Text, "move", false) == 0)
            {
                move_07 = checked(move_07 + 1);
                Label_переміщено_07.Text = Conversions.ToString(move_07);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_08
        private void Підрахунок_08()
        {
            // Task 08 uses the same pattern; each branch refreshes only its own side's grand
            // total.
            if (Operators.CompareString(ComboBox_режим_08.Text, "copy", false) == 0)
            {
                copy_08 = checked(copy_08 + 1);
                Label_скопійовано_08.Text = Conversions.ToString(copy_08);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_08.Text, "move", false) == 0)
            {
                move_08 = checked(move_08 + 1);
                Label_переміщено_08.Text = Conversions.ToString(move_08);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_09
        private void Підрахунок_09()
        {
            // Task 09 uses the same pattern, with its own copy_09 and move_09 fields and labels.
            if (Operators.CompareString(ComboBox_режим_09.Text, "copy", false) == 0)
            {
                copy_09 = checked(copy_09 + 1);
                Label_скопійовано_09.Text = Conversions.ToString(copy_09);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_09.Text, "move", false) == 0)
            {
                move_09 = checked(move_09 + 1);
                Label_переміщено_09.Text = Conversions.ToString(move_09);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_10
        private void Підрахунок_10()
        {
            // Task 10 is the last slot and uses the same pattern; its fields are the last terms in
            // both aggregate sums.
            if (Operators.CompareString(ComboBox_режим_10.Text, "copy", false) == 0)
            {
                copy_10 = checked(copy_10 + 1);
                Label_скопійовано_10.Text = Conversions.ToString(copy_10);
                Підрахунок_копіювання();
            }
            if (Operators.CompareString(ComboBox_режим_10.Text, "move", false) == 0)
            {
                move_10 = checked(move_10 + 1);
                Label_переміщено_10.Text = Conversions.ToString(move_10);
                Підрахунок_переміщення();
            }
        }

        // Підрахунок_копіювання
        private void Підрахунок_копіювання()
        {
            // All ten per-task copy counters are summed from scratch rather than adding one to the
            // old total, so сума_copy always equals the fields at the moment of the call; checked
            // throws OverflowException if the sum overflows.
            сума_copy = checked(copy_01 + copy_02 + copy_03 + copy_04 + copy_05 + copy_06 + copy_07 + copy_08 + copy_09 + copy_10);
            Label_всього_скопійовано.Text = Conversions.ToString(сума_copy);
            // The combined label uses сума_move as last stored by Підрахунок_переміщення, so it is
            // right only when that field is current; e.g. сума_copy 5 and a stored сума_move 2
            // show 7.
            Label_всього_скопійовано_та_переміщено.Text = Conversions.ToString(checked(сума_copy + сума_move));
        }

        // Підрахунок_переміщення
        private void Підрахунок_переміщення()
        {
            // Mirrors Підрахунок_копіювання for the ten move counters, with the same from-scratch
            // sum and overflow check.
            сума_move = checked(move_01 + move_02 + move_03 + move_04 + move_05 + move_06 + move_07 + move_08 + move_09 + move_10);
            Label_всього_переміщено.Text = Conversions.ToString(сума_move);
            // Relies on сума_copy as last stored by Підрахунок_копіювання, so this total lags if a
            // copy counter changed without that method running.
            Label_всього_скопійовано_та_переміщено.Text = Conversions.ToString(checked(сума_copy + сума_move));
        }

        /// <summary>
        /// Stores the clicked tab's index in the last_task setting, mapping index n to value n for
        /// 0 through 9; e.g. clicking the fourth tab (index 3) stores 3. Any other index, such as
        /// -1 with no tab selected, leaves the setting as it was. Nothing here writes the settings
        /// to disk.
        /// </summary>
        private void TabControl1_Click(object sender, EventArgs e)
        {
            if (TabControl1.SelectedIndex == 0)
                MySettingsProperty.Settings.last_task = 0;
            if (TabControl1.SelectedIndex == 1)
                MySettingsProperty.Settings.last_task = 1;
            if (TabControl1.SelectedIndex == 2)
                MySettingsProperty.Settings.last_task = 2;
            if (TabControl1.SelectedIndex == 3)
                MySettingsProperty.Settings.last_task = 3;
            if (TabControl1.SelectedIndex == 4)
                MySettingsProperty.Settings.last_task = 4;
            if (TabControl1.SelectedIndex == 5)
                MySettingsProperty.Settings.last_task = 5;
            if (TabControl1.SelectedIndex == 6)
                MySettingsProperty.Settings.last_task = 6;
            if (TabControl1.SelectedIndex == 7)
                MySettingsProperty.Settings.last_task = 7;
            if (TabControl1.SelectedIndex == 8)
                MySettingsProperty.Settings.last_task = 8;
            if (TabControl1.SelectedIndex == 9)
                MySettingsProperty.Settings.last_task = 9;
        }

        /// <summary>
        /// Copies the menu item's Checked state into both the запамятовувати_останню_задачу field
        /// and the remember_target setting. The two ifs test opposite conditions, so exactly one
        /// runs and the field and setting end up equal to Checked.
        /// </summary>
        private void ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Checked)
            {
                запамятовувати_останню_задачу = true;
                MySettingsProperty.Settings.remember_target = true;
            }
            if (!ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Checked)
            {
                запамятовувати_останню_задачу = false;
                MySettingsProperty.Settings.remember_target = false;
            }
        }

        /// <summary>
        /// Shows the busy tray icon when at least one of the ten task indicators has a LimeGreen
        /// background, and the normal icon otherwise, then rebuilds the tooltip. The | operator
        /// evaluates all ten comparisons without short-circuiting, with the same result as ||.
        /// Color equality compares more than ARGB values, so a color built from LimeGreen's numbers
        /// with Color.FromArgb does not match.
        /// </summary>
        private void Зміна_кольору_іконки()
        {
            if (Індикатор_задачі_01.BackColor == Color.LimeGreen | Індикатор_задачі_02.BackColor == Color.LimeGreen | Індикатор_задачі_03.BackColor == Color.LimeGreen | Індикатор_задачі_04.BackColor == Color.LimeGreen | Індикатор_задачі_05.BackColor == Color.LimeGreen | Індикатор_задачі_06.BackColor == Color.LimeGreen | Індикатор_задачі_07.BackColor == Color.LimeGreen | Індикатор_задачі_08.BackColor == Color.LimeGreen | Індикатор_задачі_09.BackColor == Color.LimeGreen | Індикатор_задачі_10.BackColor == Color.LimeGreen)
                NotifyIcon1.Icon = My.Resources.Resources.FileTransporter_work;
            else
            {
                NotifyIcon1.Icon = My.Resources.Resources.FileTransporter;
            }
            // Runs after the icon swap so the tooltip counts are rebuilt each time the icon is
            // re-evaluated.
            Відображення_в_треї();
        }

        /// <summary>
        /// Builds a multi-line tooltip from the text already on the active-task, copied and moved
        /// total labels, so those labels must be updated before this runs. The language setting is
        /// matched exactly against three names; if it matches none, the tooltip keeps its previous
        /// text.
        /// </summary>
        private void Відображення_в_треї()
        {
            if (Operators.CompareString(MySettingsProperty.Settings.language, "English", false) == 0)
                NotifyIcon1.Text = "FileTransporter\r\nTotal tasks:" + Label_всього_активних_задач.Text + "\r\nCopied:" + Label_всього_скопійовано.Text + "\r\nMoved:" + Label_всього_переміщено.Text;
            if (Operators.CompareString(MySettingsProperty.Settings.language, "Русский", false) == 0)
                NotifyIcon1.Text = "FileTransporter\r\nВсего задач:" + Label_всього_активних_задач.Text + "\r\nСкопировано:" + Label_всього_скопійовано.Text + "\r\nПеренесено:" + Label_всього_переміщено.Text;
            if (Operators.CompareString(MySettingsProperty.Settings.language, "Українська", false) == 0)
                NotifyIcon1.Text = "FileTransporter\r\nВсього задач:" + Label_всього_активних_задач.Text + "\r\nСкопійовано:" + Label_всього_скопійовано.Text + "\r\nПереміщено:" + Label_всього_переміщено.Text;
        }
        private void Включення_завантаження_налаштувань()
        {
            // The load option is enabled only when a user.config file exists in the program's
            // folder and the stop button is hidden. The non-short-circuit & checks both
            // conditions every time.
            if (File.Exists(Application.StartupPath + @"\user.config") & !Button_стоп.Visible)
                ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            else
            {
                // Reached when either check fails, e.g. user.config exists but the stop button is
                // visible; the item is disabled again, so each call leaves it matching the current
                // state.
                ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Enabled = false;
            }
        }
        /// <summary>
        /// Fills the FTP host and user text boxes of all ten tasks from their settings, outbound
        /// side then inbound side for each task. Each Визначення_ftp_server_ call comes right after
        /// the two boxes for the same task and direction are filled, so it runs with the loaded
        /// values already in place.
        /// </summary>
        private void Налаштування_FTP()
        {
            TextBox_host_out_01.Text = MySettingsProperty.Settings.ftp_out_01;
            TextBox_ftp_user_out_01.Text = MySettingsProperty.Settings.ftp_user_out_01;
            Визначення_ftp_server_out_01();
            TextBox_host_in_01.Text = MySettingsProperty.Settings.ftp_in_01;
            TextBox_ftp_user_in_01.Text = MySettingsProperty.Settings.ftp_user_in_01;
            Визначення_ftp_server_in_01();
            TextBox_host_out_02.Text = MySettingsProperty.Settings.ftp_out_02;
            TextBox_ftp_user_out_02.Text = MySettingsProperty.Settings.ftp_user_out_02;
            Визначення_ftp_server_out_02();
            TextBox_host_in_02.Text = MySettingsProperty.Settings.ftp_in_02;
            TextBox_ftp_user_in_02.Text = MySettingsProperty.Settings.ftp_user_in_02;
            Визначення_ftp_server_in_02();
            TextBox_host_out_03.Text = MySettingsProperty.Settings.ftp_out_03;
            TextBox_ftp_user_out_03.Text = MySettingsProperty.Settings.ftp_user_out_03;
            Визначення_ftp_server_out_03();
            TextBox_host_in_03.Text = MySettingsProperty.Settings.ftp_in_03;
            TextBox_ftp_user_in_03.Text = MySettingsProperty.Settings.ftp_user_in_03;
            Визначення_ftp_server_in_03();
            TextBox_host_out_04.Text = MySettingsProperty.Settings.ftp_out_04;
            TextBox_ftp_user_out_04.Text = MySettingsProperty.Settings.ftp_user_out_04;
            Визначення_ftp_server_out_04();
            TextBox_host_in_04.Text = MySettingsProperty.Settings.ftp_in_04;
            TextBox_ftp_user_in_04.Text = MySettingsProperty.Settings.ftp_user_in_04;
            Визначення_ftp_server_in_04();
            TextBox_host_out_05.Text = MySettingsProperty.Settings.ftp_out_05;
            TextBox_ftp_user_out_05.Text = MySettingsProperty.Settings.ftp_user_out_05;
            Визначення_ftp_server_out_05();
            TextBox_host_in_05.Text = MySettingsProperty.Settings.ftp_in_05;
            TextBox_ftp_user_in_05.Text = MySettingsProperty.Settings.ftp_user_in_05;
            Визначення_ftp_server_in_05();
            TextBox_host_out_06.Text = MySettingsProperty.Settings.ftp_out_06;
            TextBox_ftp_user_out_06.Text = MySettingsProperty.Settings.ftp_user_out_06;
            Визначення_ftp_server_out_06();
            TextBox_host_in_06.Text = MySettingsProperty.Settings.ftp_in_06;
            TextBox_ftp_user_in_06.Text = MySettingsProperty.Settings.ftp_user_in_06;
            Визначення_ftp_server_in_06();
            TextBox_host_out_07.Text = MySettingsProperty.Settings.ftp_out_07;
            TextBox_ftp_user_out_07.Text = MySettingsProperty.Settings.ftp_user_out_07;
            Визначення_ftp_server_out_07();
            TextBox_host_in_07.Text = MySettingsProperty.Settings.ftp_in_07;
            TextBox_ftp_user_in_07.Text = MySettingsProperty.Settings.ftp_user_in_07;
            Визначення_ftp_server_in_07();
            TextBox_host_out_08.Text = MySettingsProperty.Settings.ftp_out_08;
            TextBox_ftp_user_out_08.Text = MySettingsProperty.Settings.ftp_user_out_08;
            Визначення_ftp_server_out_08();
            TextBox_host_in_08.Text = MySettingsProperty.Settings.ftp_in_08;
            TextBox_ftp_user_in_08.Text = MySettingsProperty.Settings.ftp_user_in_08;
            Визначення_ftp_server_in_08();
            TextBox_host_out_09.Text = MySettingsProperty.Settings.ftp_out_09;
            TextBox_ftp_user_out_09.Text = MySettingsProperty.Settings.ftp_user_out_09;
            Визначення_ftp_server_out_09();
            TextBox_host_in_09.Text = MySettingsProperty.Settings.ftp_in_09;
            TextBox_ftp_user_in_09.Text = MySettingsProperty.Settings.ftp_user_in_09;
            Визначення_ftp_server_in_09();
            TextBox_host_out_10.Text = MySettingsProperty.Settings.ftp_out_10;
            TextBox_ftp_user_out_10.Text = MySettingsProperty.Settings.ftp_user_out_10;
            Визначення_ftp_server_out_10();
            TextBox_host_in_10.Text = MySettingsProperty.Settings.ftp_in_10;
            TextBox_ftp_user_in_10.Text = MySettingsProperty.Settings.ftp_user_in_10;
            // Task 10 inbound is the last pair, so once this returns every host and user box holds
            // its stored setting.
            Визначення_ftp_server_in_10();
        }

        // Перечитати_вихідну_папку_01
        private void Перечитати_вихідну_папку_01()
        {
            // Everything, including clearing the list, is inside the try, so a missing folder,
            // denied access or an invalid pattern ends the listing quietly, and the count below
            // still runs.
            try
            {
                // The list is cleared first, so a failure or an unrecognized mode leaves it empty
                // and the count at 0 rather than showing stale entries.
                ListBox_вихід_01.Items.Clear();
                // The mode text is matched exactly against "FTP", "HTTP" and "PC"; the FTP and
                // HTTP branches hand off to their own reread methods and add nothing in this
                // method.
                if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0) Перечитати_вихідну_папку_FTP_01();
                if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0) Перечитати_вихідну_папку_http_01();
                if (Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0)
                {
                    // For a local source the folder comes from the out_01 setting, and only
                    // top-level files matching критерій_01 are listed; e.g. a pattern of *.txt
                    // over three .txt files and one .log file adds three items.
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.out_01);
                    FileInfo[] objFSInfo = objDir.GetFiles(критерій_01);
                    foreach (FileInfo n in objFSInfo)
                    {
                        // Each item is a FileInfo object rather than a name string.
                        ListBox_вихід_01.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded in the Visual Basic Err object and cleared again at
                // once, so nothing is reported and the method carries on to the count.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // This runs after the try/catch, so the label and totals are refreshed on success and
            // failure alike.
            всього_відібрано_01 = ListBox_вихід_01.Items.Count;
            Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
            // The cross-task total is refreshed only after this task's field and label hold the
            // new count.
            Всього_відібрано_файлів();
        }

        // Перечитати_вхідну_папку_01
        private void Перечитати_вхідну_папку_01()
        {
            try
            {
                ListBox_вхід_01.Items.Clear();
                // Any mode other than the exact text "FTP" is read as a local folder, unlike the
                // source list, which needs the exact text "PC".
                if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0) Перечитати_вхідну_папку_FTP_01();
                else
                {
                    // Subfolder names are added first as plain strings, then files as FileInfo
                    // objects, so the list mixes two item types and the count covers both; e.g. 2
                    // subfolders and 3 files give 5.
                    string[] SubDirs = Directory.GetDirectories(MySettingsProperty.Settings.in_01);
                    foreach (string dirs in SubDirs)
                        ListBox_вхід_01.Items.Add(Path.GetFileName(dirs));
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.in_01);
                    // GetFiles with no pattern lists every top-level file in the in_01 folder,
                    // with no filter applied.
                    FileInfo[] objFSInfo = objDir.GetFiles();
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вхід_01.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure after the subfolders were added keeps them, so the count then covers
                // subfolders only; a failure in GetDirectories leaves the list empty.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // The destination count includes folders as well as files, unlike the source count,
            // which holds only matching files.
            всього_у_папці_призначення_01 = ListBox_вхід_01.Items.Count;
            Label_кінцева_папка_01.Text = Conversions.ToString(всього_у_папці_призначення_01);
            Всього_файлів_в_папках_призначення();
        }

        // Перечитати_вихідну_папку_02
        private void Перечитати_вихідну_папку_02()
        {
            // Task 02 source reread, same as task 01: clear, branch on the exact mode text, filter
            // local files by критерій_02, then count.
            try
            {
                ListBox_вихід_02.Items.Clear();
                if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0) Перечитати_вихідну_папку_FTP_02();
                if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0) Перечитати_вихідну_папку_http_02();
                if (Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0)
                {
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.out_02);
                    // The pattern critерій_02 is specific to this task, so each task filters its
                    // source folder independently.
                    FileInfo[] objFSInfo = objDir.GetFiles(критерій_02);
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вихід_02.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // The count is taken from the list after the try, so an error or an unrecognized mode
            // gives 0 here.
            всього_відібрано_02 = ListBox_вихід_02.Items.Count;
            Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
            Всього_відібрано_файлів();
        }

        // Перечитати_вхідну_папку_02
        private void Перечитати_вхідну_папку_02()
        {
            // Task 02 destination reread, same as task 01: FTP by exact text, otherwise local
            // subfolders then files from the in_02 setting.
            try
            {
                ListBox_вхід_02.Items.Clear();
                if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0) Перечитати_вхідну_папку_FTP_02();
                else
                {
                    string[] SubDirs = Directory.GetDirectories(MySettingsProperty.Settings.in_02);
                    foreach (string dirs in SubDirs)
                        ListBox_вхід_02.Items.Add(Path.GetFileName(dirs));

                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.in_02);
                    FileInfo[] objFSInfo = objDir.GetFiles();
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вхід_02.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // Subfolders and files both count toward this task's destination total.
            всього_у_папці_призначення_02 = ListBox_вхід_02.Items.Count;
            Label_кінцева_папка_02.Text = Conversions.ToString(всього_у_папці_призначення_02);
            Всього_файлів_в_папках_призначення();
        }

        // Перечитати_вихідну_папку_03
        private void Перечитати_вихідну_папку_03()
        {
            // Task 03 source reread, following the task 01 pattern with out_03 and критерій_03.
            try
            {
                ListBox_вихід_03.Items.Clear();
                if (Operators.CompareString(ComboBox_вих_03.Text, "FTP", false) == 0) Перечитати_вихідну_папку_FTP_03();
                if (Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) == 0) Перечитати_вихідну_папку_http_03();
                if (Operators.CompareString(ComboBox_вих_03.Text, "PC", false) == 0)
                {
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.out_03);
                    FileInfo[] objFSInfo = objDir.GetFiles(критерій_03);
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вихід_03.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // Refreshed even when listing failed, so the label never keeps a count from an earlier
            // reread.
            всього_відібрано_03 = ListBox_вихід_03.Items.Count;
            Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
            Всього_відібрано_файлів();
        }

        // Перечитати_вхідну_папку_03
        private void Перечитати_вхідну_папку_03()
        {
            // Task 03 destination reread, following the task 01 pattern with in_03.
            try
            {
                ListBox_вхід_03.Items.Clear();
                if (Operators.CompareString(ComboBox_вхід_03.Text, "FTP", false) == 0) Перечитати_вхідну_папку_FTP_03();
                else
                {
                    string[] SubDirs = Directory.GetDirectories(MySettingsProperty.Settings.in_03);
                    foreach (string dirs in SubDirs)
                        ListBox_вхід_03.Items.Add(Path.GetFileName(dirs));
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.in_03);
                    FileInfo[] objFSInfo = objDir.GetFiles();
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вхід_03.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // With 1 subfolder and 4 files in in_03, the list holds 5 items and this field becomes
            // 5.
            всього_у_папці_призначення_03 = ListBox_вхід_03.Items.Count;
            Label_кінцева_папка_03.Text = Conversions.ToString(всього_у_папці_призначення_03);
            Всього_файлів_в_папках_призначення();
        }

        // Перечитати_вихідну_папку_04
        private void Перечитати_вихідну_папку_04()
        {
            // Task 04 source reread, following the task 01 pattern with out_04 and критерій_04.
            try
            {
                ListBox_вихід_04.Items.Clear();
                if (Operators.CompareString(ComboBox_вих_04.Text, "FTP", false) == 0) Перечитати_вихідну_папку_FTP_04();
                if (Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) == 0) Перечитати_вихідну_папку_http_04();
                if (Operators.CompareString(ComboBox_вих_04.Text, "PC", false) == 0)
                {
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.out_04);
                    FileInfo[] objFSInfo = objDir.GetFiles(критерій_04);
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вихід_04.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // The per-task field is set before the cross-task total method is called.
            всього_відібрано_04 = ListBox_вихід_04.Items.Count;
            Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
            Всього_відібрано_файлів();
        }

        // Перечитати_вхідну_папку_04
        private void Перечитати_вхідну_папку_04()
        {
            // Task 04 destination reread, following the task 01 pattern with in_04.
            try
            {
                ListBox_вхід_04.Items.Clear();
                if (Operators.CompareString(ComboBox_вхід_04.Text, "FTP", false) == 0) Перечитати_вхідну_папку_FTP_04();
                else
                {
                    string[] SubDirs = Directory.GetDirectories(MySettingsProperty.Settings.in_04);
                    foreach (string dirs in SubDirs)
                        ListBox_вхід_04.Items.Add(Path.GetFileName(dirs));
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.in_04);
                    FileInfo[] objFSInfo = objDir.GetFiles();
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вхід_04.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // Subfolder names and files both count, as in the other destination rereads.
            всього_у_папці_призначення_04 = ListBox_вхід_04.Items.Count;
            Label_кінцева_папка_04.Text = Conversions.ToString(всього_у_папці_призначення_04);
            Всього_файлів_в_папках_призначення();
        }

        // Перечитати_вихідну_папку_05
        private void Перечитати_вихідну_папку_05()
        {
            // Task 05 source reread, following the task 01 pattern with out_05 and критерій_05.
            try
            {
                ListBox_вихід_05.Items.Clear();
                if (Operators.CompareString(ComboBox_вих_05.Text, "FTP", false) == 0) Перечитати_вихідну_папку_FTP_05();
                if (Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) == 0) Перечитати_вихідну_папку_http_05();
                if (Operators.CompareString(ComboBox_вих_05.Text, "PC", false) == 0)
                {
                    DirectoryInfo objDir = new DirectoryInfo(MySettingsProperty.Settings.out_05);
                    FileInfo[] objFSInfo = objDir.GetFiles(критерій_05);
                    foreach (FileInfo n in objFSInfo)
                    {
                        ListBox_вихід_05.Items.Add(n);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // An empty or unreadable out_05 folder gives a count of 0, which then flows into the
            // cross-task total.
            всього_відібрано_05 = ListBox_вихід_05.Items.Count;
            Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
            Всього_відібрано_файлів();
        }
    }
}
