using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        private void Host_out_06_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_06.Text == "FTP") TextBox_вих_папка_06.Text = TextBox_host_out_06.Text;
            // Left returns fewer characters when the text is shorter than six, so a partial prefix
            // such as "ftp:/" also fails and is reset to the full one.
            if (TextBox_host_out_06.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_06.Text, 6) == "ftp://"))
                TextBox_host_out_06.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_06 = TextBox_host_out_06.Text;
            Визначення_ftp_server_out_06();
        }

        /// <summary>
        /// User names are saved as typed on every keystroke; nothing here checks or transforms
        /// them.
        /// </summary>
        private void Name_out_06_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_06 = TextBox_ftp_user_out_06.Text;
        }

        /// <summary>
        /// The saved value is not the typed text but what Xor_crypt leaves in результат after it
        /// runs with ключ_1. Because результат is a shared field, it is read straight after the
        /// call. Here outgoing FTP passwords use ключ_1, incoming ones ключ_2, HTTP ones ключ_4 and
        /// the mail password ключ_3.
        /// </summary>
        private void Password_out_06_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_06.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_06 = результат;
        }

        /// <summary>
        /// Incoming side of slot 06, in the same order as the outgoing handler: mirror into
        /// TextBox_вхід_папка_06 when ComboBox_вхід_06 reads FTP, enforce the prefix, then save
        /// ftp_in_06 and ftp_server_in_06.
        /// </summary>
        private void Host_in_06_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_06.Text == "FTP") TextBox_вхід_папка_06.Text = TextBox_host_in_06.Text;
            if (TextBox_host_in_06.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_06.Text, 6) == "ftp://"))
                TextBox_host_in_06.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_06 = TextBox_host_in_06.Text;
            Визначення_ftp_server_in_06();
        }

        /// <summary>
        /// Each keystroke overwrites ftp_user_in_06 with the box text.
        /// </summary>
        private void Name_in_06_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_06 = TextBox_ftp_user_in_06.Text;
        }

        /// <summary>
        /// The incoming FTP password is saved into ftp_password_in_06 only after Xor_crypt has run
        /// on it with ключ_2.
        /// </summary>
        private void TextBox_password_in_06_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_06.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_06 = результат;
        }

        /// <summary>
        /// The outgoing HTTP password of slot 06 is saved into http_password_out_06 as результат
        /// after Xor_crypt with ключ_4.
        /// </summary>
        private void TextBox_http_passw_06_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_06.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_06 = результат;
        }

        private void Host_out_07_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_07.Text == "FTP") TextBox_вих_папка_07.Text = TextBox_host_out_07.Text;
            if (TextBox_host_out_07.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_07.Text, 6) == "ftp://"))
                TextBox_host_out_07.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_07 = TextBox_host_out_07.Text;
            Визначення_ftp_server_out_07();
        }

        /// <summary>
        /// ftp_user_out_07 follows the box text verbatim.
        /// </summary>
        private void Name_out_07_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_07 = TextBox_ftp_user_out_07.Text;
        }

        /// <summary>
        /// Stores результат as left by Xor_crypt with ключ_1; the call must finish before the field
        /// is read.
        /// </summary>
        private void Password_out_07_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_07.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_07 = результат;
        }

        private void Host_in_07_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_07.Text == "FTP") TextBox_вхід_папка_07.Text = TextBox_host_in_07.Text;
            if (TextBox_host_in_07.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_07.Text, 6) == "ftp://"))
                TextBox_host_in_07.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_07 = TextBox_host_in_07.Text;
            Визначення_ftp_server_in_07();
        }

        /// <summary>
        /// ftp_user_in_07 follows the box text verbatim.
        /// </summary>
        private void Name_in_07_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_07 = TextBox_ftp_user_in_07.Text;
        }

        /// <summary>
        /// The incoming FTP password uses ключ_2, and the saved value is результат rather than the
        /// typed text.
        /// </summary>
        private void TextBox_password_in_07_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_07.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_07 = результат;
        }

        /// <summary>
        /// The slot 07 HTTP password uses ключ_4.
        /// </summary>
        private void TextBox_http_passw_07_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_07.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_07 = результат;
        }

        private void Host_out_08_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_08.Text == "FTP") TextBox_вих_папка_08.Text = TextBox_host_out_08.Text;
            if (TextBox_host_out_08.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_08.Text, 6) == "ftp://"))
                TextBox_host_out_08.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_08 = TextBox_host_out_08.Text;
            Визначення_ftp_server_out_08();
        }

        /// <summary>
        /// Each keystroke overwrites ftp_user_out_08.
        /// </summary>
        private void Name_out_08_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_08 = TextBox_ftp_user_out_08.Text;
        }

        /// <summary>
        /// The outgoing FTP password of slot 08 passes through Xor_crypt with ключ_1, and результат
        /// carries the value into the setting.
        /// </summary>
        private void Password_out_08_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_08.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_08 = результат;
        }

        /// <summary>
        /// Incoming address of slot 08. When ComboBox_вхід_08 reads FTP, the incoming folder box
        /// shows this address and follows every edit made here.
        /// </summary>
        private void Host_in_08_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_08.Text == "FTP") TextBox_вхід_папка_08.Text = TextBox_host_in_08.Text;
            if (TextBox_host_in_08.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_08.Text, 6) == "ftp://"))
                TextBox_host_in_08.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_08 = TextBox_host_in_08.Text;
            Визначення_ftp_server_in_08();
        }

        /// <summary>
        /// Each keystroke overwrites ftp_user_in_08.
        /// </summary>
        private void Name_in_08_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_08 = TextBox_ftp_user_in_08.Text;
        }

        /// <summary>
        /// The incoming FTP password of slot 08 uses ключ_2.
        /// </summary>
        private void TextBox_password_in_08_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_08.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_08 = результат;
        }

        /// <summary>
        /// The HTTP password of slot 08 uses ключ_4.
        /// </summary>
        private void TextBox_http_passw_08_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_08.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_08 = результат;
        }

        /// <summary>
        /// Outgoing address of slot 09. The comparison with "FTP" is exact and case-sensitive, so
        /// the folder box is mirrored only for that spelling in the combo.
        /// </summary>
        private void Host_out_09_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_09.Text == "FTP") TextBox_вих_папка_09.Text = TextBox_host_out_09.Text;
            if (TextBox_host_out_09.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_09.Text, 6) == "ftp://"))
                TextBox_host_out_09.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_09 = TextBox_host_out_09.Text;
            Визначення_ftp_server_out_09();
        }

        /// <summary>
        /// ftp_user_out_09 follows the box text.
        /// </summary>
        private void Name_out_09_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_09 = TextBox_ftp_user_out_09.Text;
        }

        /// <summary>
        /// Like the other outgoing FTP passwords here, this one uses ключ_1.
        /// </summary>
        private void Password_out_09_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_09.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_09 = результат;
        }

        /// <summary>
        /// Incoming address of slot 09. The save and Визначення_ftp_server_in_09 run after the
        /// prefix check, so they work on the corrected text.
        /// </summary>
        private void Host_in_09_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_09.Text == "FTP") TextBox_вхід_папка_09.Text = TextBox_host_in_09.Text;
            if (TextBox_host_in_09.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_09.Text, 6) == "ftp://"))
                TextBox_host_in_09.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_09 = TextBox_host_in_09.Text;
            Визначення_ftp_server_in_09();
        }

        /// <summary>
        /// ftp_user_in_09 follows the box text.
        /// </summary>
        private void Name_in_09_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_09 = TextBox_ftp_user_in_09.Text;
        }

        /// <summary>
        /// The incoming FTP password of slot 09 uses ключ_2.
        /// </summary>
        private void TextBox_password_in_09_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_09.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_09 = результат;
        }

        /// <summary>
        /// The HTTP password of slot 09 uses ключ_4.
        /// </summary>
        private void TextBox_http_passw_09_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_09.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_09 = результат;
        }

        private void Host_out_10_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вих_10.Text == "FTP") TextBox_вих_папка_10.Text = TextBox_host_out_10.Text;
            if (TextBox_host_out_10.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_out_10.Text, 6) == "ftp://"))
                TextBox_host_out_10.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_out_10 = TextBox_host_out_10.Text;
            Визначення_ftp_server_out_10();
        }

        /// <summary>
        /// ftp_user_out_10 follows the box text.
        /// </summary>
        private void Name_out_10_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_out_10 = TextBox_ftp_user_out_10.Text;
        }

        /// <summary>
        /// The outgoing FTP password of slot 10 uses ключ_1.
        /// </summary>
        private void Password_out_10_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_out_10.Text, ключ_1);
            My.MySettingsProperty.Settings.ftp_password_out_10 = результат;
        }

        /// <summary>
        /// Incoming address of slot 10, using ComboBox_вхід_10, ftp_in_10 and ftp_server_in_10 in
        /// the same sequence as the outgoing handler.
        /// </summary>
        private void Host_in_10_TextChanged(object sender, EventArgs e)
        {
            if (ComboBox_вхід_10.Text == "FTP") TextBox_вхід_папка_10.Text = TextBox_host_in_10.Text;
            if (TextBox_host_in_10.Text == "" | !(Microsoft.VisualBasic.Strings.Left(TextBox_host_in_10.Text, 6) == "ftp://"))
                TextBox_host_in_10.Text = "ftp://";
            My.MySettingsProperty.Settings.ftp_in_10 = TextBox_host_in_10.Text;
            Визначення_ftp_server_in_10();
        }

        /// <summary>
        /// ftp_user_in_10 follows the box text.
        /// </summary>
        private void Name_in_10_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ftp_user_in_10 = TextBox_ftp_user_in_10.Text;
        }

        /// <summary>
        /// The incoming FTP password of slot 10 uses ключ_2.
        /// </summary>
        private void TextBox_password_in_10_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_ftp_password_in_10.Text, ключ_2);
            My.MySettingsProperty.Settings.ftp_password_in_10 = результат;
        }

        /// <summary>
        /// The HTTP password of slot 10 uses ключ_4.
        /// </summary>
        private void TextBox_http_passw_10_TextChanged(object sender, EventArgs e)
        {
            Xor_crypt(TextBox_http_passw_10.Text, ключ_4);
            My.MySettingsProperty.Settings.http_password_out_10 = результат;
        }

        // The server of each address is its host and port: the text between "//" and the next "/".
        private void Визначення_ftp_server_out_01()
        {
            ftp_server_out_01 = Strings.Split(Strings.Mid(TextBox_host_out_01.Text, Strings.InStr(TextBox_host_out_01.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_01()
        {
            ftp_server_in_01 = Strings.Split(Strings.Mid(TextBox_host_in_01.Text, Strings.InStr(TextBox_host_in_01.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_01()
        {
            // HTTP address of slot 01. The scheme is not checked, so any text with "//" is parsed
            // the same way: whatever follows it, up to the next "/".
            http_server_out_01 = Strings.Split(Strings.Mid(TextBox_http_out_01.Text, Strings.InStr(TextBox_http_out_01.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_02()
        {
            // Server of the slot 02 outgoing FTP address in TextBox_host_out_02.
            ftp_server_out_02 = Strings.Split(Strings.Mid(TextBox_host_out_02.Text, Strings.InStr(TextBox_host_out_02.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_02()
        {
            // Server of the slot 02 incoming FTP address in TextBox_host_in_02.
            ftp_server_in_02 = Strings.Split(Strings.Mid(TextBox_host_in_02.Text, Strings.InStr(TextBox_host_in_02.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_02()
        {
            // HTTP server of slot 02. A user:password@ part before the host stays in the result,
            // since only "/" ends it.
            http_server_out_02 = Strings.Split(Strings.Mid(TextBox_http_out_02.Text, Strings.InStr(TextBox_http_out_02.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_03()
        {
            // Server of the slot 03 outgoing FTP address; the port written after the host stays
            // attached, for example srv:21.
            ftp_server_out_03 = Strings.Split(Strings.Mid(TextBox_host_out_03.Text, Strings.InStr(TextBox_host_out_03.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_03()
        {
            // Server of the slot 03 incoming FTP address in TextBox_host_in_03.
            ftp_server_in_03 = Strings.Split(Strings.Mid(TextBox_host_in_03.Text, Strings.InStr(TextBox_host_in_03.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_03()
        {
            // HTTP server of slot 03. A query with no path before it, as in srv?x=1, is kept
            // whole, because only "/" splits the text.
            http_server_out_03 = Strings.Split(Strings.Mid(TextBox_http_out_03.Text, Strings.InStr(TextBox_http_out_03.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_04()
        {
            // Server of the slot 04 outgoing FTP address in TextBox_host_out_04.
            ftp_server_out_04 = Strings.Split(Strings.Mid(TextBox_host_out_04.Text, Strings.InStr(TextBox_host_out_04.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_04()
        {
            // Strings.Split returns at least one element even for empty input, so index 0 is
            // present here too.
            ftp_server_in_04 = Strings.Split(Strings.Mid(TextBox_host_in_04.Text, Strings.InStr(TextBox_host_in_04.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_04()
        {
            // HTTP server of slot 04, read from TextBox_http_out_04.
            http_server_out_04 = Strings.Split(Strings.Mid(TextBox_http_out_04.Text, Strings.InStr(TextBox_http_out_04.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_05()
        {
            // Server of the slot 05 outgoing FTP address in TextBox_host_out_05.
            ftp_server_out_05 = Strings.Split(Strings.Mid(TextBox_host_out_05.Text, Strings.InStr(TextBox_host_out_05.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_05()
        {
            // Server of the slot 05 incoming FTP address in TextBox_host_in_05.
            ftp_server_in_05 = Strings.Split(Strings.Mid(TextBox_host_in_05.Text, Strings.InStr(TextBox_host_in_05.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_05()
        {
            // HTTP server of slot 05, read from TextBox_http_out_05.
            http_server_out_05 = Strings.Split(Strings.Mid(TextBox_http_out_05.Text, Strings.InStr(TextBox_http_out_05.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_06()
        {
            // Host_out_06_TextChanged calls this after every save, so ftp_server_out_06 follows
            // the box text.
            ftp_server_out_06 = Strings.Split(Strings.Mid(TextBox_host_out_06.Text, Strings.InStr(TextBox_host_out_06.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_06()
        {
            // Host_in_06_TextChanged calls this after every save of ftp_in_06.
            ftp_server_in_06 = Strings.Split(Strings.Mid(TextBox_host_in_06.Text, Strings.InStr(TextBox_host_in_06.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_06()
        {
            // HTTP server of slot 06, read from TextBox_http_out_06.
            http_server_out_06 = Strings.Split(Strings.Mid(TextBox_http_out_06.Text, Strings.InStr(TextBox_http_out_06.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_07()
        {
            // Host_out_07_TextChanged calls this once the prefix is in place.
            ftp_server_out_07 = Strings.Split(Strings.Mid(TextBox_host_out_07.Text, Strings.InStr(TextBox_host_out_07.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_07()
        {
            // Host_in_07_TextChanged calls this once the prefix is in place.
            ftp_server_in_07 = Strings.Split(Strings.Mid(TextBox_host_in_07.Text, Strings.InStr(TextBox_host_in_07.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_07()
        {
            // HTTP server of slot 07, read from TextBox_http_out_07.
            http_server_out_07 = Strings.Split(Strings.Mid(TextBox_http_out_07.Text, Strings.InStr(TextBox_http_out_07.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_08()
        {
            ftp_server_out_08 = Strings.Split(Strings.Mid(TextBox_host_out_08.Text, Strings.InStr(TextBox_host_out_08.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_08()
        {
            ftp_server_in_08 = Strings.Split(Strings.Mid(TextBox_host_in_08.Text, Strings.InStr(TextBox_host_in_08.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_08()
        {
            // HTTP server of slot 08, read from TextBox_http_out_08.
            http_server_out_08 = Strings.Split(Strings.Mid(TextBox_http_out_08.Text, Strings.InStr(TextBox_http_out_08.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_09()
        {
            // Host_out_09_TextChanged calls this for slot 09.
            ftp_server_out_09 = Strings.Split(Strings.Mid(TextBox_host_out_09.Text, Strings.InStr(TextBox_host_out_09.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_09()
        {
            // Host_in_09_TextChanged calls this for slot 09.
            ftp_server_in_09 = Strings.Split(Strings.Mid(TextBox_host_in_09.Text, Strings.InStr(TextBox_host_in_09.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_09()
        {
            // HTTP server of slot 09, read from TextBox_http_out_09.
            http_server_out_09 = Strings.Split(Strings.Mid(TextBox_http_out_09.Text, Strings.InStr(TextBox_http_out_09.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_out_10()
        {
            // Host_out_10_TextChanged calls this for slot 10.
            ftp_server_out_10 = Strings.Split(Strings.Mid(TextBox_host_out_10.Text, Strings.InStr(TextBox_host_out_10.Text, "//") + 2), "/")[0];
        }

        private void Визначення_ftp_server_in_10()
        {
            // Host_in_10_TextChanged calls this for slot 10.
            ftp_server_in_10 = Strings.Split(Strings.Mid(TextBox_host_in_10.Text, Strings.InStr(TextBox_host_in_10.Text, "//") + 2), "/")[0];
        }

        private void Визначення_http_server_out_10()
        {
            // HTTP server of slot 10, read from TextBox_http_out_10.
            http_server_out_10 = Strings.Split(Strings.Mid(TextBox_http_out_10.Text, Strings.InStr(TextBox_http_out_10.Text, "//") + 2), "/")[0];
        }

        /// <summary>
        /// Slot 08 uses FolderBrowserDialog15; slot n uses dialog 2n−1. Cancel returns before
        /// anything changes. Setting the box text raises TextBox_вих_папка_08_TextChanged, which
        /// already rereads the folder and updates the counts. This handler then saves out_08
        /// whatever the side, rereads once more and points the tooltip at the path.
        /// </summary>
        private void Button_вих_папка_8_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog15.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_08.Text = FolderBrowserDialog15.SelectedPath;
            My.MySettingsProperty.Settings.out_08 = FolderBrowserDialog15.SelectedPath;
            Перечитати_вихідну_папку_08();
            ToolTip1.SetToolTip(TextBox_вих_папка_08, My.MySettingsProperty.Settings.out_08);
        }

        /// <summary>
        /// The box holds a local path only when the outgoing side is PC, so only then is it written
        /// to out_08; for FTP or HTTP the address is kept in ftp_out_08 or http_out_08. The list is
        /// reread before its item count is taken, and Всього_відібрано_файлів runs only once
        /// всього_відібрано_08 holds that count.
        /// </summary>
        private void TextBox_вих_папка_08_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_08.Text, "PC", false) == 0) My.MySettings.Default.out_08 = TextBox_вих_папка_08.Text;
            Перечитати_вихідну_папку_08();
            всього_відібрано_08 = ListBox_вихід_08.Items.Count;
            Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
            Всього_відібрано_файлів();
            // The tooltip source follows the side: PC shows out_08, FTP shows ftp_out_08 and HTTP
            // shows http_out_08. Any other combo text leaves the tooltip as it was.
            if (Operators.CompareString(ComboBox_вих_08.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_08, My.MySettings.Default.out_08);
            if (Operators.CompareString(ComboBox_вих_08.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_08, My.MySettings.Default.ftp_out_08);
            if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_08, My.MySettings.Default.http_out_08);
        }

        /// <summary>
        /// Slot 09 with FolderBrowserDialog17, in the same order as slot 08: dialog, box text
        /// (which fires the text handler), setting, reread, tooltip.
        /// </summary>
        private void Button_вих_папка_9_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog17.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_09.Text = FolderBrowserDialog17.SelectedPath;
            My.MySettingsProperty.Settings.out_09 = FolderBrowserDialog17.SelectedPath;
            Перечитати_вихідну_папку_09();
            ToolTip1.SetToolTip(TextBox_вих_папка_09, My.MySettingsProperty.Settings.out_09);
        }

        /// <summary>
        /// Slot 09 folder box: save only for PC, reread the outgoing list, copy its item count into
        /// всього_відібрано_09 and Label_відібрано_09, refresh the overall total, then choose the
        /// tooltip by side.
        /// </summary>
        private void TextBox_вих_папка_09_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_09.Text, "PC", false) == 0) My.MySettings.Default.out_09 = TextBox_вих_папка_09.Text;
            Перечитати_вихідну_папку_09();
            всього_відібрано_09 = ListBox_вихід_09.Items.Count;
            Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_09.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_09, My.MySettings.Default.out_09);
            if (Operators.CompareString(ComboBox_вих_09.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_09, My.MySettings.Default.ftp_out_09);
            if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_09, My.MySettings.Default.http_out_09);
        }

        /// <summary>
        /// Slot 10 with FolderBrowserDialog19; cancelling the dialog leaves the box and out_10
        /// untouched.
        /// </summary>
        private void Button_вих_папка_10_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog19.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_10.Text = FolderBrowserDialog19.SelectedPath;
            My.MySettingsProperty.Settings.out_10 = FolderBrowserDialog19.SelectedPath;
            Перечитати_вихідну_папку_10();
            ToolTip1.SetToolTip(TextBox_вих_папка_10, My.MySettingsProperty.Settings.out_10);
        }

        /// <summary>
        /// Slot 10 folder box. An empty list after the reread shows 0 in Label_відібрано_10 and
        /// adds nothing to the overall total.
        /// </summary>
        private void TextBox_вих_папка_10_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_10.Text, "PC", false) == 0) My.MySettings.Default.out_10 = TextBox_вих_папка_10.Text;
            Перечитати_вихідну_папку_10();
            всього_відібрано_10 = ListBox_вихід_10.Items.Count;
            Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_10.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_10, My.MySettings.Default.out_10);
            if (Operators.CompareString(ComboBox_вих_10.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_10, My.MySettings.Default.ftp_out_10);
            if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_10, My.MySettings.Default.http_out_10);
        }

        /// <summary>
        /// Slot 01. This runs on every keystroke, so the list is reread and the totals are
        /// recomputed for each character typed.
        /// </summary>
        private void TextBox_вих_папка_01_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0) My.MySettings.Default.out_01 = TextBox_вих_папка_01.Text;
            Перечитати_вихідну_папку_01();
            всього_відібрано_01 = ListBox_вихід_01.Items.Count;
            Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_01, My.MySettings.Default.out_01);
            if (Operators.CompareString(ComboBox_вих_01.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_01, My.MySettings.Default.ftp_out_01);
            if (Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_01, My.MySettings.Default.http_out_01);
        }

        /// <summary>
        /// Slot 03 folder box, with the same steps. The count comes from ListBox_вихід_03 after
        /// Перечитати_вихідну_папку_03 has run.
        /// </summary>
        private void TextBox_вих_папка_03_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_03.Text, "PC", false) == 0) My.MySettings.Default.out_03 = TextBox_вих_папка_03.Text;
            Перечитати_вихідну_папку_03();
            всього_відібрано_03 = ListBox_вихід_03.Items.Count;
            Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_03.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_03, My.MySettings.Default.out_03);
            if (Operators.CompareString(ComboBox_вих_03.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_03, My.MySettings.Default.ftp_out_03);
            if (Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_03, My.MySettings.Default.http_out_03);
        }

        /// <summary>
        /// Slot 04 folder box. The setting changes only for PC, but the reread and the recount
        /// happen for every side.
        /// </summary>
        private void TextBox_вих_папка_04_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_04.Text, "PC", false) == 0) My.MySettings.Default.out_04 = TextBox_вих_папка_04.Text;
            Перечитати_вихідну_папку_04();
            всього_відібрано_04 = ListBox_вихід_04.Items.Count;
            Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_04.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_04, My.MySettings.Default.out_04);
            if (Operators.CompareString(ComboBox_вих_04.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_04, My.MySettings.Default.ftp_out_04);
            if (Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_04, My.MySettings.Default.http_out_04);
        }

        /// <summary>
        /// Slot 05 folder box, in the same order: save, reread, count, label, total, tooltip.
        /// </summary>
        private void TextBox_вих_папка_05_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_05.Text, "PC", false) == 0) My.MySettings.Default.out_05 = TextBox_вих_папка_05.Text;
            Перечитати_вихідну_папку_05();
            всього_відібрано_05 = ListBox_вихід_05.Items.Count;
            Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_05.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_05, My.MySettings.Default.out_05);
            if (Operators.CompareString(ComboBox_вих_05.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_05, My.MySettings.Default.ftp_out_05);
            if (Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_05, My.MySettings.Default.http_out_05);
        }

        /// <summary>
        /// Slot 06. With FTP chosen, Host_out_06_TextChanged writes the address into this box, so
        /// this handler runs then as well; the PC-only save keeps that address out of out_06.
        /// </summary>
        private void TextBox_вих_папка_06_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_06.Text, "PC", false) == 0) My.MySettings.Default.out_06 = TextBox_вих_папка_06.Text;
            Перечитати_вихідну_папку_06();
            всього_відібрано_06 = ListBox_вихід_06.Items.Count;
            Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_06.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_06, My.MySettings.Default.out_06);
            if (Operators.CompareString(ComboBox_вих_06.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_06, My.MySettings.Default.ftp_out_06);
            if (Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_06, My.MySettings.Default.http_out_06);
        }

        /// <summary>
        /// Slot 07. As with slot 06, an FTP address mirrored from Host_out_07_TextChanged also
        /// lands here, and only a PC side saves it to out_07.
        /// </summary>
        private void TextBox_вих_папка_07_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_07.Text, "PC", false) == 0) My.MySettings.Default.out_07 = TextBox_вих_папка_07.Text;
            Перечитати_вихідну_папку_07();
            всього_відібрано_07 = ListBox_вихід_07.Items.Count;
            Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
            Всього_відібрано_файлів();
            if (Operators.CompareString(ComboBox_вих_07.Text, "PC", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_07, My.MySettings.Default.out_07);
            if (Operators.CompareString(ComboBox_вих_07.Text, "FTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_07, My.MySettings.Default.ftp_out_07);
            if (Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0) ToolTip1.SetToolTip(TextBox_вих_папка_07, My.MySettings.Default.http_out_07);
        }

        /// <summary>
        /// Slot 01 uses FolderBrowserDialog1. The box assignment triggers
        /// TextBox_вих_папка_01_TextChanged before out_01 is saved here.
        /// </summary>
        private void Button_вих_папка_1_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_01.Text = FolderBrowserDialog1.SelectedPath;
            My.MySettingsProperty.Settings.out_01 = FolderBrowserDialog1.SelectedPath;
            Перечитати_вихідну_папку_01();
            ToolTip1.SetToolTip(TextBox_вих_папка_01, My.MySettingsProperty.Settings.out_01);
        }

        /// <summary>
        /// Slot 02 uses FolderBrowserDialog3 and saves out_02 whatever the side.
        /// </summary>
        private void Button_вих_папка_2_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog3.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_02.Text = FolderBrowserDialog3.SelectedPath;
            My.MySettingsProperty.Settings.out_02 = FolderBrowserDialog3.SelectedPath;
            Перечитати_вихідну_папку_02();
            ToolTip1.SetToolTip(TextBox_вих_папка_02, My.MySettingsProperty.Settings.out_02);
        }

        /// <summary>
        /// Slot 03 uses FolderBrowserDialog5.
        /// </summary>
        private void Button_вих_папка_3_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog5.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_03.Text = FolderBrowserDialog5.SelectedPath;
            My.MySettingsProperty.Settings.out_03 = FolderBrowserDialog5.SelectedPath;
            Перечитати_вихідну_папку_03();
            ToolTip1.SetToolTip(TextBox_вих_папка_03, My.MySettingsProperty.Settings.out_03);
        }

        /// <summary>
        /// Slot 04 uses FolderBrowserDialog7.
        /// </summary>
        private void Button_вих_папка_4_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog7.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_04.Text = FolderBrowserDialog7.SelectedPath;
            My.MySettingsProperty.Settings.out_04 = FolderBrowserDialog7.SelectedPath;
            Перечитати_вихідну_папку_04();
            ToolTip1.SetToolTip(TextBox_вих_папка_04, My.MySettingsProperty.Settings.out_04);
        }

        /// <summary>
        /// Slot 05 uses FolderBrowserDialog9.
        /// </summary>
        private void Button_вих_папка_5_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog9.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_05.Text = FolderBrowserDialog9.SelectedPath;
            My.MySettingsProperty.Settings.out_05 = FolderBrowserDialog9.SelectedPath;
            Перечитати_вихідну_папку_05();
            ToolTip1.SetToolTip(TextBox_вих_папка_05, My.MySettingsProperty.Settings.out_05);
        }

        /// <summary>
        /// Slot 06 uses FolderBrowserDialog11.
        /// </summary>
        private void Button_вих_папка_6_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog11.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_06.Text = FolderBrowserDialog11.SelectedPath;
            My.MySettingsProperty.Settings.out_06 = FolderBrowserDialog11.SelectedPath;
            Перечитати_вихідну_папку_06();
            ToolTip1.SetToolTip(TextBox_вих_папка_06, My.MySettingsProperty.Settings.out_06);
        }

        /// <summary>
        /// Slot 07 uses FolderBrowserDialog13.
        /// </summary>
        private void Button_вих_папка_7_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog13.ShowDialog() != DialogResult.OK) return;
            TextBox_вих_папка_07.Text = FolderBrowserDialog13.SelectedPath;
            My.MySettingsProperty.Settings.out_07 = FolderBrowserDialog13.SelectedPath;
            Перечитати_вихідну_папку_07();
            ToolTip1.SetToolTip(TextBox_вих_папка_07, My.MySettingsProperty.Settings.out_07);
        }

        // Stop_NN undoes what запуск_задачі_NN_CheckedChanged locks and starts: the timer, the
        // locked fields, the indicator and the stored running state.
        private void Stop_01()
        {
            // Guards against stopping a slot whose timer object does not exist yet.
            if (таймер_01 != null)
                таймер_01.Stop();
            // Both the start box and task_01 are cleared, so the form and the saved settings agree
            // that the task is off.
            запуск_задачі_01.Checked = false;
            My.MySettingsProperty.Settings.task_01 = false;
            PictureBox01.Image = My.Resources.Resources._OFF;
            // The tooltip follows whichever language item is checked. With several checked, the
            // last one set wins; with none checked, the old text stays.
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Start task #1");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Виконати задачу №1");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Выполнить задачу №1");
            // The status label and the indicator go back to their idle colours.
            Label_стан_01.BackColor = SystemColors.ScrollBar;
            Label_стан_01.Text = "OFF";
            Індикатор_задачі_01.BackColor = SystemColors.Control;
            // Editability comes from the chosen sides rather than simply being turned on. A folder
            // box can be typed into and browsed only for PC, and the criterion and mode combos
            // stay off for an HTTP outgoing side. For example, with вих on FTP and вхід on PC, the
            // outgoing box is read-only with its button off, and the incoming box is editable with
            // its button on.
            TextBox_вих_папка_01.ReadOnly = Operators.CompareString(ComboBox_вих_01.Text, "PC", false) != 0;
            TextBox_вхід_папка_01.ReadOnly = Operators.CompareString(ComboBox_вхід_01.Text, "PC", false) != 0;
            Button_вих_папка_01.Enabled = Operators.CompareString(ComboBox_вих_01.Text, "PC", false) == 0;
            Button_вхід_папка_01.Enabled = Operators.CompareString(ComboBox_вхід_01.Text, "PC", false) == 0;
            ComboBox_критерій_01.Enabled = Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) != 0;
            ComboBox_режим_01.Enabled = Operators.CompareString(ComboBox_вих_01.Text, "HTTP", false) != 0;
            // The interval combo and the picker are opposites, following CheckBox_задати_час_01 as
            // its CheckedChanged handler does.
            ComboBox_інтервал_01.Enabled = !CheckBox_задати_час_01.Checked;
            ComboBox_вих_01.Enabled = true;
            ComboBox_вхід_01.Enabled = true;
            CheckBox_папка_дата_01.Enabled = true;
            CheckBox_перезапис_01.Enabled = true;
            DateTimePicker01.Enabled = CheckBox_задати_час_01.Checked;
            CheckBox_задати_час_01.Enabled = true;
            // The address and login fields are unlocked whatever side is chosen.
            TextBox_host_out_01.ReadOnly = false;
            TextBox_ftp_user_out_01.ReadOnly = false;
            TextBox_ftp_password_out_01.ReadOnly = false;
            TextBox_host_in_01.ReadOnly = false;
            TextBox_ftp_user_in_01.ReadOnly = false;
            TextBox_ftp_password_in_01.ReadOnly = false;
            // Recounts after this slot has been marked stopped. When the count left in
            // всього_задач is 0, the global stop button is hidden and resetting the program
            // settings is allowed again.
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            // Runs last, whether or not other tasks are still counted.
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Repeats Stop_01 step for step on the slot 02 controls: timer, start box, task_02, image,
        /// tooltip, colours, side-dependent locks, recount.
        /// </summary>
        private void Stop_02()
        {
            if (таймер_02 != null)
                таймер_02.Stop();
            запуск_задачі_02.Checked = false;
            My.MySettingsProperty.Settings.task_02 = false;
            PictureBox02.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Start task #2");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Виконати задачу №2");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Выполнить задачу №2");
            Label_стан_02.BackColor = SystemColors.ScrollBar;
            Label_стан_02.Text = "OFF";
            Індикатор_задачі_02.BackColor = SystemColors.Control;
            // As in Stop_01, the folder boxes stay read-only for a non-PC side even after the
            // stop.
            TextBox_вих_папка_02.ReadOnly = Operators.CompareString(ComboBox_вих_02.Text, "PC", false) != 0;
            TextBox_вхід_папка_02.ReadOnly = Operators.CompareString(ComboBox_вхід_02.Text, "PC", false) != 0;
            Button_вих_папка_02.Enabled = Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0;
            Button_вхід_папка_02.Enabled = Operators.CompareString(ComboBox_вхід_02.Text, "PC", false) == 0;
            ComboBox_критерій_02.Enabled = Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) != 0;
            ComboBox_режим_02.Enabled = Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) != 0;
            ComboBox_інтервал_02.Enabled = !CheckBox_задати_час_02.Checked;
            ComboBox_вих_02.Enabled = true;
            ComboBox_вхід_02.Enabled = true;
            CheckBox_папка_дата_02.Enabled = true;
            CheckBox_перезапис_02.Enabled = true;
            DateTimePicker02.Enabled = CheckBox_задати_час_02.Checked;
            CheckBox_задати_час_02.Enabled = true;
            TextBox_host_out_02.ReadOnly = false;
            TextBox_ftp_user_out_02.ReadOnly = false;
            TextBox_ftp_password_out_02.ReadOnly = false;
            TextBox_host_in_02.ReadOnly = false;
            TextBox_ftp_user_in_02.ReadOnly = false;
            TextBox_ftp_password_in_02.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 03 stop. The number in the tooltip text is 3, matching PictureBox03.
        /// </summary>
        private void Stop_03()
        {
            if (таймер_03 != null)
                таймер_03.Stop();
            запуск_задачі_03.Checked = false;
            My.MySettingsProperty.Settings.task_03 = false;
            PictureBox03.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Start task #3");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Виконати задачу №3");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Выполнить задачу №3");
            Label_стан_03.BackColor = SystemColors.ScrollBar;
            Label_стан_03.Text = "OFF";
            Індикатор_задачі_03.BackColor = SystemColors.Control;
            TextBox_вих_папка_03.ReadOnly = Operators.CompareString(ComboBox_вих_03.Text, "PC", false) != 0;
            TextBox_вхід_папка_03.ReadOnly = Operators.CompareString(ComboBox_вхід_03.Text, "PC", false) != 0;
            Button_вих_папка_03.Enabled = Operators.CompareString(ComboBox_вих_03.Text, "PC", false) == 0;
            Button_вхід_папка_03.Enabled = Operators.CompareString(ComboBox_вхід_03.Text, "PC", false) == 0;
            // With an HTTP outgoing side, ComboBox_критерій_03 and ComboBox_режим_03 stay disabled
            // after the stop as well.
            ComboBox_критерій_03.Enabled = Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) != 0;
            ComboBox_режим_03.Enabled = Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) != 0;
            ComboBox_інтервал_03.Enabled = !CheckBox_задати_час_03.Checked;
            ComboBox_вих_03.Enabled = true;
            ComboBox_вхід_03.Enabled = true;
            CheckBox_папка_дата_03.Enabled = true;
            CheckBox_перезапис_03.Enabled = true;
            DateTimePicker03.Enabled = CheckBox_задати_час_03.Checked;
            CheckBox_задати_час_03.Enabled = true;
            TextBox_host_out_03.ReadOnly = false;
            TextBox_ftp_user_out_03.ReadOnly = false;
            TextBox_ftp_password_out_03.ReadOnly = false;
            TextBox_host_in_03.ReadOnly = false;
            TextBox_ftp_user_in_03.ReadOnly = false;
            TextBox_ftp_password_in_03.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 04 stop. DateTimePicker04 is enabled again only if CheckBox_задати_час_04 is
        /// checked.
        /// </summary>
        private void Stop_04()
        {
            if (таймер_04 != null)
                таймер_04.Stop();
            запуск_задачі_04.Checked = false;
            My.MySettingsProperty.Settings.task_04 = false;
            PictureBox04.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Start task #4");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Виконати задачу №4");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Выполнить задачу №4");
            Label_стан_04.BackColor = SystemColors.ScrollBar;
            Label_стан_04.Text = "OFF";
            Індикатор_задачі_04.BackColor = SystemColors.Control;
            TextBox_вих_папка_04.ReadOnly = Operators.CompareString(ComboBox_вих_04.Text, "PC", false) != 0;
            TextBox_вхід_папка_04.ReadOnly = Operators.CompareString(ComboBox_вхід_04.Text, "PC", false) != 0;
            Button_вих_папка_04.Enabled = Operators.CompareString(ComboBox_вих_04.Text, "PC", false) == 0;
            Button_вхід_папка_04.Enabled = Operators.CompareString(ComboBox_вхід_04.Text, "PC", false) == 0;
            ComboBox_критерій_04.Enabled = Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) != 0;
            ComboBox_режим_04.Enabled = Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) != 0;
            ComboBox_інтервал_04.Enabled = !CheckBox_задати_час_04.Checked;
            ComboBox_вих_04.Enabled = true;
            ComboBox_вхід_04.Enabled = true;
            CheckBox_папка_дата_04.Enabled = true;
            CheckBox_перезапис_04.Enabled = true;
            DateTimePicker04.Enabled = CheckBox_задати_час_04.Checked;
            CheckBox_задати_час_04.Enabled = true;
            TextBox_host_out_04.ReadOnly = false;
            TextBox_ftp_user_out_04.ReadOnly = false;
            TextBox_ftp_password_out_04.ReadOnly = false;
            TextBox_host_in_04.ReadOnly = false;
            TextBox_ftp_user_in_04.ReadOnly = false;
            TextBox_ftp_password_in_04.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 05 stop. The timer is stopped first, before any control or setting is touched.
        /// </summary>
        private void Stop_05()
        {
            if (таймер_05 != null)
                таймер_05.Stop();
            запуск_задачі_05.Checked = false;
            My.MySettingsProperty.Settings.task_05 = false;
            PictureBox05.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Start task #5");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Виконати задачу №5");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Выполнить задачу №5");
            Label_стан_05.BackColor = SystemColors.ScrollBar;
            Label_стан_05.Text = "OFF";
            Індикатор_задачі_05.BackColor = SystemColors.Control;
            TextBox_вих_папка_05.ReadOnly = Operators.CompareString(ComboBox_вих_05.Text, "PC", false) != 0;
            TextBox_вхід_папка_05.ReadOnly = Operators.CompareString(ComboBox_вхід_05.Text, "PC", false) != 0;
            Button_вих_папка_05.Enabled = Operators.CompareString(ComboBox_вих_05.Text, "PC", false) == 0;
            Button_вхід_папка_05.Enabled = Operators.CompareString(ComboBox_вхід_05.Text, "PC", false) == 0;
            ComboBox_критерій_05.Enabled = Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) != 0;
            ComboBox_режим_05.Enabled = Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) != 0;
            ComboBox_інтервал_05.Enabled = !CheckBox_задати_час_05.Checked;
            ComboBox_вих_05.Enabled = true;
            ComboBox_вхід_05.Enabled = true;
            CheckBox_папка_дата_05.Enabled = true;
            CheckBox_перезапис_05.Enabled = true;
            DateTimePicker05.Enabled = CheckBox_задати_час_05.Checked;
            CheckBox_задати_час_05.Enabled = true;
            TextBox_host_out_05.ReadOnly = false;
            TextBox_ftp_user_out_05.ReadOnly = false;
            TextBox_ftp_password_out_05.ReadOnly = false;
            TextBox_host_in_05.ReadOnly = false;
            TextBox_ftp_user_in_05.ReadOnly = false;
            TextBox_ftp_password_in_05.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 06 stop. Afterwards the slot 06 address and password boxes are editable again, so
        /// the TextChanged handlers above can save new values.
        /// </summary>
        private void Stop_06()
        {
            if (таймер_06 != null)
                таймер_06.Stop();
            запуск_задачі_06.Checked = false;
            My.MySettingsProperty.Settings.task_06 = false;
            PictureBox06.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Start task #6");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Виконати задачу №6");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Выполнить задачу №6");
            Label_стан_06.BackColor = SystemColors.ScrollBar;
            Label_стан_06.Text = "OFF";
            Індикатор_задачі_06.BackColor = SystemColors.Control;
            TextBox_вих_папка_06.ReadOnly = Operators.CompareString(ComboBox_вих_06.Text, "PC", false) != 0;
            TextBox_вхід_папка_06.ReadOnly = Operators.CompareString(ComboBox_вхід_06.Text, "PC", false) != 0;
            Button_вих_папка_06.Enabled = Operators.CompareString(ComboBox_вих_06.Text, "PC", false) == 0;
            Button_вхід_папка_06.Enabled = Operators.CompareString(ComboBox_вхід_06.Text, "PC", false) == 0;
            ComboBox_критерій_06.Enabled = Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) != 0;
            ComboBox_режим_06.Enabled = Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) != 0;
            ComboBox_інтервал_06.Enabled = !CheckBox_задати_час_06.Checked;
            ComboBox_вих_06.Enabled = true;
            ComboBox_вхід_06.Enabled = true;
            CheckBox_папка_дата_06.Enabled = true;
            CheckBox_перезапис_06.Enabled = true;
            DateTimePicker06.Enabled = CheckBox_задати_час_06.Checked;
            CheckBox_задати_час_06.Enabled = true;
            TextBox_host_out_06.ReadOnly = false;
            TextBox_ftp_user_out_06.ReadOnly = false;
            TextBox_ftp_password_out_06.ReadOnly = false;
            TextBox_host_in_06.ReadOnly = false;
            TextBox_ftp_user_in_06.ReadOnly = false;
            TextBox_ftp_password_in_06.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 07 stop. Its controls are restored exactly as in Stop_01, and it takes part in the
        /// same recount.
        /// </summary>
        private void Stop_07()
        {
            if (таймер_07 != null)
                таймер_07.Stop();
            запуск_задачі_07.Checked = false;
            My.MySettingsProperty.Settings.task_07 = false;
            PictureBox07.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Start task #7");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Виконати задачу №7");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Выполнить задачу №7");
            Label_стан_07.BackColor = SystemColors.ScrollBar;
            Label_стан_07.Text = "OFF";
            Індикатор_задачі_07.BackColor = SystemColors.Control;
            TextBox_вих_папка_07.ReadOnly = Operators.CompareString(ComboBox_вих_07.Text, "PC", false) != 0;
            TextBox_вхід_папка_07.ReadOnly = Operators.CompareString(ComboBox_вхід_07.Text, "PC", false) != 0;
            Button_вих_папка_07.Enabled = Operators.CompareString(ComboBox_вих_07.Text, "PC", false) == 0;
            Button_вхід_папка_07.Enabled = Operators.CompareString(ComboBox_вхід_07.Text, "PC", false) == 0;
            ComboBox_критерій_07.Enabled = Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) != 0;
            ComboBox_режим_07.Enabled = Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) != 0;
            ComboBox_інтервал_07.Enabled = !CheckBox_задати_час_07.Checked;
            ComboBox_вих_07.Enabled = true;
            ComboBox_вхід_07.Enabled = true;
            CheckBox_папка_дата_07.Enabled = true;
            CheckBox_перезапис_07.Enabled = true;
            DateTimePicker07.Enabled = CheckBox_задати_час_07.Checked;
            CheckBox_задати_час_07.Enabled = true;
            TextBox_host_out_07.ReadOnly = false;
            TextBox_ftp_user_out_07.ReadOnly = false;
            TextBox_ftp_password_out_07.ReadOnly = false;
            TextBox_host_in_07.ReadOnly = false;
            TextBox_ftp_user_in_07.ReadOnly = false;
            TextBox_ftp_password_in_07.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 08 stop. The browse buttons come back only for sides set to PC.
        /// </summary>
        private void Stop_08()
        {
            if (таймер_08 != null)
                таймер_08.Stop();
            запуск_задачі_08.Checked = false;
            My.MySettingsProperty.Settings.task_08 = false;
            PictureBox08.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Start task #8");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Виконати задачу №8");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Выполнить задачу №8");
            Label_стан_08.BackColor = SystemColors.ScrollBar;
            Label_стан_08.Text = "OFF";
            Індикатор_задачі_08.BackColor = SystemColors.Control;
            TextBox_вих_папка_08.ReadOnly = Operators.CompareString(ComboBox_вих_08.Text, "PC", false) != 0;
            TextBox_вхід_папка_08.ReadOnly = Operators.CompareString(ComboBox_вхід_08.Text, "PC", false) != 0;
            Button_вих_папка_08.Enabled = Operators.CompareString(ComboBox_вих_08.Text, "PC", false) == 0;
            Button_вхід_папка_08.Enabled = Operators.CompareString(ComboBox_вхід_08.Text, "PC", false) == 0;
            ComboBox_критерій_08.Enabled = Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) != 0;
            ComboBox_режим_08.Enabled = Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) != 0;
            ComboBox_інтервал_08.Enabled = !CheckBox_задати_час_08.Checked;
            ComboBox_вих_08.Enabled = true;
            ComboBox_вхід_08.Enabled = true;
            CheckBox_папка_дата_08.Enabled = true;
            CheckBox_перезапис_08.Enabled = true;
            DateTimePicker08.Enabled = CheckBox_задати_час_08.Checked;
            CheckBox_задати_час_08.Enabled = true;
            TextBox_host_out_08.ReadOnly = false;
            TextBox_ftp_user_out_08.ReadOnly = false;
            TextBox_ftp_password_out_08.ReadOnly = false;
            TextBox_host_in_08.ReadOnly = false;
            TextBox_ftp_user_in_08.ReadOnly = false;
            TextBox_ftp_password_in_08.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 09 stop. The interval combo is enabled only while the fixed-time box is unchecked.
        /// </summary>
        private void Stop_09()
        {
            if (таймер_09 != null)
                таймер_09.Stop();
            запуск_задачі_09.Checked = false;
            My.MySettingsProperty.Settings.task_09 = false;
            PictureBox09.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Start task #9");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Виконати задачу №9");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Выполнить задачу №9");
            Label_стан_09.BackColor = SystemColors.ScrollBar;
            Label_стан_09.Text = "OFF";
            Індикатор_задачі_09.BackColor = SystemColors.Control;
            TextBox_вих_папка_09.ReadOnly = Operators.CompareString(ComboBox_вих_09.Text, "PC", false) != 0;
            TextBox_вхід_папка_09.ReadOnly = Operators.CompareString(ComboBox_вхід_09.Text, "PC", false) != 0;
            Button_вих_папка_09.Enabled = Operators.CompareString(ComboBox_вих_09.Text, "PC", false) == 0;
            Button_вхід_папка_09.Enabled = Operators.CompareString(ComboBox_вхід_09.Text, "PC", false) == 0;
            ComboBox_критерій_09.Enabled = Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) != 0;
            ComboBox_режим_09.Enabled = Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) != 0;
            ComboBox_інтервал_09.Enabled = !CheckBox_задати_час_09.Checked;
            ComboBox_вих_09.Enabled = true;
            ComboBox_вхід_09.Enabled = true;
            CheckBox_папка_дата_09.Enabled = true;
            CheckBox_перезапис_09.Enabled = true;
            DateTimePicker09.Enabled = CheckBox_задати_час_09.Checked;
            CheckBox_задати_час_09.Enabled = true;
            TextBox_host_out_09.ReadOnly = false;
            TextBox_ftp_user_out_09.ReadOnly = false;
            TextBox_ftp_password_out_09.ReadOnly = false;
            TextBox_host_in_09.ReadOnly = false;
            TextBox_ftp_user_in_09.ReadOnly = false;
            TextBox_ftp_password_in_09.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Slot 10 stop. The tooltip texts carry the two-digit number, as in "#10" and "№10".
        /// </summary>
        private void Stop_10()
        {
            if (таймер_10 != null)
                таймер_10.Stop();
            запуск_задачі_10.Checked = false;
            My.MySettingsProperty.Settings.task_10 = false;
            PictureBox10.Image = My.Resources.Resources._OFF;
            if (EnglishToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Start task #10");
            if (УкраїнськаToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Виконати задачу №10");
            if (РусскийToolStripMenuItem.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Выполнить задачу №10");
            Label_стан_10.BackColor = SystemColors.ScrollBar;
            Label_стан_10.Text = "OFF";
            Індикатор_задачі_10.BackColor = SystemColors.Control;
            TextBox_вих_папка_10.ReadOnly = Operators.CompareString(ComboBox_вих_10.Text, "PC", false) != 0;
            TextBox_вхід_папка_10.ReadOnly = Operators.CompareString(ComboBox_вхід_10.Text, "PC", false) != 0;
            Button_вих_папка_10.Enabled = Operators.CompareString(ComboBox_вих_10.Text, "PC", false) == 0;
            Button_вхід_папка_10.Enabled = Operators.CompareString(ComboBox_вхід_10.Text, "PC", false) == 0;
            ComboBox_критерій_10.Enabled = Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) != 0;
            ComboBox_режим_10.Enabled = Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) != 0;
            ComboBox_інтервал_10.Enabled = !CheckBox_задати_час_10.Checked;
            ComboBox_вих_10.Enabled = true;
            ComboBox_вхід_10.Enabled = true;
            CheckBox_папка_дата_10.Enabled = true;
            CheckBox_перезапис_10.Enabled = true;
            DateTimePicker10.Enabled = CheckBox_задати_час_10.Checked;
            CheckBox_задати_час_10.Enabled = true;
            TextBox_host_out_10.ReadOnly = false;
            TextBox_ftp_user_out_10.ReadOnly = false;
            TextBox_ftp_password_out_10.ReadOnly = false;
            TextBox_host_in_10.ReadOnly = false;
            TextBox_ftp_user_in_10.ReadOnly = false;
            TextBox_ftp_password_in_10.ReadOnly = false;
            Кількість_активних_задач();
            if (Conversions.ToInteger(всього_задач) == 0)
            {
                Button_стоп.Visible = false;
                СкинутиНалаштуванняПрограмиToolStripMenuItem.Enabled = true;
            }
            Включення_завантаження_налаштувань();
        }

        /// <summary>
        /// Saves first, then calls Перевірка_налаштувань_пошти, so the check sees the value just
        /// typed.
        /// </summary>
        private void ToolStripTextBox_mail_in_name_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.mail_in_name = ToolStripTextBox_mail_in_name.Text;
            Перевірка_налаштувань_пошти();
        }

        /// <summary>
        /// Sender name; saved before the mail check, as with the other mail fields.
        /// </summary>
        private void ToolStripTextBox_mail_out_name_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.mail_out_name = ToolStripTextBox_mail_out_name.Text;
            Перевірка_налаштувань_пошти();
        }

        /// <summary>
        /// The SMTP server text is stored as typed, then the mail settings are checked again.
        /// </summary>
        private void ToolStripTextBox_smtp_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.mail_smtp = ToolStripTextBox_smtp.Text;
            Перевірка_налаштувань_пошти();
        }

        /// <summary>
        /// The mail login is stored as typed, then checked.
        /// </summary>
        private void ToolStripTextBox_user_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.mail_login = ToolStripTextBox_user.Text;
            Перевірка_налаштувань_пошти();
        }

        private void ToolStripTextBox_port_TextChanged(object sender, EventArgs e)
        {
            // Only numeric text is saved: "587" stores 587, while "abc" keeps the previous port.
            // The check below runs in both cases.
            if (Versioned.IsNumeric(ToolStripTextBox_port.Text))
                My.MySettingsProperty.Settings.mail_port = Conversions.ToInteger(ToolStripTextBox_port.Text);
            Перевірка_налаштувань_пошти();
        }

        private void ToolStripTextBox_password_TextChanged(object sender, EventArgs e)
        {
            // The mail password uses ключ_3, and the check runs after результат has been saved.
            Xor_crypt(ToolStripTextBox_password.Text, ключ_3);
            My.MySettingsProperty.Settings.mail_password = результат;
            Перевірка_налаштувань_пошти();
        }

        /// <summary>
        /// The timeout is chosen in seconds and kept in milliseconds, as тайм_аут and the setting
        /// ftp_timeout hold it.
        /// </summary>
        private void ToolStripComboBox_ftp_timeout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Seconds become milliseconds: "30" gives 30000, stored both in тайм_аут and in
            // ftp_timeout.
            тайм_аут = Conversions.ToInteger(ToolStripComboBox_web_timeout.Text) * 1000;
            My.MySettingsProperty.Settings.ftp_timeout = тайм_аут;
        }

        private void ЗахищенеЗєднанняToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the item's Checked state as it stands when the click is handled.
            My.MySettingsProperty.Settings.mail_ssl = ЗахищенеЗєднанняToolStripMenuItem.Checked;
        }

        private void ПовідомлятиПроПомилкиНаEMailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves whether errors are reported by mail, using the item's Checked state after the
            // click.
            My.MySettingsProperty.Settings.mail_on_error = ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Checked;
        }

        /// <summary>
        /// F1 opens the window about the program.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through untouched. The key arguments are handed on as the EventArgs
            // the click handler takes.
            if (e.KeyCode == Keys.F1)
                ПроПрограмуToolStripMenuItem1_Click(sender, e);
        }

        private void CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // Outlines each cell in ControlDark as it is painted. SystemPens returns a shared pen,
            // so it is not disposed here.
            e.Graphics.DrawRectangle(SystemPens.ControlDark, e.CellBounds);
        }

        private void TextBox_http_user_out_01_TextChanged(object sender, EventArgs e)
        {
            // HTTP user names are stored as typed, while the HTTP passwords above go through
            // Xor_crypt with ключ_4.
            My.MySettingsProperty.Settings.http_user_out_01 = TextBox_http_user_out_01.Text;
        }

        private void TextBox_http_user_out_02_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_02 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_02 = TextBox_http_user_out_02.Text;
        }

        private void TextBox_http_user_out_03_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_03 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_03 = TextBox_http_user_out_03.Text;
        }

        private void TextBox_http_user_out_04_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_04 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_04 = TextBox_http_user_out_04.Text;
        }

        private void TextBox_http_user_out_05_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_05 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_05 = TextBox_http_user_out_05.Text;
        }

        private void TextBox_http_user_out_06_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_06 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_06 = TextBox_http_user_out_06.Text;
        }

        private void TextBox_http_user_out_07_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_07 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_07 = TextBox_http_user_out_07.Text;
        }

        private void TextBox_http_user_out_08_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_08 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_08 = TextBox_http_user_out_08.Text;
        }

        private void TextBox_http_user_out_09_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_09 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_09 = TextBox_http_user_out_09.Text;
        }

        private void TextBox_http_user_out_10_TextChanged(object sender, EventArgs e)
        {
            // http_user_out_10 follows the box text.
            My.MySettingsProperty.Settings.http_user_out_10 = TextBox_http_user_out_10.Text;
        }
    }
}
