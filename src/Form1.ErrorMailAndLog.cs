/*
 * Reports errors and keeps the per-task controls of the form in step with the settings. When a row
 * is added to the error list, Помилка_пошта shows it, rewrites Errors.log from the whole list and,
 * if mail reporting is on, formats the row for Поштовий_клієнт. It passes data through two shared
 * fields: the message text, and the помилка flag that tells an error report from a settings test.
 * The file also holds the text-changed handlers that save folder paths and reread folders, the
 * picture-box handlers that turn each task on or off, and the per-task counters of copied and
 * moved files.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// Expects at least one row in ListView_errors and treats the last row, at index Count - 1,
        /// as the new error. With an empty list the index would be -1.
        /// </summary>
        private void Помилка_пошта()
        {
            // The asterisk sound plays only when event sounds are enabled in the menu.
            if (ОзвучуватиПодіїToolStripMenuItem.Checked)
                My.MyProject.Computer.Audio.PlaySystemSound(global::System.Media.SystemSounds.Asterisk);
            // Index 4 of TabControl2 is the error-log page, the one the language handlers caption
            // as the error log.
            TabControl2.SelectedIndex = 4;
            int z = ListView_errors.Items.Count - 1;
            // EnsureVisible scrolls the new row into view, and Selected marks it so the mail text
            // below can read it through SelectedItems[0].
            ListView_errors.Items[z].EnsureVisible();
            ListView_errors.Items[z].Selected = true;

            // логування помилок
            ErrorsLogWrite();

            // відправляємо E-mail
            if (ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Checked)
            {
                // запам'ятовуємо помилку при відправлені на эл.пошту
                if (EnglishToolStripMenuItem.Checked)
                    повідомлення_на_пошту = ListView_errors.SelectedItems[0].Text + " " + ListView_errors.SelectedItems[0].SubItems[1].Text + " Task №" + ListView_errors.SelectedItems[0].SubItems[2].Text + " " + ListView_errors.SelectedItems[0].SubItems[3].Text;
                // The mail text is "date time Task №N description", built from the row's four
                // sub-items, with "Задача" instead of "Task" for Russian and Ukrainian. For
                // example, a row for task 3 gives "<date> <time> Задача №3 <description>". If no
                // language item is checked, the field keeps its earlier text.
                if (РусскийToolStripMenuItem.Checked | УкраїнськаToolStripMenuItem.Checked)
                    повідомлення_на_пошту = ListView_errors.SelectedItems[0].Text + " " + ListView_errors.SelectedItems[0].SubItems[1].Text + " Задача №" + ListView_errors.SelectedItems[0].SubItems[2].Text + " " + ListView_errors.SelectedItems[0].SubItems[3].Text;
                // відправляємо помилку на почту
                Відправити_Email();
            }
        }

        /// <summary>
        /// Marks the send as an error report before calling Поштовий_клієнт. That method reads
        /// помилка to choose the subject "Error" and the body from повідомлення_на_пошту, and to
        /// record a failed send instead of showing a dialog.
        /// </summary>
        public void Відправити_Email()
        {
            помилка = true;
            Поштовий_клієнт();
        }

        private void ТестНалаштуваньEMailToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // The settings check runs first, and the test mail goes out only if this menu item is
            // still enabled afterwards. помилка is cleared so Поштовий_клієнт builds a dated test
            // message and confirms success in a message box.
            Перевірка_налаштувань_пошти();
            if (ТестНалаштуваньEMailToolStripMenuItem.Enabled)
            {
                помилка = false;
                Поштовий_клієнт();
            }
        }

        /// <summary>
        /// Sends one message over SMTP using the mail settings. Client setup, address parsing and
        /// Send all sit inside the try, so a bad host, a malformed address or a failed send all
        /// land in the same catch.
        /// </summary>
        private void Поштовий_клієнт()
        {
            // визначаємо відправника та отримувача
            var mail = new global::System.Net.Mail.MailMessage();
            global::System.Net.Mail.SmtpClient SmtpServer;
            try
            {
                SmtpServer = new global::System.Net.Mail.SmtpClient(My.MySettings.Default.mail_smtp);
                SmtpServer.Port = My.MySettings.Default.mail_port;
                // The stored password is passed through Xor_crypt with ключ_3, and the result is
                // what becomes the credential password.
                SmtpServer.Credentials = new global::System.Net.NetworkCredential(My.MySettings.Default.mail_login, Xor_crypt(My.MySettings.Default.mail_password, ключ_3));
                mail.From = new global::System.Net.Mail.MailAddress(My.MySettings.Default.mail_out_name);
                mail.To.Add(new global::System.Net.Mail.MailAddress(My.MySettings.Default.mail_in_name));
                // The two помилка tests are complementary, so exactly one subject and body pair is
                // assigned.
                if (помилка)
                {
                    mail.Subject = "Error";
                    mail.Body = повідомлення_на_пошту;
                }
                if (!помилка)
                {
                    mail.Subject = "Test message from FileTransporter";
                    // A test body starts with today's date and the time of day, converted by
                    // Conversions.ToString, followed by a sentence in the checked language.
                    if (EnglishToolStripMenuItem.Checked)
                        mail.Body = Conversions.ToString(DateAndTime.Today) + " " + Conversions.ToString(DateAndTime.TimeOfDay) + " This is a test message to E-mail from FileTransporter.";
                    if (РусскийToolStripMenuItem.Checked)
                        mail.Body = Conversions.ToString(DateAndTime.Today) + " " + Conversions.ToString(DateAndTime.TimeOfDay) + " Это тестовое сообщение на электронную почту из программы FileTransporter.";
                    if (УкраїнськаToolStripMenuItem.Checked)
                        mail.Body = Conversions.ToString(DateAndTime.Today) + " " + Conversions.ToString(DateAndTime.TimeOfDay) + " Це тестове повідомлення на електронну пошту з програми FileTransporter.";
                }

                // EnableSsl follows the mail_ssl setting.
                SmtpServer.EnableSsl = My.MySettings.Default.mail_ssl; // Увімкнути SSL

                // The SMTP timeout reuses the ftp_timeout setting rather than a mail-specific one.
                SmtpServer.Timeout = My.MySettings.Default.ftp_timeout; // таймаут

                // Send blocks the UI thread until the server answers or the timeout expires; an
                // exception skips the success message below.
                SmtpServer.Send(mail);
                // Success is announced only for test messages; error reports go out without a
                // dialog.
                if (!помилка)
                {
                    if (УкраїнськаToolStripMenuItem.Checked)
                        Interaction.MsgBox("Повідомлення відправлено!\r\nПеревірте поштовий ящик отримувача.", MsgBoxStyle.Information);
                    if (РусскийToolStripMenuItem.Checked)
                        Interaction.MsgBox("Сообщение отправлено!\r\nПроверьте почтовый ящик получателя.", MsgBoxStyle.Information);
                    if (EnglishToolStripMenuItem.Checked)
                        Interaction.MsgBox("Message sent!\r\nCheck the recipient's mailbox.", MsgBoxStyle.Information);
                }
            }
            catch (global::System.Exception error)
            {
                // якщо виникла помилка
                if (помилка)
                {
                    // запис помилки
                    Error_Ваше_повідомлення_не_відправлено();
                    // A failed error report is recorded by Error_Ваше_повідомлення_не_відправлено,
                    // and the method returns before the message boxes, so an automatic send that
                    // fails does not open a dialog.
                    return;
                }

                // Only a failed test reaches these boxes; the exception's own text is not shown.
                if (УкраїнськаToolStripMenuItem.Checked)
                    Interaction.MsgBox("Ваше повідомлення не було відправлено!\r\nПеревірте налаштування.", MsgBoxStyle.Critical);
                if (РусскийToolStripMenuItem.Checked)
                    Interaction.MsgBox("Ваше сообщение не было отправлено!\r\nПроверьте настройки.", MsgBoxStyle.Critical);
                if (EnglishToolStripMenuItem.Checked)
                    Interaction.MsgBox("Your message has not been sent!\r\nCheck the settings.", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Rewrites Errors.log from the whole error list each time, not just the newest row, so the
        /// file matches the list as it stands. Each row becomes four fields joined by "|" and ended
        /// with CRLF; two rows a,b,1,x and c,d,2,y give "a|b|1|x\r\nc|d|2|y\r\n". An empty list
        /// writes an empty file.
        /// </summary>
        private void ErrorsLogWrite()
        {
            string line = "";
            try
            {
                // Each row must have at least four sub-items, or the SubItems index throws and the
                // catch below shows the save-error box.
                for (int i = 0; i < ListView_errors.Items.Count; i++)
                    line = line + ListView_errors.Items[i].SubItems[0].Text + "|" + ListView_errors.Items[i].SubItems[1].Text + "|" + ListView_errors.Items[i].SubItems[2].Text + "|" + ListView_errors.Items[i].SubItems[3].Text + "\r\n";

                // "Errors.log" is a relative path, resolved against the process's current
                // directory. Encoding.Default takes its code page from the runtime and system.
                global::System.IO.File.WriteAllText("Errors.log", line, global::System.Text.Encoding.Default);
            }
            catch (global::System.Exception ex)
            {
                // Any failure while building or writing the text shows one save-error box in the
                // checked language.
                if (УкраїнськаToolStripMenuItem.Checked)
                    Interaction.MsgBox("Помилка збереження!", MsgBoxStyle.Critical);
                if (РусскийToolStripMenuItem.Checked)
                    Interaction.MsgBox("Ошибка сохранения!", MsgBoxStyle.Critical);
                if (EnglishToolStripMenuItem.Checked)
                    Interaction.MsgBox("Error saving!", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Handles the output-folder text of task 2. The text is saved to out_02 only when the
        /// source combo says PC. The folder is then reread, and the item count of ListBox_вихід_02,
        /// taken after the reread, becomes the task's selected-file count; it is shown in
        /// Label_відібрано_02 and followed by a call to Всього_відібрано_файлів.
        /// </summary>
        private void TextBox_вих_папка_02_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0) My.MySettings.Default.out_02 = TextBox_вих_папка_02.Text;
            Перечитати_вихідну_папку_02();
            всього_відібрано_02 = ListBox_вихід_02.Items.Count;
            Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
            Всього_відібрано_файлів();
            // The tip shows the stored path for the combo's source type: out_02 for PC, ftp_out_02
            // for FTP, http_out_02 for HTTP. Any other text leaves the previous tip.
            if (Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_02, My.MySettings.Default.out_02);
            if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_02, My.MySettings.Default.ftp_out_02);
            if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_02, My.MySettings.Default.http_out_02);
        }

        /// <summary>
        /// Handles the вхід folder text of task 1, which is saved to in_01 only when the combo says
        /// PC. The tip is first set to in_01 and replaced by ftp_in_01 only for FTP, so every other
        /// type shows in_01. The folder is then reread and Всього_файлів_в_папках_призначення
        /// recomputes the total.
        /// </summary>
        private void TextBox_вхід_папка_01_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_01.Text, "PC", false) == 0) My.MySettings.Default.in_01 = TextBox_вхід_папка_01.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_01, My.MySettings.Default.in_01);
            if (Operators.CompareString(ComboBox_вхід_01.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_01, My.MySettings.Default.in_01);
            if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_01, My.MySettings.Default.ftp_in_01);
            Перечитати_вхідну_папку_01();
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Same steps for task 2 with in_02 and ftp_in_02. The pattern repeats through task 10,
        /// each handler touching only its own numbered settings and controls.
        /// </summary>
        private void TextBox_вхід_папка_02_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_02.Text, "PC", false) == 0) My.MySettings.Default.in_02 = TextBox_вхід_папка_02.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_02, My.MySettings.Default.in_02);
            if (Operators.CompareString(ComboBox_вхід_02.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_02, My.MySettings.Default.in_02);
            if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_02, My.MySettings.Default.ftp_in_02);
            Перечитати_вхідну_папку_02();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_03_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_03.Text, "PC", false) == 0) My.MySettings.Default.in_03 = TextBox_вхід_папка_03.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_03, My.MySettings.Default.in_03);
            if (Operators.CompareString(ComboBox_вхід_03.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_03, My.MySettings.Default.in_03);
            if (Operators.CompareString(ComboBox_вхід_03.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_03, My.MySettings.Default.ftp_in_03);
            Перечитати_вхідну_папку_03();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_04_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_04.Text, "PC", false) == 0) My.MySettings.Default.in_04 = TextBox_вхід_папка_04.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_04, My.MySettings.Default.in_04);
            if (Operators.CompareString(ComboBox_вхід_04.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_04, My.MySettings.Default.in_04);
            if (Operators.CompareString(ComboBox_вхід_04.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_04, My.MySettings.Default.ftp_in_04);
            Перечитати_вхідну_папку_04();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_05_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_05.Text, "PC", false) == 0) My.MySettings.Default.in_05 = TextBox_вхід_папка_05.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_05, My.MySettings.Default.in_05);
            if (Operators.CompareString(ComboBox_вхід_05.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_05, My.MySettings.Default.in_05);
            if (Operators.CompareString(ComboBox_вхід_05.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_05, My.MySettings.Default.ftp_in_05);
            Перечитати_вхідну_папку_05();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_06_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_06.Text, "PC", false) == 0) My.MySettings.Default.in_06 = TextBox_вхід_папка_06.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_06, My.MySettings.Default.in_06);
            if (Operators.CompareString(ComboBox_вхід_06.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_06, My.MySettings.Default.in_06);
            if (Operators.CompareString(ComboBox_вхід_06.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_06, My.MySettings.Default.ftp_in_06);
            Перечитати_вхідну_папку_06();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_07_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_07.Text, "PC", false) == 0) My.MySettings.Default.in_07 = TextBox_вхід_папка_07.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_07, My.MySettings.Default.in_07);
            if (Operators.CompareString(ComboBox_вхід_07.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_07, My.MySettings.Default.in_07);
            if (Operators.CompareString(ComboBox_вхід_07.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_07, My.MySettings.Default.ftp_in_07);
            Перечитати_вхідну_папку_07();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_08_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_08.Text, "PC", false) == 0) My.MySettings.Default.in_08 = TextBox_вхід_папка_08.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_08, My.MySettings.Default.in_08);
            if (Operators.CompareString(ComboBox_вхід_08.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_08, My.MySettings.Default.in_08);
            if (Operators.CompareString(ComboBox_вхід_08.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_08, My.MySettings.Default.ftp_in_08);
            Перечитати_вхідну_папку_08();
            Всього_файлів_в_папках_призначення();
        }

        private void TextBox_вхід_папка_09_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_09.Text, "PC", false) == 0) My.MySettings.Default.in_09 = TextBox_вхід_папка_09.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_09, My.MySettings.Default.in_09);
            if (Operators.CompareString(ComboBox_вхід_09.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_09, My.MySettings.Default.in_09);
            if (Operators.CompareString(ComboBox_вхід_09.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_09, My.MySettings.Default.ftp_in_09);
            Перечитати_вхідну_папку_09();
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Task 10 uses in_10 and ftp_in_10 in the same order: save, tip, reread, total.
        /// </summary>
        private void TextBox_вхід_папка_10_TextChanged(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_10.Text, "PC", false) == 0) My.MySettings.Default.in_10 = TextBox_вхід_папка_10.Text;
            ToolTip1.SetToolTip(TextBox_вхід_папка_10, My.MySettings.Default.in_10);
            if (Operators.CompareString(ComboBox_вхід_10.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_10, My.MySettings.Default.in_10);
            if (Operators.CompareString(ComboBox_вхід_10.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вхід_папка_10, My.MySettings.Default.ftp_in_10);
            Перечитати_вхідну_папку_10();
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Turns task 1 on or off based on the task_01 setting. The image, the setting and
        /// запуск_задачі_01 change together, and Включення_завантаження_налаштувань runs only after
        /// all three hold the new state. The else-if test is the negation of the first, so one
        /// branch always runs.
        /// </summary>
        private void PictureBox1_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_01)
            {
                // _OFF marks a stopped task and _ON a running one; the language handlers choose
                // the picture's tip from the same check box set here.
                PictureBox01.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_01 = false;
                запуск_задачі_01.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_01)
            {
                PictureBox01.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_01 = true;
                запуск_задачі_01.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        /// <summary>
        /// Same toggle for task 2, driven by task_02; the handlers through task 10 follow this
        /// pattern with their own setting, picture and check box.
        /// </summary>
        private void PictureBox2_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_02)
            {
                PictureBox02.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_02 = false;
                запуск_задачі_02.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_02)
            {
                PictureBox02.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_02 = true;
                запуск_задачі_02.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox3_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_03)
            {
                PictureBox03.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_03 = false;
                запуск_задачі_03.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_03)
            {
                PictureBox03.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_03 = true;
                запуск_задачі_03.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox4_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_04)
            {
                PictureBox04.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_04 = false;
                запуск_задачі_04.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_04)
            {
                PictureBox04.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_04 = true;
                запуск_задачі_04.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox5_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_05)
            {
                PictureBox05.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_05 = false;
                запуск_задачі_05.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_05)
            {
                PictureBox05.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_05 = true;
                запуск_задачі_05.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        /// <summary>
        /// Task 6 toggle, identical in order to task 1.
        /// </summary>
        private void PictureBox6_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_06)
            {
                PictureBox06.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_06 = false;
                запуск_задачі_06.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_06)
            {
                PictureBox06.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_06 = true;
                запуск_задачі_06.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox7_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_07)
            {
                PictureBox07.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_07 = false;
                запуск_задачі_07.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_07)
            {
                PictureBox07.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_07 = true;
                запуск_задачі_07.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox8_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_08)
            {
                PictureBox08.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_08 = false;
                запуск_задачі_08.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_08)
            {
                PictureBox08.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_08 = true;
                запуск_задачі_08.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        private void PictureBox9_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_09)
            {
                PictureBox09.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_09 = false;
                запуск_задачі_09.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_09)
            {
                PictureBox09.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_09 = true;
                запуск_задачі_09.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        /// <summary>
        /// Task 10 toggle, the last of the ten.
        /// </summary>
        private void PictureBox10_Click(object sender, global::System.EventArgs e)
        {
            if (My.MySettings.Default.task_10)
            {
                PictureBox10.Image = global::FileTransporter.My.Resources.Resources._OFF;
                My.MySettings.Default.task_10 = false;
                запуск_задачі_10.Checked = false;
                Включення_завантаження_налаштувань();
            }
            else if (!My.MySettings.Default.task_10)
            {
                PictureBox10.Image = global::FileTransporter.My.Resources.Resources._ON;
                My.MySettings.Default.task_10 = true;
                запуск_задачі_10.Checked = true;
                Включення_завантаження_налаштувань();
            }
        }

        /// <summary>
        /// Adds one to task 1's copy or move counter depending on the mode text. The comparison is
        /// exact and case-sensitive against "copy" and "move", so any other text counts nothing.
        /// The label shows the new value, for example copy_01 going from 4 to 5 makes the label
        /// read "5", and then Підрахунок_копіювання or Підрахунок_переміщення is called.
        /// </summary>
        private void Підрахунок_01()
        {
            if (Operators.CompareString(ComboBox_режим_01.Text, "copy", false) == 0)
            {
                copy_01 += 1;
                Label_скопійовано_01.Text = Conversions.ToString(copy_01);
                Підрахунок_копіювання();
            }

            if (Operators.CompareString(ComboBox_режим_01.Text, "move", false) == 0)
            {
                move_01 += 1;
                Label_переміщено_01.Text = Conversions.ToString(move_01);
                Підрахунок_переміщення();
            }
        }

        /// <summary>
        /// Same counting for task 2 with copy_02, move_02 and its own labels.
        /// </summary>
        private void Підрахунок_02()
        {
            if (Operators.CompareString(ComboBox_режим_02.Text, "copy", false) == 0)
            {
                copy_02 += 1;
                Label_скопійовано_02.Text = Conversions.ToString(copy_02);
                Підрахунок_копіювання();
            }

            if (Operators.CompareString(ComboBox_режим_02.Text, "move", false) == 0)
            {
                move_02 += 1;
                Label_переміщено_02.Text = Conversions.ToString(move_02);
                Підрахунок_переміщення();
            }
        }

        /// <summary>
        /// Same counting for task 3 with copy_03, move_03 and its own labels.
        /// </summary>
        private void Підрахунок_03()
        {
            if (Operators.CompareString(ComboBox_режим_03.Text, "copy", false) == 0)
            {
                copy_03 += 1;
                Label_скопійовано_03.Text = Conversions.ToString(copy_03);
                Підрахунок_копіювання();
            }

            if (Operators.CompareString(ComboBox_режим_03.Text, "move", false) == 0)
            {
                move_03 += 1;
                Label_переміщено_03.Text = Conversions.ToString(move_03);
                Підрахунок_переміщення();
            }
        }
    }
}
