/*
 * Refreshes the on-screen listings of the input and output locations for panels 05 to 10, and
 * writes panels 01 to 05's FTP host, user and password fields into application settings as the
 * user types. Each refresh method clears its ListBox and then fills it from FTP, HTTP or a local
 * path held in settings, depending on the panel's ComboBox text. It then copies the item count
 * into a field and a label and calls a form-wide totaling method. Read errors are caught and
 * discarded, so the counting step always runs. Password handlers pass the typed text and a key to
 * Xor_crypt and store whatever it leaves in the shared field результат, so that read must follow
 * the call directly.
 */
using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lists panel 05's input location. For any ComboBox text other than FTP it reads the local
        /// folder in Settings.in_05. Subfolder names go in first as plain strings, then files as
        /// FileInfo objects, so the ListBox holds both item types.
        /// </summary>
        private void Перечитати_вхідну_папку_05()
        {
            try
            {
                // Cleared first so a refresh replaces the previous listing instead of appending to
                // it; this also leaves the list empty if the read below fails at once.
                ListBox_вхід_05.Items.Clear();
                if (ComboBox_вхід_05.Text == "FTP") Перечитати_вхідну_папку_FTP_05();
                else
                {
                    // Path.GetFileName on a full directory path yields its last segment; for
                    // example, a subfolder C:\in\a is listed as a.
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_05);
                    foreach (string folder in folders)
                        ListBox_вхід_05.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_05);
                    // GetFiles without a pattern returns every file at the top level only; nested
                    // subfolders are not descended into.
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_05.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing or inaccessible folder, is recorded and cleared
                // at once. The method then carries on to the counting step with whatever items
                // were added before the failure.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Example: if Settings.in_05 names a folder that does not exist, GetDirectories
            // throws, the list stays empty and the count written here is 0.
            всього_у_папці_призначення_05 = ListBox_вхід_05.Items.Count;
            Label_кінцева_папка_05.Text = Conversions.ToString(всього_у_папці_призначення_05);
            // Called last, after всього_у_папці_призначення_05 has been updated, so anything it
            // reads from that field is current.
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Lists panel 06's output location. The three mode checks are separate ifs, not an else
        /// chain: one branch runs for FTP, HTTP or PC, and none runs for any other text. In that
        /// case the list stays empty and the count is 0.
        /// </summary>
        private void Перечитати_вихідну_папку_06()
        {
            try
            {
                ListBox_вихід_06.Items.Clear();
                if (ComboBox_вих_06.Text == "FTP") Перечитати_вихідну_папку_FTP_06();
                if (ComboBox_вих_06.Text == "HTTP") Перечитати_вихідну_папку_http_06();
                if (ComboBox_вих_06.Text == "PC")
                {
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.out_06);
                    // Only the PC branch filters, with GetFiles applying критерій_06 as a search
                    // pattern. Unlike the input readers, no subfolders are listed here.
                    FileInfo[] dirs = dir.GetFiles(критерій_06);
                    foreach (FileInfo fi in dirs)
                        ListBox_вихід_06.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                // Errors are swallowed as in the input readers, so the selected count below
                // reflects only what reached the ListBox.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Counted after the try block so the label is refreshed even when listing failed. For
            // FTP or HTTP it counts whatever the called reader left in ListBox_вихід_06.
            всього_відібрано_06 = ListBox_вихід_06.Items.Count;
            Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
            // Called last so the updated всього_відібрано_06 is already in place.
            Всього_відібрано_файлів();
        }

        /// <summary>
        /// Same flow as the panel 05 input reader, but using ListBox_вхід_06, Settings.in_06 and
        /// всього_у_папці_призначення_06; both feed the same totaling method.
        /// </summary>
        private void Перечитати_вхідну_папку_06()
        {
            try
            {
                ListBox_вхід_06.Items.Clear();
                // An FTP selection hands the whole listing to the FTP reader and skips the local
                // folder entirely.
                if (ComboBox_вхід_06.Text == "FTP") Перечитати_вхідну_папку_FTP_06();
                else
                {
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_06);
                    foreach (string folder in folders)
                        ListBox_вхід_06.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_06);
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_06.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_у_папці_призначення_06 = ListBox_вхід_06.Items.Count;
            Label_кінцева_папка_06.Text = Conversions.ToString(всього_у_папці_призначення_06);
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Output reader for panel 07, branching exactly like panel 06 but reading Settings.out_07
        /// and filtering by критерій_07.
        /// </summary>
        private void Перечитати_вихідну_папку_07()
        {
            try
            {
                ListBox_вихід_07.Items.Clear();
                if (ComboBox_вих_07.Text == "FTP") Перечитати_вихідну_папку_FTP_07();
                if (ComboBox_вих_07.Text == "HTTP") Перечитати_вихідну_папку_http_07();
                if (ComboBox_вих_07.Text == "PC")
                {
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.out_07);
                    FileInfo[] dirs = dir.GetFiles(критерій_07);
                    foreach (FileInfo fi in dirs)
                        ListBox_вихід_07.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Read after the try block, so a failed read still resets the label to the number of
            // items actually listed.
            всього_відібрано_07 = ListBox_вихід_07.Items.Count;
            Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
            Всього_відібрано_файлів();
        }

        /// <summary>
        /// Input reader for panel 07; any mode other than FTP lists Settings.in_07 as subfolder
        /// names followed by files.
        /// </summary>
        private void Перечитати_вхідну_папку_07()
        {
            try
            {
                ListBox_вхід_07.Items.Clear();
                if (ComboBox_вхід_07.Text == "FTP") Перечитати_вхідну_папку_FTP_07();
                else
                {
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_07);
                    foreach (string folder in folders)
                        ListBox_вхід_07.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_07);
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_07.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            // Updated before the totaling call below, keeping the same order as the other panels.
            всього_у_папці_призначення_07 = ListBox_вхід_07.Items.Count;
            Label_кінцева_папка_07.Text = Conversions.ToString(всього_у_папці_призначення_07);
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Output reader for panel 08. A local read uses Settings.out_08 with the критерій_08
        /// pattern; unknown mode text yields an empty list.
        /// </summary>
        private void Перечитати_вихідну_папку_08()
        {
            try
            {
                ListBox_вихід_08.Items.Clear();
                if (ComboBox_вих_08.Text == "FTP") Перечитати_вихідну_папку_FTP_08();
                if (ComboBox_вих_08.Text == "HTTP") Перечитати_вихідну_папку_http_08();
                if (ComboBox_вих_08.Text == "PC")
                {
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.out_08);
                    FileInfo[] dirs = dir.GetFiles(критерій_08);
                    foreach (FileInfo fi in dirs)
                        ListBox_вихід_08.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_відібрано_08 = ListBox_вихід_08.Items.Count;
            Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
            Всього_відібрано_файлів();
        }

        /// <summary>
        /// Input reader for panel 08, listing Settings.in_08 unless the mode is FTP.
        /// </summary>
        private void Перечитати_вхідну_папку_08()
        {
            try
            {
                ListBox_вхід_08.Items.Clear();
                if (ComboBox_вхід_08.Text == "FTP") Перечитати_вхідну_папку_FTP_08();
                else
                {
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_08);
                    foreach (string folder in folders)
                        ListBox_вхід_08.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_08);
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_08.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_у_папці_призначення_08 = ListBox_вхід_08.Items.Count;
            Label_кінцева_папка_08.Text = Conversions.ToString(всього_у_папці_призначення_08);
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Output reader for panel 09, using Settings.out_09 and критерій_09 in the PC branch.
        /// </summary>
        private void Перечитати_вихідну_папку_09()
        {
            try
            {
                ListBox_вихід_09.Items.Clear();
                if (ComboBox_вих_09.Text == "FTP") Перечитати_вихідну_папку_FTP_09();
                if (ComboBox_вих_09.Text == "HTTP") Перечитати_вихідну_папку_http_09();
                if (ComboBox_вих_09.Text == "PC")
                {
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.out_09);
                    FileInfo[] dirs = dir.GetFiles(критерій_09);
                    foreach (FileInfo fi in dirs)
                        ListBox_вихід_09.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_відібрано_09 = ListBox_вихід_09.Items.Count;
            Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
            Всього_відібрано_файлів();
        }

        /// <summary>
        /// Input reader for panel 09; a missing Settings.in_09 folder leaves the count at 0 rather
        /// than raising an error.
        /// </summary>
        private void Перечитати_вхідну_папку_09()
        {
            try
            {
                ListBox_вхід_09.Items.Clear();
                if (ComboBox_вхід_09.Text == "FTP") Перечитати_вхідну_папку_FTP_09();
                else
                {
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_09);
                    foreach (string folder in folders)
                        ListBox_вхід_09.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_09);
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_09.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_у_папці_призначення_09 = ListBox_вхід_09.Items.Count;
            Label_кінцева_папка_09.Text = Conversions.ToString(всього_у_папці_призначення_09);
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Output reader for panel 10, the last output panel, using Settings.out_10 and
        /// критерій_10.
        /// </summary>
        private void Перечитати_вихідну_папку_10()
        {
            try
            {
                ListBox_вихід_10.Items.Clear();
                if (ComboBox_вих_10.Text == "FTP") Перечитати_вихідну_папку_FTP_10();
                if (ComboBox_вих_10.Text == "HTTP") Перечитати_вихідну_папку_http_10();
                if (ComboBox_вих_10.Text == "PC")
                {
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.out_10);
                    FileInfo[] dirs = dir.GetFiles(критерій_10);
                    foreach (FileInfo fi in dirs)
                        ListBox_вихід_10.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_відібрано_10 = ListBox_вихід_10.Items.Count;
            Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
            Всього_відібрано_файлів();
        }

        /// <summary>
        /// Input reader for panel 10, writing its count to всього_у_папці_призначення_10 before the
        /// shared total is recalculated.
        /// </summary>
        private void Перечитати_вхідну_папку_10()
        {
            try
            {
                ListBox_вхід_10.Items.Clear();
                if (ComboBox_вхід_10.Text == "FTP") Перечитати_вхідну_папку_FTP_10();
                else
                {
                    var folders = Directory.GetDirectories(My.MySettingsProperty.Settings.in_10);
                    foreach (string folder in folders)
                        ListBox_вхід_10.Items.Add(Path.GetFileName(folder));
                    var dir = new DirectoryInfo(My.MySettingsProperty.Settings.in_10);
                    FileInfo[] dirs = dir.GetFiles();
                    foreach (FileInfo fi in dirs)
                        ListBox_вхід_10.Items.Add(fi);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            всього_у_папці_призначення_10 = ListBox_вхід_10.Items.Count;
            Label_кінцева_папка_10.Text = Conversions.ToString(всього_у_папці_призначення_10);
            Всього_файлів_в_папках_призначення();
        }

        /// <summary>
        /// Saves panel 01's outgoing FTP host. When the output mode is FTP, the raw host text is
        /// mirrored into the output folder box before the prefix check.
        /// </summary>
        private void Host_out_01_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_01.Text == "FTP") TextBox_вих_папка_01.Text = TextBox_host_out_01.Text;
            if (TextBox_host_out_01.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_01.Text, 6) == "ftp://"))
                TextBox_host_out_01.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_01 = TextBox_host_out_01.Text;
            // Runs after the setting is written, on every change to the host text.
            Визначення_ftp_server_out_01();
        }

        /// <summary>
        /// Saves the user name on every change, without validation.
        /// </summary>
        private void Name_out_01_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_01 = TextBox_ftp_user_out_01.Text;
        }

        /// <summary>
        /// Stores the password only in the form Xor_crypt produces with ключ_1. The output is
        /// picked up from результат, so nothing that also calls Xor_crypt may run between these two
        /// lines.
        /// </summary>
        private void Password_out_01_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_01.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_01 = результат;
        }

        private void Host_in_01_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_01.Text == "FTP") TextBox_вхід_папка_01.Text = TextBox_host_in_01.Text;
            if (TextBox_host_in_01.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_01.Text, 6) == "ftp://"))
                TextBox_host_in_01.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_01 = TextBox_host_in_01.Text;
            Визначення_ftp_server_in_01();
        }

        private void Name_in_01_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_01 = TextBox_ftp_user_in_01.Text;
        }

        /// <summary>
        /// Incoming FTP passwords use ключ_2, distinct from the outgoing ключ_1, so each stored
        /// field pairs with one key.
        /// </summary>
        private void TextBox_password_in_01_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_01.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_01 = результат;
        }

        /// <summary>
        /// HTTP passwords are processed with ключ_4 before being stored in http_password_out_01.
        /// </summary>
        private void TextBox_http_passw_01_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_01.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_01 = результат;
        }

        private void Host_out_02_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_02.Text == "FTP") TextBox_вих_папка_02.Text = TextBox_host_out_02.Text;
            if (TextBox_host_out_02.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_02.Text, 6) == "ftp://"))
                TextBox_host_out_02.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_02 = TextBox_host_out_02.Text;
            Визначення_ftp_server_out_02();
        }

        private void Name_out_02_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_02 = TextBox_ftp_user_out_02.Text;
        }

        /// <summary>
        /// Outgoing FTP password for panel 02, paired with ключ_1 like panel 01.
        /// </summary>
        private void Password_out_02_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_02.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_02 = результат;
        }

        /// <summary>
        /// Panel 02 incoming host, following the same mirror, reset and save order.
        /// </summary>
        private void Host_in_02_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_02.Text == "FTP") TextBox_вхід_папка_02.Text = TextBox_host_in_02.Text;
            if (TextBox_host_in_02.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_02.Text, 6) == "ftp://"))
                TextBox_host_in_02.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_02 = TextBox_host_in_02.Text;
            Визначення_ftp_server_in_02();
        }

        private void Name_in_02_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_02 = TextBox_ftp_user_in_02.Text;
        }

        /// <summary>
        /// Incoming FTP password for panel 02, paired with ключ_2.
        /// </summary>
        private void TextBox_password_in_02_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_02.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_02 = результат;
        }

        /// <summary>
        /// HTTP password for panel 02, paired with ключ_4.
        /// </summary>
        private void TextBox_http_passw_02_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_02.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_02 = результат;
        }

        /// <summary>
        /// Panel 03 outgoing host; Визначення_ftp_server_out_03 runs after every change, including
        /// the nested one caused by a reset.
        /// </summary>
        private void Host_out_03_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_03.Text == "FTP") TextBox_вих_папка_03.Text = TextBox_host_out_03.Text;
            if (TextBox_host_out_03.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_03.Text, 6) == "ftp://"))
                TextBox_host_out_03.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_03 = TextBox_host_out_03.Text;
            Визначення_ftp_server_out_03();
        }

        private void Name_out_03_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_03 = TextBox_ftp_user_out_03.Text;
        }

        /// <summary>
        /// Panel 03 outgoing FTP password, processed with ключ_1 and read back from результат.
        /// </summary>
        private void Password_out_03_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_03.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_03 = результат;
        }

        /// <summary>
        /// Panel 03 incoming host, validated and saved before Визначення_ftp_server_in_03 runs.
        /// </summary>
        private void Host_in_03_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_03.Text == "FTP") TextBox_вхід_папка_03.Text = TextBox_host_in_03.Text;
            if (TextBox_host_in_03.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_03.Text, 6) == "ftp://"))
                TextBox_host_in_03.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_03 = TextBox_host_in_03.Text;
            Визначення_ftp_server_in_03();
        }

        private void Name_in_03_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_03 = TextBox_ftp_user_in_03.Text;
        }

        /// <summary>
        /// Panel 03 incoming FTP password, processed with ключ_2.
        /// </summary>
        private void TextBox_password_in_03_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_03.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_03 = результат;
        }

        /// <summary>
        /// Panel 03 HTTP password, processed with ключ_4.
        /// </summary>
        private void TextBox_http_passw_03_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_03.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_03 = результат;
        }

        private void Host_out_04_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_04.Text == "FTP") TextBox_вих_папка_04.Text = TextBox_host_out_04.Text;
            if (TextBox_host_out_04.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_04.Text, 6) == "ftp://"))
                TextBox_host_out_04.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_04 = TextBox_host_out_04.Text;
            Визначення_ftp_server_out_04();
        }

        private void Name_out_04_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_04 = TextBox_ftp_user_out_04.Text;
        }

        /// <summary>
        /// Panel 04 outgoing FTP password, processed with ключ_1.
        /// </summary>
        private void Password_out_04_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_04.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_04 = результат;
        }

        /// <summary>
        /// Panel 04 incoming host, mirrored into TextBox_вхід_папка_04 only when its input mode is
        /// FTP.
        /// </summary>
        private void Host_in_04_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_04.Text == "FTP") TextBox_вхід_папка_04.Text = TextBox_host_in_04.Text;
            if (TextBox_host_in_04.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_04.Text, 6) == "ftp://"))
                TextBox_host_in_04.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_04 = TextBox_host_in_04.Text;
            Визначення_ftp_server_in_04();
        }

        private void Name_in_04_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_04 = TextBox_ftp_user_in_04.Text;
        }

        /// <summary>
        /// Panel 04 incoming FTP password, processed with ключ_2.
        /// </summary>
        private void TextBox_password_in_04_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_04.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_04 = результат;
        }

        /// <summary>
        /// Panel 04 HTTP password, processed with ключ_4.
        /// </summary>
        private void TextBox_http_passw_04_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_04.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_04 = результат;
        }

        /// <summary>
        /// Panel 05 outgoing host, saved to Settings.ftp_out_05 after the prefix check.
        /// </summary>
        private void Host_out_05_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_05.Text == "FTP") TextBox_вих_папка_05.Text = TextBox_host_out_05.Text;
            if (TextBox_host_out_05.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_05.Text, 6) == "ftp://"))
                TextBox_host_out_05.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_05 = TextBox_host_out_05.Text;
            Визначення_ftp_server_out_05();
        }

        private void Name_out_05_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_05 = TextBox_ftp_user_out_05.Text;
        }

        /// <summary>
        /// Panel 05 outgoing FTP password, processed with ключ_1 into ftp_password_out_05.
        /// </summary>
        private void Password_out_5_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_05.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_05 = результат;
        }

        /// <summary>
        /// Panel 05 incoming host, saved to Settings.ftp_in_05 after the prefix check.
        /// </summary>
        private void Host_in_05_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_05.Text == "FTP") TextBox_вхід_папка_05.Text = TextBox_host_in_05.Text;
            if (TextBox_host_in_05.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_05.Text, 6) == "ftp://"))
                TextBox_host_in_05.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_05 = TextBox_host_in_05.Text;
            Визначення_ftp_server_in_05();
        }

        private void Name_in_05_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_05 = TextBox_ftp_user_in_05.Text;
        }

        /// <summary>
        /// Panel 05 incoming FTP password, processed with ключ_2.
        /// </summary>
        private void TextBox_password_in_05_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_05.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_05 = результат;
        }

        /// <summary>
        /// Panel 05 HTTP password, processed with ключ_4 and stored in http_password_out_05.
        /// </summary>
        private void TextBox_http_passw_05_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_05.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_05 = результат;
        }

    }
}
