/*
 * Reacts when the user picks a transport kind for one numbered slot, and rebuilds that slot's
 * controls around it. Each handler compares the combo box text with the kinds it knows. On a match
 * it sets how far the slot's folder text box and browse button can be edited and loads the stored
 * path for that kind from My.MySettingsProperty.Settings. It then calls the slot- and
 * kind-specific reread method and writes the choice back to a mode_out_NN or mode_in_NN setting.
 * Every handler ends with Шлях_роботи, and the date picker handler passes straight to
 * Підраховуємо_різницю_часу_01.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{

    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Reconfigures slot 02 for "PC", "FTP" or "HTTP". The three checks are separate if
        /// statements, not an else chain, but one text can equal only one literal, so at most one
        /// branch runs.
        /// </summary>
        private void ComboBox_вих_02_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Operators.CompareString with TextCompare false is a binary, case-sensitive
            // comparison that returns 0 on equality, so "pc" or "Pc" matches none of the branches.
            if (Operators.CompareString(ComboBox_вих_02.Text, "PC", false) == 0)
            {
                // Turns the mode and criterion combos back on, because the HTTP branch may have
                // disabled them earlier.
                ComboBox_режим_02.Enabled = true;
                ComboBox_критерій_02.Enabled = true;
                // For PC the path is typed by hand or picked with the browse button, so the box is
                // editable and the value comes from the out_02 setting.
                TextBox_вих_папка_02.ReadOnly = false;
                TextBox_вих_папка_02.Text = My.MySettingsProperty.Settings.out_02;
                Button_вих_папка_02.Enabled = true;
                // The reread runs after the text box holds the new path and before mode_out_02 is
                // written, so the settings object still holds the old mode while the listing
                // reloads.
                Перечитати_вихідну_папку_02();
                My.MySettingsProperty.Settings.mode_out_02 = "PC";
            }

            // Whatever this check finds, control still reaches Шлях_роботи at the end.
            if (Operators.CompareString(ComboBox_вих_02.Text, "FTP", false) == 0)
            {
                ComboBox_режим_02.Enabled = true;
                ComboBox_критерій_02.Enabled = true;
                // The box only shows the ftp_out_02 value; with ReadOnly set and the browse button
                // off, this handler gives no way to edit it.
                TextBox_вих_папка_02.ReadOnly = true;
                TextBox_вих_папка_02.Text = My.MySettingsProperty.Settings.ftp_out_02;
                Button_вих_папка_02.Enabled = false;
                Перечитати_вихідну_папку_FTP_02();
                My.MySettingsProperty.Settings.mode_out_02 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_02.Text, "HTTP", false) == 0)
            {
                // Text is assigned before Enabled is cleared. Setting Text can select the matching
                // item and fire the mode combo's own change events, which therefore run while it
                // is still enabled.
                ComboBox_режим_02.Text = "copy";
                ComboBox_режим_02.Enabled = false;
                // The criterion combo is disabled along with the mode combo, so in HTTP mode
                // neither can be changed by the user.
                ComboBox_критерій_02.Enabled = false;
                TextBox_вих_папка_02.ReadOnly = true;
                TextBox_вих_папка_02.Text = My.MySettingsProperty.Settings.http_out_02;
                Button_вих_папка_02.Enabled = false;
                Перечитати_вихідну_папку_http_02();
                My.MySettingsProperty.Settings.mode_out_02 = "HTTP";
                // The count is read after Перечитати_вихідну_папку_http_02 returns, so it holds
                // whatever that call left in ListBox_вихід_02. For example, 7 items give
                // всього_відібрано_02 = 7 and the label shows "7".
                всього_відібрано_02 = ListBox_вихід_02.Items.Count;
                Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
                // Runs only once this slot's field and label hold the new count.
                Всього_відібрано_файлів();
            }

            // Runs on every call, even when the text matched no known kind and no control changed.
            Шлях_роботи();
        }

        /// <summary>
        /// Same three-way switch as the slot 02 handler, applied to the slot 03 controls and the
        /// out_03, ftp_out_03, http_out_03 and mode_out_03 settings.
        /// </summary>
        private void ComboBox_вих_03_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_03.Text, "PC", false) == 0)
            {
                // Moving from HTTP back to PC re-enables the mode combo but does not reset its
                // Text, so it still reads "copy" until the user changes it.
                ComboBox_режим_03.Enabled = true;
                ComboBox_критерій_03.Enabled = true;
                TextBox_вих_папка_03.ReadOnly = false;
                TextBox_вих_папка_03.Text = My.MySettingsProperty.Settings.out_03;
                Button_вих_папка_03.Enabled = true;
                Перечитати_вихідну_папку_03();
                My.MySettingsProperty.Settings.mode_out_03 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_03.Text, "FTP", false) == 0)
            {
                ComboBox_режим_03.Enabled = true;
                ComboBox_критерій_03.Enabled = true;
                TextBox_вих_папка_03.ReadOnly = true;
                TextBox_вих_папка_03.Text = My.MySettingsProperty.Settings.ftp_out_03;
                Button_вих_папка_03.Enabled = false;
                Перечитати_вихідну_папку_FTP_03();
                My.MySettingsProperty.Settings.mode_out_03 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_03.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_03.Text = "copy";
                ComboBox_режим_03.Enabled = false;
                ComboBox_критерій_03.Enabled = false;
                TextBox_вих_папка_03.ReadOnly = true;
                TextBox_вих_папка_03.Text = My.MySettingsProperty.Settings.http_out_03;
                Button_вих_папка_03.Enabled = false;
                Перечитати_вихідну_папку_http_03();
                My.MySettingsProperty.Settings.mode_out_03 = "HTTP";
                // Only the HTTP branch refreshes всього_відібрано_03 here; the PC and FTP branches
                // leave the field as the reread call leaves it.
                всього_відібрано_03 = ListBox_вихід_03.Items.Count;
                Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 04 version of the kind switch, reading out_04, ftp_out_04 and http_out_04 and
        /// writing mode_out_04.
        /// </summary>
        private void ComboBox_вих_04_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_04.Text, "PC", false) == 0)
            {
                ComboBox_режим_04.Enabled = true;
                ComboBox_критерій_04.Enabled = true;
                TextBox_вих_папка_04.ReadOnly = false;
                TextBox_вих_папка_04.Text = My.MySettingsProperty.Settings.out_04;
                Button_вих_папка_04.Enabled = true;
                Перечитати_вихідну_папку_04();
                My.MySettingsProperty.Settings.mode_out_04 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_04.Text, "FTP", false) == 0)
            {
                // Unlike HTTP, FTP leaves the mode and criterion combos usable, so the current
                // mode text is kept.
                ComboBox_режим_04.Enabled = true;
                ComboBox_критерій_04.Enabled = true;
                TextBox_вих_папка_04.ReadOnly = true;
                TextBox_вих_папка_04.Text = My.MySettingsProperty.Settings.ftp_out_04;
                Button_вих_папка_04.Enabled = false;
                Перечитати_вихідну_папку_FTP_04();
                My.MySettingsProperty.Settings.mode_out_04 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_04.Text, "HTTP", false) == 0)
            {
                // From here on slot 04 is fixed to "copy" for as long as HTTP stays selected.
                ComboBox_режим_04.Text = "copy";
                ComboBox_режим_04.Enabled = false;
                ComboBox_критерій_04.Enabled = false;
                TextBox_вих_папка_04.ReadOnly = true;
                TextBox_вих_папка_04.Text = My.MySettingsProperty.Settings.http_out_04;
                Button_вих_папка_04.Enabled = false;
                Перечитати_вихідну_папку_http_04();
                My.MySettingsProperty.Settings.mode_out_04 = "HTTP";
                всього_відібрано_04 = ListBox_вихід_04.Items.Count;
                Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 05 version of the kind switch. The last matching branch decides the final state of
        /// the folder box, browse button and mode setting.
        /// </summary>
        private void ComboBox_вих_05_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_05.Text, "PC", false) == 0)
            {
                ComboBox_режим_05.Enabled = true;
                ComboBox_критерій_05.Enabled = true;
                // ReadOnly false is the only state in which a path can be typed; the FTP and HTTP
                // branches both set it back to true.
                TextBox_вих_папка_05.ReadOnly = false;
                TextBox_вих_папка_05.Text = My.MySettingsProperty.Settings.out_05;
                Button_вих_папка_05.Enabled = true;
                Перечитати_вихідну_папку_05();
                My.MySettingsProperty.Settings.mode_out_05 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_05.Text, "FTP", false) == 0)
            {
                ComboBox_режим_05.Enabled = true;
                ComboBox_критерій_05.Enabled = true;
                TextBox_вих_папка_05.ReadOnly = true;
                TextBox_вих_папка_05.Text = My.MySettingsProperty.Settings.ftp_out_05;
                Button_вих_папка_05.Enabled = false;
                Перечитати_вихідну_папку_FTP_05();
                My.MySettingsProperty.Settings.mode_out_05 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_05.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_05.Text = "copy";
                ComboBox_режим_05.Enabled = false;
                ComboBox_критерій_05.Enabled = false;
                TextBox_вих_папка_05.ReadOnly = true;
                TextBox_вих_папка_05.Text = My.MySettingsProperty.Settings.http_out_05;
                Button_вих_папка_05.Enabled = false;
                // The HTTP reread is a separate method from the PC and FTP rereads, so each kind
                // fills ListBox_вихід_05 through its own path before the count on the next lines
                // is taken.
                Перечитати_вихідну_папку_http_05();
                My.MySettingsProperty.Settings.mode_out_05 = "HTTP";
                всього_відібрано_05 = ListBox_вихід_05.Items.Count;
                Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 06 version of the kind switch over out_06, ftp_out_06, http_out_06 and mode_out_06.
        /// </summary>
        private void ComboBox_вих_06_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_06.Text, "PC", false) == 0)
            {
                ComboBox_режим_06.Enabled = true;
                ComboBox_критерій_06.Enabled = true;
                TextBox_вих_папка_06.ReadOnly = false;
                TextBox_вих_папка_06.Text = My.MySettingsProperty.Settings.out_06;
                Button_вих_папка_06.Enabled = true;
                // The PC reread uses the path just loaded from out_06 into TextBox_вих_папка_06,
                // so these two lines must stay in this order.
                Перечитати_вихідну_папку_06();
                My.MySettingsProperty.Settings.mode_out_06 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_06.Text, "FTP", false) == 0)
            {
                ComboBox_режим_06.Enabled = true;
                ComboBox_критерій_06.Enabled = true;
                TextBox_вих_папка_06.ReadOnly = true;
                TextBox_вих_папка_06.Text = My.MySettingsProperty.Settings.ftp_out_06;
                Button_вих_папка_06.Enabled = false;
                Перечитати_вихідну_папку_FTP_06();
                My.MySettingsProperty.Settings.mode_out_06 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_06.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_06.Text = "copy";
                ComboBox_режим_06.Enabled = false;
                ComboBox_критерій_06.Enabled = false;
                TextBox_вих_папка_06.ReadOnly = true;
                TextBox_вих_папка_06.Text = My.MySettingsProperty.Settings.http_out_06;
                Button_вих_папка_06.Enabled = false;
                Перечитати_вихідну_папку_http_06();
                My.MySettingsProperty.Settings.mode_out_06 = "HTTP";
                // The field and label are set from the same value, so they agree once this branch
                // finishes.
                всього_відібрано_06 = ListBox_вихід_06.Items.Count;
                Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 07 version of the kind switch. Only the exact texts "PC", "FTP" and "HTTP" change
        /// anything.
        /// </summary>
        private void ComboBox_вих_07_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_07.Text, "PC", false) == 0)
            {
                ComboBox_режим_07.Enabled = true;
                ComboBox_критерій_07.Enabled = true;
                TextBox_вих_папка_07.ReadOnly = false;
                TextBox_вих_папка_07.Text = My.MySettingsProperty.Settings.out_07;
                Button_вих_папка_07.Enabled = true;
                Перечитати_вихідну_папку_07();
                My.MySettingsProperty.Settings.mode_out_07 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_07.Text, "FTP", false) == 0)
            {
                ComboBox_режим_07.Enabled = true;
                ComboBox_критерій_07.Enabled = true;
                TextBox_вих_папка_07.ReadOnly = true;
                // The displayed path is replaced with ftp_out_07 even if the user had typed a
                // different PC path, which stays stored in out_07.
                TextBox_вих_папка_07.Text = My.MySettingsProperty.Settings.ftp_out_07;
                Button_вих_папка_07.Enabled = false;
                Перечитати_вихідну_папку_FTP_07();
                My.MySettingsProperty.Settings.mode_out_07 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_07.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_07.Text = "copy";
                ComboBox_режим_07.Enabled = false;
                ComboBox_критерій_07.Enabled = false;
                TextBox_вих_папка_07.ReadOnly = true;
                TextBox_вих_папка_07.Text = My.MySettingsProperty.Settings.http_out_07;
                Button_вих_папка_07.Enabled = false;
                Перечитати_вихідну_папку_http_07();
                My.MySettingsProperty.Settings.mode_out_07 = "HTTP";
                всього_відібрано_07 = ListBox_вихід_07.Items.Count;
                Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
                // Called after slot 07's count changes, like every other HTTP branch in this
                // class.
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 08 version of the kind switch over the out_08, ftp_out_08, http_out_08 and
        /// mode_out_08 settings.
        /// </summary>
        private void ComboBox_вих_08_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_08.Text, "PC", false) == 0)
            {
                ComboBox_режим_08.Enabled = true;
                ComboBox_критерій_08.Enabled = true;
                TextBox_вих_папка_08.ReadOnly = false;
                TextBox_вих_папка_08.Text = My.MySettingsProperty.Settings.out_08;
                Button_вих_папка_08.Enabled = true;
                Перечитати_вихідну_папку_08();
                My.MySettingsProperty.Settings.mode_out_08 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_08.Text, "FTP", false) == 0)
            {
                ComboBox_режим_08.Enabled = true;
                ComboBox_критерій_08.Enabled = true;
                TextBox_вих_папка_08.ReadOnly = true;
                // Each kind has its own settings key, so switching kinds shows a different stored
                // path instead of converting the current one.
                TextBox_вих_папка_08.Text = My.MySettingsProperty.Settings.ftp_out_08;
                Button_вих_папка_08.Enabled = false;
                Перечитати_вихідну_папку_FTP_08();
                My.MySettingsProperty.Settings.mode_out_08 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_08.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_08.Text = "copy";
                ComboBox_режим_08.Enabled = false;
                ComboBox_критерій_08.Enabled = false;
                TextBox_вих_папка_08.ReadOnly = true;
                TextBox_вих_папка_08.Text = My.MySettingsProperty.Settings.http_out_08;
                Button_вих_папка_08.Enabled = false;
                Перечитати_вихідну_папку_http_08();
                My.MySettingsProperty.Settings.mode_out_08 = "HTTP";
                // An empty list after the HTTP reread gives a count of 0, and the label shows "0".
                всього_відібрано_08 = ListBox_вихід_08.Items.Count;
                Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 09 version of the kind switch. It writes mode_out_09 in whichever branch matched.
        /// </summary>
        private void ComboBox_вих_09_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_09.Text, "PC", false) == 0)
            {
                ComboBox_режим_09.Enabled = true;
                ComboBox_критерій_09.Enabled = true;
                TextBox_вих_папка_09.ReadOnly = false;
                TextBox_вих_папка_09.Text = My.MySettingsProperty.Settings.out_09;
                Button_вих_папка_09.Enabled = true;
                Перечитати_вихідну_папку_09();
                My.MySettingsProperty.Settings.mode_out_09 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_09.Text, "FTP", false) == 0)
            {
                ComboBox_режим_09.Enabled = true;
                ComboBox_критерій_09.Enabled = true;
                TextBox_вих_папка_09.ReadOnly = true;
                TextBox_вих_папка_09.Text = My.MySettingsProperty.Settings.ftp_out_09;
                Button_вих_папка_09.Enabled = false;
                Перечитати_вихідну_папку_FTP_09();
                // The mode string written here is the same literal the branch tested, so the
                // stored value always equals one of "PC", "FTP" or "HTTP".
                My.MySettingsProperty.Settings.mode_out_09 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_09.Text, "HTTP", false) == 0)
            {
                ComboBox_режим_09.Text = "copy";
                ComboBox_режим_09.Enabled = false;
                ComboBox_критерій_09.Enabled = false;
                TextBox_вих_папка_09.ReadOnly = true;
                TextBox_вих_папка_09.Text = My.MySettingsProperty.Settings.http_out_09;
                Button_вих_папка_09.Enabled = false;
                Перечитати_вихідну_папку_http_09();
                My.MySettingsProperty.Settings.mode_out_09 = "HTTP";
                всього_відібрано_09 = ListBox_вихід_09.Items.Count;
                Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
                Всього_відібрано_файлів();
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 10 version of the kind switch over out_10, ftp_out_10, http_out_10 and mode_out_10.
        /// </summary>
        private void ComboBox_вих_10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вих_10.Text, "PC", false) == 0)
            {
                ComboBox_режим_10.Enabled = true;
                ComboBox_критерій_10.Enabled = true;
                TextBox_вих_папка_10.ReadOnly = false;
                TextBox_вих_папка_10.Text = My.MySettingsProperty.Settings.out_10;
                Button_вих_папка_10.Enabled = true;
                Перечитати_вихідну_папку_10();
                My.MySettingsProperty.Settings.mode_out_10 = "PC";
            }

            if (Operators.CompareString(ComboBox_вих_10.Text, "FTP", false) == 0)
            {
                ComboBox_режим_10.Enabled = true;
                ComboBox_критерій_10.Enabled = true;
                TextBox_вих_папка_10.ReadOnly = true;
                TextBox_вих_папка_10.Text = My.MySettingsProperty.Settings.ftp_out_10;
                Button_вих_папка_10.Enabled = false;
                Перечитати_вихідну_папку_FTP_10();
                My.MySettingsProperty.Settings.mode_out_10 = "FTP";
            }

            if (Operators.CompareString(ComboBox_вих_10.Text, "HTTP", false) == 0)
            {
                // As in the other slots, "copy" is assigned while the combo is still enabled, and
                // only then is it locked.
                ComboBox_режим_10.Text = "copy";
                ComboBox_режим_10.Enabled = false;
                ComboBox_критерій_10.Enabled = false;
                TextBox_вих_папка_10.ReadOnly = true;
                TextBox_вих_папка_10.Text = My.MySettingsProperty.Settings.http_out_10;
                Button_вих_папка_10.Enabled = false;
                Перечитати_вихідну_папку_http_10();
                My.MySettingsProperty.Settings.mode_out_10 = "HTTP";
                всього_відібрано_10 = ListBox_вихід_10.Items.Count;
                Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
                Всього_відібрано_файлів();
            }

            // Called last so that it sees slot 10's controls and settings after they have been
            // updated.
            Шлях_роботи();
        }

        /// <summary>
        /// Reconfigures вхід slot 01, which knows only "PC" and "FTP". The mode and criterion
        /// combos are not touched, and any other text, such as "HTTP", runs only Шлях_роботи.
        /// </summary>
        private void ComboBox_вхід_01_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Binary, case-sensitive comparison as in the вих handlers; a result of 0 means equal.
            if (Operators.CompareString(ComboBox_вхід_01.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_01.ReadOnly = false;
                // Loads the stored in_01 path into an editable box and enables browsing.
                TextBox_вхід_папка_01.Text = My.MySettingsProperty.Settings.in_01;
                Button_вхід_папка_01.Enabled = true;
                Перечитати_вхідну_папку_01();
                My.MySettingsProperty.Settings.mode_in_01 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_01.Text, "FTP", false) == 0)
            {
                // FTP locks the box and shows ftp_in_01, so the PC path stays in in_01 for a later
                // switch back.
                TextBox_вхід_папка_01.ReadOnly = true;
                TextBox_вхід_папка_01.Text = My.MySettingsProperty.Settings.ftp_in_01;
                Button_вхід_папка_01.Enabled = false;
                Перечитати_вхідну_папку_FTP_01();
                // Written after Перечитати_вхідну_папку_FTP_01 returns, in the same order as the
                // PC branch.
                My.MySettingsProperty.Settings.mode_in_01 = "FTP";
            }

            // Runs whether or not a branch matched.
            Шлях_роботи();
        }

        /// <summary>
        /// Slot 02 version of the вхід switch over in_02, ftp_in_02 and mode_in_02.
        /// </summary>
        private void ComboBox_вхід_02_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_02.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_02.ReadOnly = false;
                TextBox_вхід_папка_02.Text = My.MySettingsProperty.Settings.in_02;
                Button_вхід_папка_02.Enabled = true;
                // The reread follows the path assignment, so it sees the value just loaded from
                // in_02.
                Перечитати_вхідну_папку_02();
                My.MySettingsProperty.Settings.mode_in_02 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_02.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_02.ReadOnly = true;
                TextBox_вхід_папка_02.Text = My.MySettingsProperty.Settings.ftp_in_02;
                Button_вхід_папка_02.Enabled = false;
                Перечитати_вхідну_папку_FTP_02();
                My.MySettingsProperty.Settings.mode_in_02 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 03 version of the вхід switch; unlike the вих handlers, it never updates a
        /// всього_відібрано field or calls Всього_відібрано_файлів.
        /// </summary>
        private void ComboBox_вхід_03_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_03.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_03.ReadOnly = false;
                TextBox_вхід_папка_03.Text = My.MySettingsProperty.Settings.in_03;
                Button_вхід_папка_03.Enabled = true;
                Перечитати_вхідну_папку_03();
                My.MySettingsProperty.Settings.mode_in_03 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_03.Text, "FTP", false) == 0)
            {
                // Read-only plus a disabled browse button leaves no way in this handler to change
                // the FTP path.
                TextBox_вхід_папка_03.ReadOnly = true;
                TextBox_вхід_папка_03.Text = My.MySettingsProperty.Settings.ftp_in_03;
                Button_вхід_папка_03.Enabled = false;
                Перечитати_вхідну_папку_FTP_03();
                My.MySettingsProperty.Settings.mode_in_03 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 04 version of the вхід switch, reading in_04 or ftp_in_04 and writing mode_in_04.
        /// </summary>
        private void ComboBox_вхід_04_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_04.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_04.ReadOnly = false;
                TextBox_вхід_папка_04.Text = My.MySettingsProperty.Settings.in_04;
                Button_вхід_папка_04.Enabled = true;
                Перечитати_вхідну_папку_04();
                My.MySettingsProperty.Settings.mode_in_04 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_04.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_04.ReadOnly = true;
                TextBox_вхід_папка_04.Text = My.MySettingsProperty.Settings.ftp_in_04;
                Button_вхід_папка_04.Enabled = false;
                Перечитати_вхідну_папку_FTP_04();
                // Only "PC" or "FTP" is ever written to mode_in_04 here.
                My.MySettingsProperty.Settings.mode_in_04 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 05 version of the вхід switch. Its two branches exclude each other because the text
        /// cannot equal both literals.
        /// </summary>
        private void ComboBox_вхід_05_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_05.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_05.ReadOnly = false;
                TextBox_вхід_папка_05.Text = My.MySettingsProperty.Settings.in_05;
                Button_вхід_папка_05.Enabled = true;
                Перечитати_вхідну_папку_05();
                My.MySettingsProperty.Settings.mode_in_05 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_05.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_05.ReadOnly = true;
                TextBox_вхід_папка_05.Text = My.MySettingsProperty.Settings.ftp_in_05;
                Button_вхід_папка_05.Enabled = false;
                Перечитати_вхідну_папку_FTP_05();
                My.MySettingsProperty.Settings.mode_in_05 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 06 version of the вхід switch over in_06, ftp_in_06 and mode_in_06.
        /// </summary>
        private void ComboBox_вхід_06_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_06.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_06.ReadOnly = false;
                TextBox_вхід_папка_06.Text = My.MySettingsProperty.Settings.in_06;
                Button_вхід_папка_06.Enabled = true;
                // Runs before mode_in_06 is updated, so during the reread the setting still holds
                // the previous kind.
                Перечитати_вхідну_папку_06();
                My.MySettingsProperty.Settings.mode_in_06 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_06.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_06.ReadOnly = true;
                TextBox_вхід_папка_06.Text = My.MySettingsProperty.Settings.ftp_in_06;
                Button_вхід_папка_06.Enabled = false;
                Перечитати_вхідну_папку_FTP_06();
                My.MySettingsProperty.Settings.mode_in_06 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 07 version of the вхід switch; unmatched text leaves the box's ReadOnly state and
        /// the button's Enabled state as they were.
        /// </summary>
        private void ComboBox_вхід_07_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_07.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_07.ReadOnly = false;
                TextBox_вхід_папка_07.Text = My.MySettingsProperty.Settings.in_07;
                Button_вхід_папка_07.Enabled = true;
                Перечитати_вхідну_папку_07();
                My.MySettingsProperty.Settings.mode_in_07 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_07.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_07.ReadOnly = true;
                TextBox_вхід_папка_07.Text = My.MySettingsProperty.Settings.ftp_in_07;
                Button_вхід_папка_07.Enabled = false;
                Перечитати_вхідну_папку_FTP_07();
                My.MySettingsProperty.Settings.mode_in_07 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 08 version of the вхід switch over in_08, ftp_in_08 and mode_in_08.
        /// </summary>
        private void ComboBox_вхід_08_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_08.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_08.ReadOnly = false;
                TextBox_вхід_папка_08.Text = My.MySettingsProperty.Settings.in_08;
                Button_вхід_папка_08.Enabled = true;
                Перечитати_вхідну_папку_08();
                My.MySettingsProperty.Settings.mode_in_08 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_08.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_08.ReadOnly = true;
                // The FTP branch shows ftp_in_08 without changing in_08, so both paths survive
                // switching back and forth.
                TextBox_вхід_папка_08.Text = My.MySettingsProperty.Settings.ftp_in_08;
                Button_вхід_папка_08.Enabled = false;
                Перечитати_вхідну_папку_FTP_08();
                My.MySettingsProperty.Settings.mode_in_08 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 09 version of the вхід switch, ending with Шлях_роботи like every handler here.
        /// </summary>
        private void ComboBox_вхід_09_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_09.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_09.ReadOnly = false;
                TextBox_вхід_папка_09.Text = My.MySettingsProperty.Settings.in_09;
                Button_вхід_папка_09.Enabled = true;
                Перечитати_вхідну_папку_09();
                My.MySettingsProperty.Settings.mode_in_09 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_09.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_09.ReadOnly = true;
                TextBox_вхід_папка_09.Text = My.MySettingsProperty.Settings.ftp_in_09;
                Button_вхід_папка_09.Enabled = false;
                Перечитати_вхідну_папку_FTP_09();
                My.MySettingsProperty.Settings.mode_in_09 = "FTP";
            }

            Шлях_роботи();
        }

        /// <summary>
        /// Slot 10 version of the вхід switch over in_10, ftp_in_10 and mode_in_10.
        /// </summary>
        private void ComboBox_вхід_10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox_вхід_10.Text, "PC", false) == 0)
            {
                TextBox_вхід_папка_10.ReadOnly = false;
                TextBox_вхід_папка_10.Text = My.MySettingsProperty.Settings.in_10;
                Button_вхід_папка_10.Enabled = true;
                Перечитати_вхідну_папку_10();
                My.MySettingsProperty.Settings.mode_in_10 = "PC";
            }

            if (Operators.CompareString(ComboBox_вхід_10.Text, "FTP", false) == 0)
            {
                TextBox_вхід_папка_10.ReadOnly = true;
                TextBox_вхід_папка_10.Text = My.MySettingsProperty.Settings.ftp_in_10;
                Button_вхід_папка_10.Enabled = false;
                Перечитати_вхідну_папку_FTP_10();
                My.MySettingsProperty.Settings.mode_in_10 = "FTP";
            }

            // The last step for slot 10 is the same as for every other slot.
            Шлях_роботи();
        }

        /// <summary>
        /// Does no work itself. Each change of DateTimePicker01's value goes straight to
        /// Підраховуємо_різницю_часу_01, which takes no arguments and so takes whatever it needs
        /// from the form's state.
        /// </summary>
        private void DateTimePicker01_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_01();
        }
    }
}
