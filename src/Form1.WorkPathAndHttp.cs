/*
 * Keeps the per-slot display and settings of a Windows Forms transfer window in step with what the
 * user picks, for slots numbered 01 to 10. One routine reads each slot's source and destination
 * combo boxes and writes a route caption into that slot's label. Another counts the status labels
 * painted LimeGreen and shows the total. Other members copy a slot's HTTP file name into its
 * output list, mirror a menu tick into the check_ftp setting, and react to edits of a slot's HTTP
 * URL box. On such an edit the handler mirrors the URL into the output folder box, forces a scheme
 * prefix, saves the URL and calls that slot's Визначення_http_server_out routine. The members
 * share state only through form controls, the всього_задач field and My settings.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FileTransporter
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Each slot is tested against six source/destination pairs: PC, FTP or HTTP as source and PC
    /// or FTP as destination. The tests are independent ifs, so at most one matches a slot. If none
    /// matches, for instance with a destination of HTTP or an empty box, the label keeps whatever
    /// text it had before. CompareString with false is a case-sensitive ordinal comparison, so "pc"
    /// does not match "PC".
    /// </summary>
    private void Шлях_роботи()
    {
      // The single & evaluates both comparisons every time; with plain bools the outcome equals
      // &&. Example: source "FTP" and destination "PC" fails this test and the next, passes the
      // third, and the label reads "FTP → PC".
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "PC", false) == 0)
        this.Label_шлях_01.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "FTP", false) == 0)
        this.Label_шлях_01.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "PC", false) == 0)
        this.Label_шлях_01.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "FTP", false) == 0)
        this.Label_шлях_01.Text = "FTP → FTP";
      // HTTP appears only on the source side; no test pairs any source with an HTTP destination.
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "PC", false) == 0)
        this.Label_шлях_01.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_01.Text, "FTP", false) == 0)
        this.Label_шлях_01.Text = "HTTP → FTP";
      // Slot 02 repeats the slot 01 table against its own combo boxes and label, so a change to
      // the captions or accepted values has to be made in every slot's block to keep them alike.
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "PC", false) == 0)
        this.Label_шлях_02.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "FTP", false) == 0)
        this.Label_шлях_02.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "PC", false) == 0)
        this.Label_шлях_02.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "FTP", false) == 0)
        this.Label_шлях_02.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "PC", false) == 0)
        this.Label_шлях_02.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_02.Text, "FTP", false) == 0)
        this.Label_шлях_02.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "PC", false) == 0)
        this.Label_шлях_03.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "FTP", false) == 0)
        this.Label_шлях_03.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "PC", false) == 0)
        this.Label_шлях_03.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "FTP", false) == 0)
        this.Label_шлях_03.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "PC", false) == 0)
        this.Label_шлях_03.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_03.Text, "FTP", false) == 0)
        this.Label_шлях_03.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "PC", false) == 0)
        this.Label_шлях_04.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "FTP", false) == 0)
        this.Label_шлях_04.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "PC", false) == 0)
        this.Label_шлях_04.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "FTP", false) == 0)
        this.Label_шлях_04.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "PC", false) == 0)
        this.Label_шлях_04.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_04.Text, "FTP", false) == 0)
        this.Label_шлях_04.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "PC", false) == 0)
        this.Label_шлях_05.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "FTP", false) == 0)
        this.Label_шлях_05.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "PC", false) == 0)
        this.Label_шлях_05.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "FTP", false) == 0)
        this.Label_шлях_05.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "PC", false) == 0)
        this.Label_шлях_05.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_05.Text, "FTP", false) == 0)
        this.Label_шлях_05.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "PC", false) == 0)
        this.Label_шлях_06.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "FTP", false) == 0)
        this.Label_шлях_06.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "PC", false) == 0)
        this.Label_шлях_06.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "FTP", false) == 0)
        this.Label_шлях_06.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "PC", false) == 0)
        this.Label_шлях_06.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_06.Text, "FTP", false) == 0)
        this.Label_шлях_06.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "PC", false) == 0)
        this.Label_шлях_07.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "FTP", false) == 0)
        this.Label_шлях_07.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "PC", false) == 0)
        this.Label_шлях_07.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "FTP", false) == 0)
        this.Label_шлях_07.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "PC", false) == 0)
        this.Label_шлях_07.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_07.Text, "FTP", false) == 0)
        this.Label_шлях_07.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "PC", false) == 0)
        this.Label_шлях_08.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "FTP", false) == 0)
        this.Label_шлях_08.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "PC", false) == 0)
        this.Label_шлях_08.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "FTP", false) == 0)
        this.Label_шлях_08.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "PC", false) == 0)
        this.Label_шлях_08.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_08.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_08.Text, "FTP", false) == 0)
        this.Label_шлях_08.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "PC", false) == 0)
        this.Label_шлях_09.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "FTP", false) == 0)
        this.Label_шлях_09.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "PC", false) == 0)
        this.Label_шлях_09.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "FTP", false) == 0)
        this.Label_шлях_09.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "PC", false) == 0)
        this.Label_шлях_09.Text = "HTTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_09.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_09.Text, "FTP", false) == 0)
        this.Label_шлях_09.Text = "HTTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_10.Text, "PC", false) == 0)
        this.Label_шлях_10.Text = "PC → PC";
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "PC", false) == 0 & Operators.CompareString(this.ComboBox_вхід_10.Text, "FTP", false) == 0)
        this.Label_шлях_10.Text = "PC → FTP";
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_10.Text, "PC", false) == 0)
        this.Label_шлях_10.Text = "FTP → PC";
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "FTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_10.Text, "FTP", false) == 0)
        this.Label_шлях_10.Text = "FTP → FTP";
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "HTTP", false) == 0 & Operators.CompareString(this.ComboBox_вхід_10.Text, "PC", false) == 0)
        this.Label_шлях_10.Text = "HTTP → PC";
      // The last test is written inverted with an early return. It leaves only when the slot 10
      // pair is not HTTP and FTP, so the label is set under the same condition as every other
      // test. Because this is the final statement, the return skips nothing else.
      if (Operators.CompareString(this.ComboBox_вих_10.Text, "HTTP", false) != 0 || Operators.CompareString(this.ComboBox_вхід_10.Text, "FTP", false) != 0)
        return;
      this.Label_шлях_10.Text = "HTTP → FTP";
    }

    /// <summary>
    /// Recounts from scratch on each call rather than adjusting a running total, so two calls in a
    /// row give the same number. A slot counts only when its status label's BackColor compares
    /// equal to Color.LimeGreen. System.Drawing colour equality also compares how the colour was
    /// made, so a colour built from the same ARGB values does not count.
    /// </summary>
    private void Кількість_активних_задач()
    {
      // всього_задач is combined through Operators.AddObject, so it is held as an object.
      // Resetting it to the boxed 0 here is what makes the count start over. Example: slots 01, 04
      // and 09 green gives 0 + 1 + 1 + 1 = 3.
      this.всього_задач = 0;
      if (this.Label_стан_01.BackColor == Color.LimeGreen)
      {
        // The ten checks are independent, so the total ranges from 0 to 10.
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_02.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_03.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_04.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_05.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_06.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_07.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_08.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_09.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      if (this.Label_стан_10.BackColor == Color.LimeGreen)
      {
        this.всього_задач = Operators.AddObject(this.всього_задач, 1);
      }
      // Conversions.ToString turns the boxed total into its decimal text, so three active slots
      // show "3" and none show "0".
      this.Label_всього_активних_задач.Text = Conversions.ToString(this.всього_задач);
    }

    /// <summary>
    /// The two checks together amount to check_ftp = Checked: true when the item is ticked, false
    /// otherwise. This handler only assigns the value in My settings and does not save the settings
    /// itself.
    /// </summary>
    private void ПеревірятиДоступністьСерверівToolStripMenuItem_Click(
      object sender,
      EventArgs e)
    {
      if (this.ПеревірятиДоступністьСерверівToolStripMenuItem.Checked)
        My.MySettingsProperty.Settings.check_ftp = true;
      // When the item is ticked, the first if has already stored true, and this return keeps the
      // false assignment below from running.
      if (this.ПеревірятиДоступністьСерверівToolStripMenuItem.Checked)
        return;
      My.MySettingsProperty.Settings.check_ftp = false;
    }

    /// <summary>
    /// Replaces the whole contents of slot 01's output list with a single entry, the text of
    /// TextBox_http_file_01, so the list holds exactly one item after a call. The entry is added
    /// even when the text box is empty, which leaves one blank line in the list rather than an
    /// empty list.
    /// </summary>
    private void Перечитати_вихідну_папку_http_01()
    {
      // Clearing first means repeated calls do not pile up duplicate entries.
      this.ListBox_вихід_01.Items.Clear();
      this.ListBox_вихід_01.Items.Add(this.TextBox_http_file_01.Text);
    }

    /// <summary>
    /// Slot 02 version; the slots differ only in which list and text box they use.
    /// </summary>
    private void Перечитати_вихідну_папку_http_02()
    {
      this.ListBox_вихід_02.Items.Clear();
      this.ListBox_вихід_02.Items.Add(this.TextBox_http_file_02.Text);
    }

    private void Перечитати_вихідну_папку_http_03()
    {
      this.ListBox_вихід_03.Items.Clear();
      this.ListBox_вихід_03.Items.Add(this.TextBox_http_file_03.Text);
    }

    private void Перечитати_вихідну_папку_http_04()
    {
      this.ListBox_вихід_04.Items.Clear();
      this.ListBox_вихід_04.Items.Add(this.TextBox_http_file_04.Text);
    }

    private void Перечитати_вихідну_папку_http_05()
    {
      this.ListBox_вихід_05.Items.Clear();
      this.ListBox_вихід_05.Items.Add(this.TextBox_http_file_05.Text);
    }

    private void Перечитати_вихідну_папку_http_06()
    {
      this.ListBox_вихід_06.Items.Clear();
      this.ListBox_вихід_06.Items.Add(this.TextBox_http_file_06.Text);
    }

    private void Перечитати_вихідну_папку_http_07()
    {
      this.ListBox_вихід_07.Items.Clear();
      this.ListBox_вихід_07.Items.Add(this.TextBox_http_file_07.Text);
    }

    private void Перечитати_вихідну_папку_http_08()
    {
      this.ListBox_вихід_08.Items.Clear();
      this.ListBox_вихід_08.Items.Add(this.TextBox_http_file_08.Text);
    }

    private void Перечитати_вихідну_папку_http_09()
    {
      this.ListBox_вихід_09.Items.Clear();
      this.ListBox_вихід_09.Items.Add(this.TextBox_http_file_09.Text);
    }

    /// <summary>
    /// Slot 10 version, with the same single-entry rule as slot 01.
    /// </summary>
    private void Перечитати_вихідну_папку_http_10()
    {
      this.ListBox_вихід_10.Items.Clear();
      this.ListBox_вихід_10.Items.Add(this.TextBox_http_file_10.Text);
    }

    private void TextBox_http_out_01_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_01.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_01.Text = this.TextBox_http_out_01.Text;
      if (Operators.CompareString(this.TextBox_http_out_01.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_01.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_01.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_01.Text = "http://";
      My.MySettingsProperty.Settings.http_out_01 = this.TextBox_http_out_01.Text;
      // Called after the setting is written, and on every change including the nested pass, so one
      // rejected edit runs it twice.
      this.Визначення_http_server_out_01();
    }

    /// <summary>
    /// Slot 02 copy of the slot 01 handler, bound to its own combo box, folder box, setting and
    /// Визначення routine; the same double pass on a reset applies.
    /// </summary>
    private void TextBox_http_out_02_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_02.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_02.Text = this.TextBox_http_out_02.Text;
      if (Operators.CompareString(this.TextBox_http_out_02.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_02.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_02.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_02.Text = "http://";
      My.MySettingsProperty.Settings.http_out_02 = this.TextBox_http_out_02.Text;
      this.Визначення_http_server_out_02();
    }

    /// <summary>
    /// Slot 03 copy; the prefix rule and the order of mirror, check, save, call are the same.
    /// </summary>
    private void TextBox_http_out_03_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_03.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_03.Text = this.TextBox_http_out_03.Text;
      if (Operators.CompareString(this.TextBox_http_out_03.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_03.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_03.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_03.Text = "http://";
      My.MySettingsProperty.Settings.http_out_03 = this.TextBox_http_out_03.Text;
      this.Визначення_http_server_out_03();
    }

    /// <summary>
    /// Slot 04 copy with the same steps and reset behaviour.
    /// </summary>
    private void TextBox_http_out_04_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_04.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_04.Text = this.TextBox_http_out_04.Text;
      if (Operators.CompareString(this.TextBox_http_out_04.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_04.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_04.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_04.Text = "http://";
      My.MySettingsProperty.Settings.http_out_04 = this.TextBox_http_out_04.Text;
      this.Визначення_http_server_out_04();
    }

    /// <summary>
    /// Slot 05 copy with the same steps and reset behaviour.
    /// </summary>
    private void TextBox_http_out_05_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_05.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_05.Text = this.TextBox_http_out_05.Text;
      if (Operators.CompareString(this.TextBox_http_out_05.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_05.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_05.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_05.Text = "http://";
      My.MySettingsProperty.Settings.http_out_05 = this.TextBox_http_out_05.Text;
      this.Визначення_http_server_out_05();
    }

    /// <summary>
    /// Slot 06 copy with the same steps and reset behaviour.
    /// </summary>
    private void TextBox_http_out_06_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_06.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_06.Text = this.TextBox_http_out_06.Text;
      if (Operators.CompareString(this.TextBox_http_out_06.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_06.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_06.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_06.Text = "http://";
      My.MySettingsProperty.Settings.http_out_06 = this.TextBox_http_out_06.Text;
      this.Визначення_http_server_out_06();
    }

    /// <summary>
    /// Slot 07 copy, with the same order of steps: mirror, prefix check, save, then
    /// Визначення_http_server_out_07.
    /// </summary>
    private void TextBox_http_out_07_TextChanged(object sender, EventArgs e)
    {
      if (Operators.CompareString(this.ComboBox_вих_07.Text, "HTTP", false) == 0)
        this.TextBox_вих_папка_07.Text = this.TextBox_http_out_07.Text;
      if (Operators.CompareString(this.TextBox_http_out_07.Text, "", false) == 0 | Operators.CompareString(Strings.Left(this.TextBox_http_out_07.Text, 7), "http://", false) != 0 & Operators.CompareString(Strings.Left(this.TextBox_http_out_07.Text, 8), "https://", false) != 0)
        this.TextBox_http_out_07.Text = "http://";
      My.MySettingsProperty.Settings.http_out_07 = this.TextBox_http_out_07.Text;
      this.Визначення_http_server_out_07();
    }
  }
}
