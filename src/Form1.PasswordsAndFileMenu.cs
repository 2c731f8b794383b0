/*
 * Turns the stored passwords back into text for the FTP, mail and HTTP boxes, and handles the
 * file-menu commands: clearing counters and the error log, saving, loading and resetting the
 * settings file, and exiting. Xor_crypt reports its output through the shared field результат as
 * well as its return value, and Декодування_паролей reads that field after each call. Settings
 * move between the file at шлях_конфігурація and a user.config in the program's folder, and
 * loading or resetting ends with a restart so the form is rebuilt from the new values. Most
 * prompts take their text from whichever language item is ticked and keep the previous text when
 * none of the three is.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each stored value is decoded only when it is neither null nor empty, so an empty one
        /// leaves its box untouched. Outgoing FTP passwords use ключ_1, incoming FTP ключ_2, the
        /// mail password ключ_3 and HTTP ключ_4; a value decodes correctly only with the same key
        /// that encoded it.
        /// </summary>
        private void Декодування_паролей()
        {
            // The decoded text is taken from the field результат, which Xor_crypt sets on every
            // call, not from the call's return value.
            if ((My.MySettingsProperty.Settings.ftp_password_out_01 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_01, ключ_1);
                TextBox_ftp_password_out_01.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_02 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_02, ключ_1);
                TextBox_ftp_password_out_02.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_03 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_03, ключ_1);
                TextBox_ftp_password_out_03.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_04 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_04, ключ_1);
                TextBox_ftp_password_out_04.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_05 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_05, ключ_1);
                TextBox_ftp_password_out_05.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_06 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_06, ключ_1);
                TextBox_ftp_password_out_06.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_07 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_07, ключ_1);
                TextBox_ftp_password_out_07.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_08 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_08, ключ_1);
                TextBox_ftp_password_out_08.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_09 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_09, ключ_1);
                TextBox_ftp_password_out_09.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_out_10 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_out_10, ключ_1);
                TextBox_ftp_password_out_10.Text = результат;
            }

            // From here the incoming FTP passwords switch to ключ_2.
            if ((My.MySettingsProperty.Settings.ftp_password_in_01 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_01, ключ_2);
                TextBox_ftp_password_in_01.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_02 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_02, ключ_2);
                TextBox_ftp_password_in_02.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_03 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_03, ключ_2);
                TextBox_ftp_password_in_03.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_04 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_04, ключ_2);
                TextBox_ftp_password_in_04.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_05 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_05, ключ_2);
                TextBox_ftp_password_in_05.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_06 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_06, ключ_2);
                TextBox_ftp_password_in_06.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_07 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_07, ключ_2);
                TextBox_ftp_password_in_07.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_08 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_08, ключ_2);
                TextBox_ftp_password_in_08.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_09 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_09, ключ_2);
                TextBox_ftp_password_in_09.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.ftp_password_in_10 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.ftp_password_in_10, ключ_2);
                TextBox_ftp_password_in_10.Text = результат;
            }

            // The single mail password uses its own key, ключ_3.
            if ((My.MySettingsProperty.Settings.mail_password ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.mail_password, ключ_3);
                ToolStripTextBox_password.Text = результат;
            }

            // HTTP passwords use ключ_4 and fill the TextBox_http_passw boxes.
            if ((My.MySettingsProperty.Settings.http_password_out_01 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_01, ключ_4);
                TextBox_http_passw_01.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_02 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_02, ключ_4);
                TextBox_http_passw_02.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_03 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_03, ключ_4);
                TextBox_http_passw_03.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_04 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_04, ключ_4);
                TextBox_http_passw_04.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_05 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_05, ключ_4);
                TextBox_http_passw_05.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_06 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_06, ключ_4);
                TextBox_http_passw_06.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_07 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_07, ключ_4);
                TextBox_http_passw_07.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_08 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_08, ключ_4);
                TextBox_http_passw_08.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_09 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_09, ключ_4);
                TextBox_http_passw_09.Text = результат;
            }

            if ((My.MySettingsProperty.Settings.http_password_out_10 ?? "") != (""))
            {
                Xor_crypt(My.MySettingsProperty.Settings.http_password_out_10, ключ_4);
                TextBox_http_passw_10.Text = результат;
            }
        }

        /// <summary>
        /// XORs every character code of text with the code of the key's first character only, so
        /// one call both encodes and decodes. With a key code of 7, "ab" (97, 98) becomes "fe"
        /// (102, 101), and the same call on "fe" gives "ab" back.
        /// </summary>
        public string Xor_crypt(string text, string key)
        {
            // Cleared first so no text from an earlier call survives; if an exception interrupts
            // the loop, the field holds whatever was built up to that point.
            результат = "";
            try
            {
                short i;
                int keyCode = Strings.Asc(key);
                // The length is a checked short, so text longer than 32767 characters throws
                // OverflowException before the loop runs; the catch shows it and the method
                // returns an empty string.
                short length = checked((short)Strings.Len(text));
                // Mid counts from 1, so the loop runs from 1 up to and including the length.
                for (i = 1; i <= length; i = checked((short)(i + 1)))
                {
                    int textCode = Strings.Asc(Strings.Mid(text, i, 1));
                    результат = результат + Conversions.ToString(Strings.Chr(keyCode ^ textCode));
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Errors are shown in a message box instead of being passed on, so callers always
                // get a string back and carry on.
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }

            return результат;
        }

        /// <summary>
        /// The mail test item is enabled only when all six mail boxes have text. The | operator
        /// evaluates every test, and a single empty box, such as the port, disables the item.
        /// </summary>
        private void Перевірка_налаштувань_пошти()
        {
            if (string.IsNullOrEmpty(ToolStripTextBox_mail_in_name.Text) | string.IsNullOrEmpty(ToolStripTextBox_mail_out_name.Text) | string.IsNullOrEmpty(ToolStripTextBox_password.Text) | string.IsNullOrEmpty(ToolStripTextBox_port.Text) | string.IsNullOrEmpty(ToolStripTextBox_smtp.Text) | string.IsNullOrEmpty(ToolStripTextBox_user.Text))
            {
                ТестНалаштуваньEMailToolStripMenuItem.Enabled = false;
            }
            else
            {
                ТестНалаштуваньEMailToolStripMenuItem.Enabled = true;
            }
        }

        private void Текст_заставки()
        {
            // Puts the prepared splash text on the splash screen's Label1; заставка_текст must be
            // set before this is called.
            My.MyProject.Forms.SplashScreen_FT.Label1.Text = заставка_текст;
        }

        private void ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With none of the three language items ticked, очистка keeps the text from its
            // previous use.
            if (УкраїнськаToolStripMenuItem.Checked)
                очистка = "Очистити кількість скопійованих/переміщених файлів?";
            if (РусскийToolStripMenuItem.Checked)
                очистка = "Очистить количество скопированных/перемещенных файлов?";
            if (EnglishToolStripMenuItem.Checked)
                очистка = "Clear the number of copied/moved files?";
            switch (Interaction.MsgBox(очистка, MsgBoxStyle.YesNo | MsgBoxStyle.Question))
            {
                case MsgBoxResult.Yes:
                    {
                        // On Yes both the shown labels and the counter fields behind them
                        // (copy_NN, move_NN and the two sums) are zeroed together, so counting
                        // starts again from 0.
                        Label_скопійовано_01.Text = Conversions.ToString(0);
                        Label_переміщено_01.Text = Conversions.ToString(0);
                        Label_скопійовано_02.Text = Conversions.ToString(0);
                        Label_переміщено_02.Text = Conversions.ToString(0);
                        Label_скопійовано_03.Text = Conversions.ToString(0);
                        Label_переміщено_03.Text = Conversions.ToString(0);
                        Label_скопійовано_04.Text = Conversions.ToString(0);
                        Label_переміщено_04.Text = Conversions.ToString(0);
                        Label_скопійовано_05.Text = Conversions.ToString(0);
                        Label_переміщено_05.Text = Conversions.ToString(0);
                        Label_скопійовано_06.Text = Conversions.ToString(0);
                        Label_переміщено_06.Text = Conversions.ToString(0);
                        Label_скопійовано_07.Text = Conversions.ToString(0);
                        Label_переміщено_07.Text = Conversions.ToString(0);
                        Label_скопійовано_08.Text = Conversions.ToString(0);
                        Label_переміщено_08.Text = Conversions.ToString(0);
                        Label_скопійовано_09.Text = Conversions.ToString(0);
                        Label_переміщено_09.Text = Conversions.ToString(0);
                        Label_скопійовано_10.Text = Conversions.ToString(0);
                        Label_переміщено_10.Text = Conversions.ToString(0);
                        Label_всього_скопійовано.Text = Conversions.ToString(0);
                        Label_всього_переміщено.Text = Conversions.ToString(0);
                        Label_всього_скопійовано_та_переміщено.Text = Conversions.ToString(0);
                        copy_01 = 0;
                        copy_02 = 0;
                        copy_03 = 0;
                        copy_04 = 0;
                        copy_05 = 0;
                        copy_06 = 0;
                        copy_07 = 0;
                        copy_08 = 0;
                        copy_09 = 0;
                        copy_10 = 0;
                        сума_copy = 0;
                        move_01 = 0;
                        move_02 = 0;
                        move_03 = 0;
                        move_04 = 0;
                        move_05 = 0;
                        move_06 = 0;
                        move_07 = 0;
                        move_08 = 0;
                        move_09 = 0;
                        move_10 = 0;
                        сума_move = 0;
                        break;
                    }

                // No changes nothing.
                case MsgBoxResult.No:
                    {
                        break;
                    }
            }
        }

        private void ЗберегтиНалаштуванняПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The current values are written out before anything else; the copy further down then
            // uses шлях_конфігурація as its source.
            My.MySettingsProperty.Settings.Save();
            // The overwrite question is asked only when a user.config already exists in the
            // program folder. Its text follows the language setting rather than the ticked menu
            // item, and for any other language value the prompt is empty.
            if (System.IO.File.Exists(Application.StartupPath + @"\user.config"))
            {
                string Перезапис = "";
                if ((My.MySettingsProperty.Settings.language ?? "") == ("Українська"))
                    Перезапис = "Перезаписати файл?";
                if ((My.MySettingsProperty.Settings.language ?? "") == ("Русский"))
                    Перезапис = "Перезаписать файл?";
                if ((My.MySettingsProperty.Settings.language ?? "") == ("English"))
                    Перезапис = "Overwrite file?";
                switch (Interaction.MsgBox(Перезапис, MsgBoxStyle.YesNo | MsgBoxStyle.Question))
                {
                    case MsgBoxResult.Yes:
                        {
                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            // No returns before the copy and before
                            // Включення_завантаження_налаштувань, leaving the existing file as it
                            // was.
                            return;
                        }
                }
            }

            // The final argument true lets the copy replace an existing file after a Yes answer or
            // when none was there.
            System.IO.File.Copy(Conversions.ToString(шлях_конфігурація), Application.StartupPath + @"\user.config", true);
            // Upload config in base folder program
            if ((My.MySettingsProperty.Settings.language ?? "") == ("English"))
                Interaction.MsgBox("The configuration file is saved in the application folder.", MsgBoxStyle.Information);
            if ((My.MySettingsProperty.Settings.language ?? "") == ("Русский"))
                Interaction.MsgBox("Файл настроек сохранен в папке с программой.", MsgBoxStyle.Information);
            if ((My.MySettingsProperty.Settings.language ?? "") == ("Українська"))
                Interaction.MsgBox("Файл налаштувань збережений в папку з програмою.", MsgBoxStyle.Information);

            // Runs only after the file has been copied and the confirmation shown.
            Включення_завантаження_налаштувань();
        }

        private void ЗавантажитиНалаштуванняПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                if (EnglishToolStripMenuItem.Checked)
                    зберігання = "Upload settings?\r\nThe program will be restarted!";
                if (РусскийToolStripMenuItem.Checked)
                    зберігання = "Загрузить настройки?\r\nПрограмма будет перезапущена!";
                if (УкраїнськаToolStripMenuItem.Checked)
                    зберігання = "Завантажити налаштування?\r\nПрограму буде перезапущено!";
                switch (Interaction.MsgBox(зберігання, MsgBoxStyle.YesNo | MsgBoxStyle.Question))
                {
                    case MsgBoxResult.Yes:
                        {
                            // The direction is the reverse of saving. Current values are written
                            // first, then the file at шлях_конфігурація is replaced by the copy
                            // from the program folder. Reload makes the settings object read the
                            // copied values, and the restart rebuilds the form from them.
                            My.MySettingsProperty.Settings.Save();
                            System.IO.File.Copy(Application.StartupPath + @"\user.config", Conversions.ToString(шлях_конфігурація), true);
                            My.MySettingsProperty.Settings.Reload();
                            Application.Restart();
                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            break;
                        }
                }

                // Reached after a No answer, and also after the Yes branch if execution continues
                // past the restart call.
                Включення_завантаження_налаштувань();
            }
            catch (Exception ex)
            {
                // Any exception in the block, including a missing user.config in the program
                // folder, produces the same corrupted-file message.
                ProjectData.SetProjectError(ex);
                if (EnglishToolStripMenuItem.Checked)
                    Interaction.MsgBox("The configuration file is corrupted!", MsgBoxStyle.Critical);
                if (РусскийToolStripMenuItem.Checked)
                    Interaction.MsgBox("Файл настроек поврежден!", MsgBoxStyle.Critical);
                if (УкраїнськаToolStripMenuItem.Checked)
                    Interaction.MsgBox("Файл налаштувань пошкоджено!", MsgBoxStyle.Critical);
                ProjectData.ClearProjectError();
            }
        }

        private void СкинутиНалаштуванняПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (УкраїнськаToolStripMenuItem.Checked)
                повідомлення = "Скинути налаштування програми?\r\nПрограму буде перезапущено!";
            if (РусскийToolStripMenuItem.Checked)
                повідомлення = "Сбросить настройки программы?\r\nПрограмма будет перезапущена!";
            if (EnglishToolStripMenuItem.Checked)
                повідомлення = "Reset program settings?\r\nThe program will be restarted!";
            switch (Interaction.MsgBox(повідомлення, MsgBoxStyle.YesNo | MsgBoxStyle.Question))
            {
                case MsgBoxResult.Yes:
                    {
                        // Reset returns every setting to its default and Reload re-reads them
                        // before the restart, so the new instance starts with defaults.
                        My.MySettingsProperty.Settings.Reset();
                        My.MySettingsProperty.Settings.Reload();
                        Application.Restart();
                        break;
                    }

                case MsgBoxResult.No:
                    {
                        break;
                    }
            }
        }

        private void ОчиститиЖурналПомилокToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (УкраїнськаToolStripMenuItem.Checked)
                повідомлення = "Очистити журнал помилок?";
            if (РусскийToolStripMenuItem.Checked)
                повідомлення = "Очистить журнал ошибок?";
            if (EnglishToolStripMenuItem.Checked)
                повідомлення = "Clear errors log?";
            var result = Interaction.MsgBox(повідомлення, MsgBoxStyle.YesNo | MsgBoxStyle.Question);
            // Any answer other than Yes leaves both the list and the log file untouched.
            if (result != MsgBoxResult.Yes)
                return;
            ListView_errors.Items.Clear();
            // The relative path is resolved against the current working directory; WriteAllText
            // creates the file if it is missing or empties it if it exists.
            System.IO.File.WriteAllText("Errors.log", "");
        }

        private void ВийтиЗПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every open form and ends the application's message loop.
            Application.Exit();
        }
    }
}
