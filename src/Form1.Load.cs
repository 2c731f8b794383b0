/*
 * Restores the main form at start-up from the saved application settings, and keeps the per-user
 * autostart entry in the registry in line with a menu item. Loading runs in a fixed order. First
 * the ten task pages get their options, then the program-wide menu items are set. Next the stored
 * passwords are decoded, the FTP, HTTP and mail parts are set up, and each task's source and
 * destination lists are refreshed and counted. After that the language is applied, the last tab is
 * reselected and the tasks saved as running are switched on, with запуск_програми raised for the
 * whole sequence and cleared only as its very last step.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Brings back what the user set: each task's fields, the program's options, the stored
        /// passwords, both lists of each task and the tasks that were running when the program
        /// closed, which start again as a click on their start check box starts them.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Raised before any control is filled and lowered only at the end of this method, so
            // any code that reads запуск_програми while the assignments below run sees that a
            // start-up restore is under way rather than a change made by the user.
            запуск_програми = true;
            // The splash text is the word FileTransporter, the version, a CRLF line break and
            // text_info joined together; Текст_заставки then copies it onto the splash screen
            // label.
            заставка_текст = "FileTransporter " + версія_програми + Constants.vbCrLf + text_info;
            Текст_заставки();

            // The registered pages are added only with a confirmed licence; no check here
            // confirms one, so the program runs as "FileTransporter (Lite)".
            if (ліцензія_ОК)
                KeyOK();

            // == Задача 01 =============
            ComboBox_вих_01.Text = My.MySettingsProperty.Settings.mode_out_01;
            // Task 01. The same block repeats for tasks 02 to 10 with only the two-digit suffix
            // changing, so a change made to one block usually has to be made in all ten.
            ComboBox_вхід_01.Text = My.MySettingsProperty.Settings.mode_in_01;
            ComboBox_критерій_01.Text = My.MySettingsProperty.Settings.criterion_01;
            ComboBox_режим_01.Text = My.MySettingsProperty.Settings.copy_or_move_01;
            // The stored interval is divided by 60 and shown with a " min" suffix, so a stored 300
            // appears as "5 min" in the combo box.
            ComboBox_інтервал_01.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_01 / 60) + " min";
            CheckBox_перезапис_01.Checked = My.MySettingsProperty.Settings.overwrite_files_01;
            CheckBox_папка_дата_01.Checked = My.MySettingsProperty.Settings.create_folder_01;
            // Only a stored time later than the picker's minimum is assigned. An unset DateTime
            // lies below that minimum and assigning it to Value would throw, so in that case (and
            // at exactly the minimum) the picker keeps the value it already had.
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_01, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker01.Value = My.MySettingsProperty.Settings.run_time_01;
            // The check box is restored after the picker, so by the time the difference is worked
            // out the picker already holds the saved time.
            CheckBox_задати_час_01.Checked = My.MySettingsProperty.Settings.execute_on_time_01;
            // The time difference is computed only when timed start is ticked; an unticked task
            // skips the call entirely.
            if (CheckBox_задати_час_01.Checked)
                Підраховуємо_різницю_часу_01();
            TextBox_коментар_01.Text = My.MySettingsProperty.Settings.comment_01;

            // == Задача 02 =============
            ComboBox_вих_02.Text = My.MySettingsProperty.Settings.mode_out_02;
            ComboBox_вхід_02.Text = My.MySettingsProperty.Settings.mode_in_02;
            ComboBox_критерій_02.Text = My.MySettingsProperty.Settings.criterion_02;
            ComboBox_режим_02.Text = My.MySettingsProperty.Settings.copy_or_move_02;
            ComboBox_інтервал_02.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_02 / 60) + " min";
            CheckBox_перезапис_02.Checked = My.MySettingsProperty.Settings.overwrite_files_02;
            CheckBox_папка_дата_02.Checked = My.MySettingsProperty.Settings.create_folder_02;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_02, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker02.Value = My.MySettingsProperty.Settings.run_time_02;
            CheckBox_задати_час_02.Checked = My.MySettingsProperty.Settings.execute_on_time_02;
            if (CheckBox_задати_час_02.Checked)
                Підраховуємо_різницю_часу_02();
            TextBox_коментар_02.Text = My.MySettingsProperty.Settings.comment_02;

            // == Задача 03 =============
            ComboBox_вих_03.Text = My.MySettingsProperty.Settings.mode_out_03;
            ComboBox_вхід_03.Text = My.MySettingsProperty.Settings.mode_in_03;
            ComboBox_критерій_03.Text = My.MySettingsProperty.Settings.criterion_03;
            ComboBox_режим_03.Text = My.MySettingsProperty.Settings.copy_or_move_03;
            ComboBox_інтервал_03.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_03 / 60) + " min";
            CheckBox_перезапис_03.Checked = My.MySettingsProperty.Settings.overwrite_files_03;
            CheckBox_папка_дата_03.Checked = My.MySettingsProperty.Settings.create_folder_03;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_03, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker03.Value = My.MySettingsProperty.Settings.run_time_03;
            CheckBox_задати_час_03.Checked = My.MySettingsProperty.Settings.execute_on_time_03;
            if (CheckBox_задати_час_03.Checked)
                Підраховуємо_різницю_часу_03();
            TextBox_коментар_03.Text = My.MySettingsProperty.Settings.comment_03;

            // == Задача 04 =============
            ComboBox_вих_04.Text = My.MySettingsProperty.Settings.mode_out_04;
            ComboBox_вхід_04.Text = My.MySettingsProperty.Settings.mode_in_04;
            ComboBox_критерій_04.Text = My.MySettingsProperty.Settings.criterion_04;
            ComboBox_режим_04.Text = My.MySettingsProperty.Settings.copy_or_move_04;
            ComboBox_інтервал_04.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_04 / 60) + " min";
            CheckBox_перезапис_04.Checked = My.MySettingsProperty.Settings.overwrite_files_04;
            CheckBox_папка_дата_04.Checked = My.MySettingsProperty.Settings.create_folder_04;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_04, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker04.Value = My.MySettingsProperty.Settings.run_time_04;
            CheckBox_задати_час_04.Checked = My.MySettingsProperty.Settings.execute_on_time_04;
            if (CheckBox_задати_час_04.Checked)
                Підраховуємо_різницю_часу_04();
            TextBox_коментар_04.Text = My.MySettingsProperty.Settings.comment_04;

            // == Задача 05 =============
            ComboBox_вих_05.Text = My.MySettingsProperty.Settings.mode_out_05;
            ComboBox_вхід_05.Text = My.MySettingsProperty.Settings.mode_in_05;
            ComboBox_критерій_05.Text = My.MySettingsProperty.Settings.criterion_05;
            ComboBox_режим_05.Text = My.MySettingsProperty.Settings.copy_or_move_05;
            ComboBox_інтервал_05.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_05 / 60) + " min";
            CheckBox_перезапис_05.Checked = My.MySettingsProperty.Settings.overwrite_files_05;
            CheckBox_папка_дата_05.Checked = My.MySettingsProperty.Settings.create_folder_05;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_05, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker05.Value = My.MySettingsProperty.Settings.run_time_05;
            CheckBox_задати_час_05.Checked = My.MySettingsProperty.Settings.execute_on_time_05;
            if (CheckBox_задати_час_05.Checked)
                Підраховуємо_різницю_часу_05();
            TextBox_коментар_05.Text = My.MySettingsProperty.Settings.comment_05;

            // == Задача 06 =============
            ComboBox_вих_06.Text = My.MySettingsProperty.Settings.mode_out_06;
            ComboBox_вхід_06.Text = My.MySettingsProperty.Settings.mode_in_06;
            ComboBox_критерій_06.Text = My.MySettingsProperty.Settings.criterion_06;
            ComboBox_режим_06.Text = My.MySettingsProperty.Settings.copy_or_move_06;
            ComboBox_інтервал_06.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_06 / 60) + " min";
            CheckBox_перезапис_06.Checked = My.MySettingsProperty.Settings.overwrite_files_06;
            CheckBox_папка_дата_06.Checked = My.MySettingsProperty.Settings.create_folder_06;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_06, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker06.Value = My.MySettingsProperty.Settings.run_time_06;
            CheckBox_задати_час_06.Checked = My.MySettingsProperty.Settings.execute_on_time_06;
            if (CheckBox_задати_час_06.Checked)
                Підраховуємо_різницю_часу_06();
            TextBox_коментар_06.Text = My.MySettingsProperty.Settings.comment_06;

            // == Задача 07 =============
            ComboBox_вих_07.Text = My.MySettingsProperty.Settings.mode_out_07;
            ComboBox_вхід_07.Text = My.MySettingsProperty.Settings.mode_in_07;
            ComboBox_критерій_07.Text = My.MySettingsProperty.Settings.criterion_07;
            ComboBox_режим_07.Text = My.MySettingsProperty.Settings.copy_or_move_07;
            ComboBox_інтервал_07.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_07 / 60) + " min";
            CheckBox_перезапис_07.Checked = My.MySettingsProperty.Settings.overwrite_files_07;
            CheckBox_папка_дата_07.Checked = My.MySettingsProperty.Settings.create_folder_07;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_07, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker07.Value = My.MySettingsProperty.Settings.run_time_07;
            CheckBox_задати_час_07.Checked = My.MySettingsProperty.Settings.execute_on_time_07;
            if (CheckBox_задати_час_07.Checked)
                Підраховуємо_різницю_часу_07();
            TextBox_коментар_07.Text = My.MySettingsProperty.Settings.comment_07;

            // == Задача 08 =============
            ComboBox_вих_08.Text = My.MySettingsProperty.Settings.mode_out_08;
            ComboBox_вхід_08.Text = My.MySettingsProperty.Settings.mode_in_08;
            ComboBox_критерій_08.Text = My.MySettingsProperty.Settings.criterion_08;
            ComboBox_режим_08.Text = My.MySettingsProperty.Settings.copy_or_move_08;
            ComboBox_інтервал_08.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_08 / 60) + " min";
            CheckBox_перезапис_08.Checked = My.MySettingsProperty.Settings.overwrite_files_08;
            CheckBox_папка_дата_08.Checked = My.MySettingsProperty.Settings.create_folder_08;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_08, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker08.Value = My.MySettingsProperty.Settings.run_time_08;
            CheckBox_задати_час_08.Checked = My.MySettingsProperty.Settings.execute_on_time_08;
            if (CheckBox_задати_час_08.Checked)
                Підраховуємо_різницю_часу_08();
            TextBox_коментар_08.Text = My.MySettingsProperty.Settings.comment_08;

            // == Задача 09 =============
            ComboBox_вих_09.Text = My.MySettingsProperty.Settings.mode_out_09;
            ComboBox_вхід_09.Text = My.MySettingsProperty.Settings.mode_in_09;
            ComboBox_критерій_09.Text = My.MySettingsProperty.Settings.criterion_09;
            ComboBox_режим_09.Text = My.MySettingsProperty.Settings.copy_or_move_09;
            ComboBox_інтервал_09.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_09 / 60) + " min";
            CheckBox_перезапис_09.Checked = My.MySettingsProperty.Settings.overwrite_files_09;
            CheckBox_папка_дата_09.Checked = My.MySettingsProperty.Settings.create_folder_09;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_09, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker09.Value = My.MySettingsProperty.Settings.run_time_09;
            CheckBox_задати_час_09.Checked = My.MySettingsProperty.Settings.execute_on_time_09;
            if (CheckBox_задати_час_09.Checked)
                Підраховуємо_різницю_часу_09();
            TextBox_коментар_09.Text = My.MySettingsProperty.Settings.comment_09;

            // == Задача 10 =============
            ComboBox_вих_10.Text = My.MySettingsProperty.Settings.mode_out_10;
            ComboBox_вхід_10.Text = My.MySettingsProperty.Settings.mode_in_10;
            ComboBox_критерій_10.Text = My.MySettingsProperty.Settings.criterion_10;
            ComboBox_режим_10.Text = My.MySettingsProperty.Settings.copy_or_move_10;
            ComboBox_інтервал_10.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval_10 / 60) + " min";
            CheckBox_перезапис_10.Checked = My.MySettingsProperty.Settings.overwrite_files_10;
            CheckBox_папка_дата_10.Checked = My.MySettingsProperty.Settings.create_folder_10;
            if (DateTime.Compare(My.MySettingsProperty.Settings.run_time_10, DateTimePicker.MinimumDateTime) > 0)
                DateTimePicker10.Value = My.MySettingsProperty.Settings.run_time_10;
            CheckBox_задати_час_10.Checked = My.MySettingsProperty.Settings.execute_on_time_10;
            if (CheckBox_задати_час_10.Checked)
                Підраховуємо_різницю_часу_10();
            TextBox_коментар_10.Text = My.MySettingsProperty.Settings.comment_10;

            // == Програма =============
            ПоверхВсіхВіконToolStripMenuItem.Checked = My.MySettingsProperty.Settings.on_top;
            // Setting the menu item's Checked does not raise its Click event, so the window's
            // TopMost state is applied here directly as well.
            TopMost = My.MySettingsProperty.Settings.on_top;
            ОзвучуватиПодіїToolStripMenuItem.Checked = My.MySettingsProperty.Settings.sound;
            ЗберігатиЖурналРоботиToolStripMenuItem.Checked = My.MySettingsProperty.Settings.save_work_log;
            ToolStripTextBox_mail_in_name.Text = My.MySettingsProperty.Settings.mail_in_name;
            ToolStripTextBox_mail_out_name.Text = My.MySettingsProperty.Settings.mail_out_name;
            ToolStripTextBox_smtp.Text = My.MySettingsProperty.Settings.mail_smtp;
            // The port is a number in the settings and is converted to text for the tool strip
            // box.
            ToolStripTextBox_port.Text = Conversions.ToString(My.MySettingsProperty.Settings.mail_port);
            ToolStripTextBox_user.Text = My.MySettingsProperty.Settings.mail_login;
            ЗахищенеЗєднанняToolStripMenuItem.Checked = My.MySettingsProperty.Settings.mail_ssl;
            ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Checked = My.MySettingsProperty.Settings.mail_on_error;
            // The stored timeout is divided by 1000 for display, so a stored 30000 is shown as 30.
            ToolStripComboBox_web_timeout.Text = Conversions.ToString(My.MySettingsProperty.Settings.ftp_timeout / 1000);
            ПеревірятиДоступністьСерверівToolStripMenuItem.Checked = My.MySettingsProperty.Settings.check_ftp;
            АвтозавантаженняПрограмиToolStripMenuItem.Checked = My.MySettingsProperty.Settings.startup;
            ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Checked = My.MySettingsProperty.Settings.remember_target;
            // Copied into a field; the tab restore below reads this field, not the setting, to
            // decide whether to reselect the last tab.
            запамятовувати_останню_задачу = My.MySettingsProperty.Settings.remember_target;

            // Decoding has to come before the mail check, because it fills
            // ToolStripTextBox_password, one of the six boxes the check needs to be non-empty
            // before it enables the mail test item.
            Декодування_паролей();
            Налаштування_FTP();
            Налаштування_http();
            Перевірка_налаштувань_пошти();

            // For each task the output folder is re-read first and its list count is taken
            // straight after, so всього_відібрано and its label match the files just listed; if 7
            // files are listed, the label shows 7. The input folder is re-read after the count.
            Перечитати_вихідну_папку_01();
            всього_відібрано_01 = ListBox_вихід_01.Items.Count;
            Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
            Перечитати_вхідну_папку_01();
            Перечитати_вихідну_папку_02();
            всього_відібрано_02 = ListBox_вихід_02.Items.Count;
            Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
            Перечитати_вхідну_папку_02();
            Перечитати_вихідну_папку_03();
            всього_відібрано_03 = ListBox_вихід_03.Items.Count;
            Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
            Перечитати_вхідну_папку_03();
            Перечитати_вихідну_папку_04();
            всього_відібрано_04 = ListBox_вихід_04.Items.Count;
            Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
            Перечитати_вхідну_папку_04();
            Перечитати_вихідну_папку_05();
            всього_відібрано_05 = ListBox_вихід_05.Items.Count;
            Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
            Перечитати_вхідну_папку_05();
            Перечитати_вихідну_папку_06();
            всього_відібрано_06 = ListBox_вихід_06.Items.Count;
            Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
            Перечитати_вхідну_папку_06();
            Перечитати_вихідну_папку_07();
            всього_відібрано_07 = ListBox_вихід_07.Items.Count;
            Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
            Перечитати_вхідну_папку_07();
            Перечитати_вихідну_папку_08();
            всього_відібрано_08 = ListBox_вихід_08.Items.Count;
            Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
            Перечитати_вхідну_папку_08();
            Перечитати_вихідну_папку_09();
            всього_відібрано_09 = ListBox_вихід_09.Items.Count;
            Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
            Перечитати_вхідну_папку_09();
            Перечитати_вихідну_папку_10();
            всього_відібрано_10 = ListBox_вихід_10.Items.Count;
            Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
            Перечитати_вхідну_папку_10();
            // The grand totals are worked out only after all ten tasks have been re-read, so they
            // cover every list.
            Всього_відібрано_файлів();
            Всього_файлів_в_папках_призначення();

            // The language item sets every text, the task routes and the program's type.
            if (Operators.CompareString(My.MySettingsProperty.Settings.language, "English", false) == 0)
                EnglishToolStripMenuItem_Click(sender, e);
            else if (Operators.CompareString(My.MySettingsProperty.Settings.language, "Русский", false) == 0)
                РусскийToolStripMenuItem_Click(sender, e);
            else
                УкраїнськаToolStripMenuItem_Click(sender, e);

            // The non-short-circuit & evaluates both sides. The stored index is used only when
            // remembering is on and it is below the tab count, so a stored 12 with 10 tabs is
            // ignored and the current tab stays. This runs after the language item has been
            // applied.
            if (запамятовувати_останню_задачу & My.MySettingsProperty.Settings.last_task < TabControl1.TabCount)
                TabControl1.SelectedIndex = My.MySettingsProperty.Settings.last_task;

            // Running tasks are restored last among the settings, after lists, counts, language
            // and tab are in place. Each gets the ON picture and its start control ticked, and
            // tasks 02 to 10 repeat this block.
            if (My.MySettingsProperty.Settings.task_01)
            {
                PictureBox01.Image = My.Resources.Resources._ON;
                запуск_задачі_01.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_02)
            {
                PictureBox02.Image = My.Resources.Resources._ON;
                запуск_задачі_02.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_03)
            {
                PictureBox03.Image = My.Resources.Resources._ON;
                запуск_задачі_03.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_04)
            {
                PictureBox04.Image = My.Resources.Resources._ON;
                запуск_задачі_04.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_05)
            {
                PictureBox05.Image = My.Resources.Resources._ON;
                запуск_задачі_05.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_06)
            {
                PictureBox06.Image = My.Resources.Resources._ON;
                запуск_задачі_06.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_07)
            {
                PictureBox07.Image = My.Resources.Resources._ON;
                запуск_задачі_07.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_08)
            {
                PictureBox08.Image = My.Resources.Resources._ON;
                запуск_задачі_08.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_09)
            {
                PictureBox09.Image = My.Resources.Resources._ON;
                запуск_задачі_09.Checked = true;
            }
            if (My.MySettingsProperty.Settings.task_10)
            {
                PictureBox10.Image = My.Resources.Resources._ON;
                запуск_задачі_10.Checked = true;
            }

            // The colour updates and Включення_завантаження_налаштувань run after the tasks are
            // switched on, so they see the final state; the start-up flag is cleared only after
            // them.
            Зміна_кольору_кнопки();
            Зміна_кольору_іконки();
            Включення_завантаження_налаштувань();
            запуск_програми = false;
        }

        /// <summary>
        /// Writes or removes the per-user Run value that starts the program at logon.
        /// </summary>
        private void АвтозавантаженняПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The handler acts on the item's Checked state as it stands when the click is
                // handled. Settings.startup changes only if the registry step completes without an
                // exception.
                if (АвтозавантаженняПрограмиToolStripMenuItem.Checked)
                {
                    // regloc must be a full key name beginning with the hive name, which
                    // Registry.SetValue uses to choose the hive; the key is created if it does not
                    // exist.
                    Registry.SetValue(regloc, regname, filepath);
                    My.MySettingsProperty.Settings.startup = true;
                }
                else
                {
                    // For deletion, the hive prefix is cut off and the trailing backslash trimmed
                    // so OpenSubKey gets a path relative to HKEY_CURRENT_USER. The prefix plus
                    // backslash is 18 characters, so Mid starts at 19 and "HKEY_CURRENT_USER\A\B\"
                    // becomes "A\B". This relies on regloc starting with exactly that prefix, and
                    // the key is opened writable because DeleteValue needs it.
                    RegistryKey run = Registry.CurrentUser.OpenSubKey(Strings.Mid(regloc, Strings.Len("HKEY_CURRENT_USER\\") + 1).TrimEnd('\\'), true);
                    // A missing key yields null and nothing is deleted, yet the setting below is
                    // still set to false.
                    if (run != null)
                    {
                        // Passing false means a value that is already gone raises no error.
                        run.DeleteValue(regname, false);
                        run.Close();
                    }
                    My.MySettingsProperty.Settings.startup = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any registry error is shown as a critical message; Settings.startup keeps its
                // previous value while the menu tick stays as the click left it.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                ProjectData.ClearProjectError();
            }
        }
    }
}
