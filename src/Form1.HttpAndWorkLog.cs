/*
 * Keeps the HTTP address, user and file settings of ten numbered tasks in step with the form,
 * records finished transfers as rows in ListView_work and optionally in daily log files, and
 * tracks which tasks are running. The text-change handlers normalise a task's address, mirror it
 * into the folder box or list when that task's output type is HTTP, and write each edit straight
 * back to My.Settings, so loading settings into these boxes can also fire them. Журнал_роботи
 * reads the shared tasknumber field to pick which task's row to append, then WorkLog_write copies
 * the newest row to disk. The indicator handlers share Label44, which is shown while any indicator
 * is green and hidden once all ten are back to the control colour.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every edit of task 8's HTTP address box. The order matters: the raw text is
        /// mirrored into TextBox_вих_папка_08 first when ComboBox_вих_08 is on HTTP, then the
        /// prefix check may overwrite the box, and setting Text again re-enters this handler, so
        /// the mirror, the saved setting and the Визначення_http_server_out_08 call all end up with
        /// the final text.
        /// </summary>
        private void TextBox_http_out_08_TextChanged(object sender, EventArgs e)
        {
            // CompareString with false is a binary, case-sensitive comparison, so only the exact
            // text HTTP selects this mode.
            if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0)
                TextBox_вих_папка_08.Text = TextBox_http_out_08.Text;
            if (Operators.CompareString(TextBox_http_out_08.Text, "", false) == 0 | Operators.CompareString(Strings.Left(TextBox_http_out_08.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(TextBox_http_out_08.Text, 8), "https://", false) != 0)
                TextBox_http_out_08.Text = "http://";
            My.MySettingsProperty.Settings.http_out_08 = TextBox_http_out_08.Text;
            Визначення_http_server_out_08();
        }

        /// <summary>
        /// Same steps as the task 8 handler, applied to the task 9 controls, setting and
        /// Визначення_http_server_out_09.
        /// </summary>
        private void TextBox_http_out_09_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0)
                TextBox_вих_папка_09.Text = TextBox_http_out_09.Text;
            if (Operators.CompareString(TextBox_http_out_09.Text, "", false) == 0 | Operators.CompareString(Strings.Left(TextBox_http_out_09.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(TextBox_http_out_09.Text, 8), "https://", false) != 0)
                TextBox_http_out_09.Text = "http://";
            My.MySettingsProperty.Settings.http_out_09 = TextBox_http_out_09.Text;
            Визначення_http_server_out_09();
        }

        /// <summary>
        /// Same steps as the task 8 handler, applied to the task 10 controls, setting and
        /// Визначення_http_server_out_10.
        /// </summary>
        private void TextBox_http_out_10_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0)
                TextBox_вих_папка_10.Text = TextBox_http_out_10.Text;
            // Same prefix rule as for task 8; the reset re-enters this handler once.
            if (Operators.CompareString(TextBox_http_out_10.Text, "", false) == 0 | Operators.CompareString(Strings.Left(TextBox_http_out_10.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(TextBox_http_out_10.Text, 8), "https://", false) != 0)
                TextBox_http_out_10.Text = "http://";
            My.MySettingsProperty.Settings.http_out_10 = TextBox_http_out_10.Text;
            Визначення_http_server_out_10();
        }

        /// <summary>
        /// While task 1's output type is HTTP, ListBox_вихід_01 acts as a one-entry file list
        /// holding this box's text. The handler name ends in 1 but it reads the _01 controls.
        /// </summary>
        private void TextBox_http_file_1_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0)
            {
                // Clearing first means the list holds exactly one item, the current file text,
                // even when that text is empty.
                ListBox_вихід_01.Items.Clear();
                ListBox_вихід_01.Items.Add(TextBox_http_file_01.Text);
            }
            // Stored whatever the output type, so the file name survives switching between PC, FTP
            // and HTTP.
            My.MySettingsProperty.Settings.http_out_file_01 = TextBox_http_file_01.Text;
        }

        /// <summary>
        /// Same pattern for task 2: refill the one-entry list in HTTP mode, then save the file
        /// name.
        /// </summary>
        private void TextBox_http_file_2_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_02.Items.Clear();
                ListBox_вихід_02.Items.Add(TextBox_http_file_02.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_02 = TextBox_http_file_02.Text;
        }

        /// <summary>
        /// Same pattern for task 3.
        /// </summary>
        private void TextBox_http_file_3_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_03.Items.Clear();
                ListBox_вихід_03.Items.Add(TextBox_http_file_03.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_03 = TextBox_http_file_03.Text;
        }

        /// <summary>
        /// Same pattern for task 4.
        /// </summary>
        private void TextBox_http_file_4_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_04.Items.Clear();
                ListBox_вихід_04.Items.Add(TextBox_http_file_04.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_04 = TextBox_http_file_04.Text;
        }

        /// <summary>
        /// Same pattern for task 5.
        /// </summary>
        private void TextBox_http_file_5_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_05.Items.Clear();
                ListBox_вихід_05.Items.Add(TextBox_http_file_05.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_05 = TextBox_http_file_05.Text;
        }

        /// <summary>
        /// Same pattern for task 6.
        /// </summary>
        private void TextBox_http_file_6_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_06.Items.Clear();
                ListBox_вихід_06.Items.Add(TextBox_http_file_06.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_06 = TextBox_http_file_06.Text;
        }

        /// <summary>
        /// Same pattern for task 7.
        /// </summary>
        private void TextBox_http_file_7_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_07.Items.Clear();
                ListBox_вихід_07.Items.Add(TextBox_http_file_07.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_07 = TextBox_http_file_07.Text;
        }

        /// <summary>
        /// Same pattern for task 8.
        /// </summary>
        private void TextBox_http_file_8_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_08.Items.Clear();
                ListBox_вихід_08.Items.Add(TextBox_http_file_08.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_08 = TextBox_http_file_08.Text;
        }

        /// <summary>
        /// Same pattern for task 9.
        /// </summary>
        private void TextBox_http_file_9_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_09.Items.Clear();
                ListBox_вихід_09.Items.Add(TextBox_http_file_09.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_09 = TextBox_http_file_09.Text;
        }

        /// <summary>
        /// Same pattern for task 10, reading the _10 controls.
        /// </summary>
        private void TextBox_http_file_10_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0)
            {
                ListBox_вихід_10.Items.Clear();
                ListBox_вихід_10.Items.Add(TextBox_http_file_10.Text);
            }
            My.MySettingsProperty.Settings.http_out_file_10 = TextBox_http_file_10.Text;
        }

        /// <summary>
        /// Loads the saved HTTP address, user and file name for tasks 1 to 10 into their boxes.
        /// Each assignment that changes a box's text raises its TextChanged handler, so for tasks 8
        /// to 10 the address is normalised and saved back, and each file box refills its list when
        /// that task's output type already reads HTTP.
        /// </summary>
        private void Налаштування_http()
        {
            TextBox_http_out_01.Text = My.MySettingsProperty.Settings.http_out_01;
            TextBox_http_user_out_01.Text = My.MySettingsProperty.Settings.http_user_out_01;
            TextBox_http_file_01.Text = My.MySettingsProperty.Settings.http_out_file_01;
            // Reads the output type as the combo box holds it when this method runs.
            if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0)
                ComboBox_режим_01.Enabled = false & !ComboBox_критерій_01.Enabled;
            TextBox_http_out_02.Text = My.MySettingsProperty.Settings.http_out_02;
            TextBox_http_user_out_02.Text = My.MySettingsProperty.Settings.http_user_out_02;
            TextBox_http_file_02.Text = My.MySettingsProperty.Settings.http_out_file_02;
            if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0)
                ComboBox_режим_02.Enabled = false & !ComboBox_критерій_02.Enabled;
            TextBox_http_out_03.Text = My.MySettingsProperty.Settings.http_out_03;
            TextBox_http_user_out_03.Text = My.MySettingsProperty.Settings.http_user_out_03;
            TextBox_http_file_03.Text = My.MySettingsProperty.Settings.http_out_file_03;
            if (Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) == 0)
                ComboBox_режим_03.Enabled = false & !ComboBox_критерій_03.Enabled;
            TextBox_http_out_04.Text = My.MySettingsProperty.Settings.http_out_04;
            TextBox_http_user_out_04.Text = My.MySettingsProperty.Settings.http_user_out_04;
            TextBox_http_file_04.Text = My.MySettingsProperty.Settings.http_out_file_04;
            if (Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) == 0)
                ComboBox_режим_04.Enabled = false & !ComboBox_критерій_04.Enabled;
            TextBox_http_out_05.Text = My.MySettingsProperty.Settings.http_out_05;
            TextBox_http_user_out_05.Text = My.MySettingsProperty.Settings.http_user_out_05;
            TextBox_http_file_05.Text = My.MySettingsProperty.Settings.http_out_file_05;
            if (Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) == 0)
                ComboBox_режим_05.Enabled = false & !ComboBox_критерій_05.Enabled;
            TextBox_http_out_06.Text = My.MySettingsProperty.Settings.http_out_06;
            TextBox_http_user_out_06.Text = My.MySettingsProperty.Settings.http_user_out_06;
            TextBox_http_file_06.Text = My.MySettingsProperty.Settings.http_out_file_06;
            if (Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) == 0)
                ComboBox_режим_06.Enabled = false & !ComboBox_критерій_06.Enabled;
            TextBox_http_out_07.Text = My.MySettingsProperty.Settings.http_out_07;
            TextBox_http_user_out_07.Text = My.MySettingsProperty.Settings.http_user_out_07;
            TextBox_http_file_07.Text = My.MySettingsProperty.Settings.http_out_file_07;
            if (Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0)
                ComboBox_режим_07.Enabled = false & !ComboBox_критерій_07.Enabled;
            TextBox_http_out_08.Text = My.MySettingsProperty.Settings.http_out_08;
            TextBox_http_user_out_08.Text = My.MySettingsProperty.Settings.http_user_out_08;
            TextBox_http_file_08.Text = My.MySettingsProperty.Settings.http_out_file_08;
            if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0)
                ComboBox_режим_08.Enabled = false & !ComboBox_критерій_08.Enabled;
            TextBox_http_out_09.Text = My.MySettingsProperty.Settings.http_out_09;
            TextBox_http_user_out_09.Text = My.MySettingsProperty.Settings.http_user_out_09;
            TextBox_http_file_09.Text = My.MySettingsProperty.Settings.http_out_file_09;
            if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0)
                ComboBox_режим_09.Enabled = false & !ComboBox_критерій_09.Enabled;
            TextBox_http_out_10.Text = My.MySettingsProperty.Settings.http_out_10;
            TextBox_http_user_out_10.Text = My.MySettingsProperty.Settings.http_user_out_10;
            TextBox_http_file_10.Text = My.MySettingsProperty.Settings.http_out_file_10;
            if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0)
                ComboBox_режим_10.Enabled = false & !ComboBox_критерій_10.Enabled;
        }

        /// <summary>
        /// Appends one row to ListView_work for the task named by the shared tasknumber field,
        /// which has to be a two-digit string from 01 to 10; any other value adds no row. The
        /// columns are date, time, task number without its leading zero, the copy_or_move setting,
        /// the file name, the task's вих folder text and its кінцева_папка field.
        /// </summary>
        private void Журнал_роботи()
        {
            // Conversions.ToString prints a DateTime at midnight as a date only and one on the
            // minimum date as a time only, so Today and TimeOfDay fill the first two columns with
            // just the date and just the time. For tasknumber 01 the third column is 1.
            if (Operators.CompareString(tasknumber, "01", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(1), My.MySettingsProperty.Settings.copy_or_move_01, filename_01, TextBox_вих_папка_01.Text, кінцева_папка_01 }));
            if (Operators.CompareString(tasknumber, "02", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(2), My.MySettingsProperty.Settings.copy_or_move_02, filename_02, TextBox_вих_папка_02.Text, кінцева_папка_02 }));
            if (Operators.CompareString(tasknumber, "03", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(3), My.MySettingsProperty.Settings.copy_or_move_03, filename_03, TextBox_вих_папка_03.Text, кінцева_папка_03 }));
            if (Operators.CompareString(tasknumber, "04", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(4), My.MySettingsProperty.Settings.copy_or_move_04, filename_04, TextBox_вих_папка_04.Text, кінцева_папка_04 }));
            if (Operators.CompareString(tasknumber, "05", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(5), My.MySettingsProperty.Settings.copy_or_move_05, filename_05, TextBox_вих_папка_05.Text, кінцева_папка_05 }));
            if (Operators.CompareString(tasknumber, "06", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(6), My.MySettingsProperty.Settings.copy_or_move_06, filename_06, TextBox_вих_папка_06.Text, кінцева_папка_06 }));
            if (Operators.CompareString(tasknumber, "07", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(7), My.MySettingsProperty.Settings.copy_or_move_07, filename_07, TextBox_вих_папка_07.Text, кінцева_папка_07 }));
            if (Operators.CompareString(tasknumber, "08", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(8), My.MySettingsProperty.Settings.copy_or_move_08, filename_08, TextBox_вих_папка_08.Text, кінцева_папка_08 }));
            if (Operators.CompareString(tasknumber, "09", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(9), My.MySettingsProperty.Settings.copy_or_move_09, filename_09, TextBox_вих_папка_09.Text, кінцева_папка_09 }));
            if (Operators.CompareString(tasknumber, "10", false) == 0)
                ListView_work.Items.Add(new ListViewItem(new[] { Conversions.ToString(DateAndTime.Today), Conversions.ToString(DateAndTime.TimeOfDay), Conversions.ToString(10), My.MySettingsProperty.Settings.copy_or_move_10, filename_10, TextBox_вих_папка_10.Text, кінцева_папка_10 }));
            // The file step comes after the row is added because WorkLog_write reads the last row
            // of ListView_work rather than taking the row as an argument.
            if (My.MySettingsProperty.Settings.save_work_log)
                WorkLog_write();
        }

        /// <summary>
        /// Appends the newest ListView_work row to a per-day, per-task file under the start folder,
        /// for tasknumber 03 named Worklogs, then the yyyy-MM-dd date, then 03, then WorkLog
        /// followed by the same date and .log.
        /// </summary>
        private void WorkLog_write()
        {
            // This creates a folder per date and per task, and does nothing if it already exists.
            // The folder is named after the date as year-month-day, which holds no path separator
            // whatever the machine's regional format. This call is outside the try below.
            Directory.CreateDirectory(Application.StartupPath + "\\Worklogs\\" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + @"\" + tasknumber);
            string WorkLog = "";
            // Index of the newest row. With an empty list this is -1, the indexer below throws,
            // and the catch shows the error message instead.
            int i = checked(ListView_work.Items.Count - 1);
            try
            {
                // The seven columns built in Журнал_роботи are joined with space, bar, space, and
                // the line ends with CRLF, so each call adds exactly one line.
                WorkLog = ListView_work.Items[i].SubItems[0].Text + " | " + ListView_work.Items[i].SubItems[1].Text + " | " + ListView_work.Items[i].SubItems[2].Text + " | " + ListView_work.Items[i].SubItems[3].Text + " | " + ListView_work.Items[i].SubItems[4].Text + " | " + ListView_work.Items[i].SubItems[5].Text + " | " + ListView_work.Items[i].SubItems[6].Text + "\r\n";
                // The true argument appends, so every row for the same task and day accumulates in
                // one file; Encoding.Default is the system's default text encoding.
                My.MyProject.Computer.FileSystem.WriteAllText(Application.StartupPath + "\\Worklogs\\" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + @"\" + tasknumber + @"\WorkLog " + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + ".log", WorkLog, true, Encoding.Default);
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError bracket the handler, so the VB Err object
                // reflects this exception while the message is shown and is reset afterwards.
                ProjectData.SetProjectError(ex);
                // The three language checks are independent: if none is checked no message
                // appears, and if several are checked several appear.
                if (УкраїнськаToolStripMenuItem.Checked)
                    Interaction.MsgBox("Помилка збереження журналу роботи!", MsgBoxStyle.Critical);
                if (РусскийToolStripMenuItem.Checked)
                    Interaction.MsgBox("Ошибка сохранения журнала работы!", MsgBoxStyle.Critical);
                if (EnglishToolStripMenuItem.Checked)
                    Interaction.MsgBox("Error saving work log!", MsgBoxStyle.Critical);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Asks in the checked language and, on Yes, clears only the on-screen rows; log files
        /// already written stay as they are, and the next WorkLog_write call reads whatever row is
        /// then last.
        /// </summary>
        private void ОчиститиЖурналРоботиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (УкраїнськаToolStripMenuItem.Checked)
                повідомлення = "Очистити журнал роботи?";
            if (РусскийToolStripMenuItem.Checked)
                повідомлення = "Очистить журнал работы?";
            if (EnglishToolStripMenuItem.Checked)
                повідомлення = "Clear work log?";
            MsgBoxResult Відповідь = Interaction.MsgBox(повідомлення, MsgBoxStyle.Question | MsgBoxStyle.YesNo);
            // Any answer other than Yes leaves the rows in place.
            if (Відповідь != MsgBoxResult.Yes)
                return;
            ListView_work.Items.Clear();
        }

        /// <summary>
        /// Copies the menu item's checked state into save_work_log, which Журнал_роботи reads each
        /// time it runs; the two ifs together amount to a direct assignment.
        /// </summary>
        private void ЗберігатиЖурналРоботиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ЗберігатиЖурналРоботиToolStripMenuItem.Checked)
                My.MySettingsProperty.Settings.save_work_log = true;
            if (!ЗберігатиЖурналРоботиToolStripMenuItem.Checked)
                My.MySettingsProperty.Settings.save_work_log = false;
        }

        /// <summary>
        /// Task 1's indicator colour drives the shared Label44: LimeGreen shows it,
        /// SystemColors.Control asks приховуємо_папис_працюю whether every indicator is idle, and
        /// any other colour leaves it as it is. Color == compares names as well as ARGB values, so
        /// only these exact named colours match.
        /// </summary>
        private void Індикатор_задачі_01_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_01.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_01.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 2's indicator.
        /// </summary>
        private void Індикатор_задачі_02_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_02.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_02.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 3's indicator.
        /// </summary>
        private void Індикатор_задачі_03_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_03.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_03.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 4's indicator.
        /// </summary>
        private void Індикатор_задачі_04_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_04.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_04.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 5's indicator.
        /// </summary>
        private void Індикатор_задачі_05_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_05.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_05.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 6's indicator.
        /// </summary>
        private void Індикатор_задачі_06_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_06.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_06.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 7's indicator.
        /// </summary>
        private void Індикатор_задачі_07_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_07.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_07.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 8's indicator.
        /// </summary>
        private void Індикатор_задачі_08_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_08.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_08.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 9's indicator.
        /// </summary>
        private void Індикатор_задачі_09_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_09.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_09.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Same rule for task 10's indicator.
        /// </summary>
        private void Індикатор_задачі_10_BackColorChanged(object sender, EventArgs e)
        {
            if (Індикатор_задачі_10.BackColor == Color.LimeGreen)
                Label44.Visible = true;
            if (Індикатор_задачі_10.BackColor == SystemColors.Control)
                приховуємо_папис_працюю();
        }

        /// <summary>
        /// Hides Label44 only when all ten indicators are SystemColors.Control; if any other task
        /// is still green, or shows any other colour, the label stays visible. The
        /// non-short-circuit &amp; evaluates all ten comparisons on each call.
        /// </summary>
        private void приховуємо_папис_працюю()
        {
            if (Індикатор_задачі_01.BackColor == SystemColors.Control & Індикатор_задачі_02.BackColor == SystemColors.Control & Індикатор_задачі_03.BackColor == SystemColors.Control & Індикатор_задачі_04.BackColor == SystemColors.Control & Індикатор_задачі_05.BackColor == SystemColors.Control & Індикатор_задачі_06.BackColor == SystemColors.Control & Індикатор_задачі_07.BackColor == SystemColors.Control & Індикатор_задачі_08.BackColor == SystemColors.Control & Індикатор_задачі_09.BackColor == SystemColors.Control & Індикатор_задачі_10.BackColor == SystemColors.Control)
                Label44.Visible = false;
        }

        /// <summary>
        /// Reconfigures task 1 for the chosen output type. PC allows editing and browsing the
        /// folder; FTP and HTTP make the folder box read-only and disable its button. Each branch
        /// loads that type's saved address, rereads the listing and stores the choice in
        /// mode_out_01. Text other than PC, FTP or HTTP changes nothing here but still reaches
        /// Шлях_роботи.
        /// </summary>
        private void ComboBox_вих_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0)
            {
                ComboBox_режим_01.Enabled = true;
                ComboBox_критерій_01.Enabled = true;
                TextBox_вих_папка_01.ReadOnly = false;
                TextBox_вих_папка_01.Text = My.MySettingsProperty.Settings.out_01;
                Button_вих_папка_01.Enabled = true;
                Перечитати_вихідну_папку_01();
                My.MySettingsProperty.Settings.mode_out_01 = "PC";
            }
            if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0)
            {
                ComboBox_режим_01.Enabled = true;
                ComboBox_критерій_01.Enabled = true;
                TextBox_вих_папка_01.ReadOnly = true;
                TextBox_вих_папка_01.Text = My.MySettingsProperty.Settings.ftp_out_01;
                Button_вих_папка_01.Enabled = false;
                Перечитати_вихідну_папку_FTP_01();
                My.MySettingsProperty.Settings.mode_out_01 = "FTP";
            }
            if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0)
            {
                // HTTP forces copy mode and disables both the mode and criterion boxes, so a task
                // fed over HTTP cannot be switched to another mode here.
                ComboBox_режим_01.Text = "copy";
                ComboBox_режим_01.Enabled = false;
                ComboBox_критерій_01.Enabled = false;
                TextBox_вих_папка_01.ReadOnly = true;
                TextBox_вих_папка_01.Text = My.MySettingsProperty.Settings.http_out_01;
                Button_вих_папка_01.Enabled = false;
                Перечитати_вихідну_папку_http_01();
                My.MySettingsProperty.Settings.mode_out_01 = "HTTP";
                // The count is taken after Перечитати_вихідну_папку_http_01 has refreshed
                // ListBox_вихід_01, then shown in Label_відібрано_01 and passed on to the overall
                // total; the PC and FTP branches do not update these counts in this method.
                всього_відібрано_01 = ListBox_вихід_01.Items.Count;
                Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
                Всього_відібрано_файлів();
            }
            // Runs after whichever branch applied, so it sees the updated folder text and mode
            // setting.
            Шлях_роботи();
        }

    }
}
