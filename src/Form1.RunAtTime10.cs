/*
 * Handles the scheduling controls of task 10. The time checkbox switches between a fixed run time
 * and a repeat interval, and either way a number of seconds ends up in задано_тіків_10 and the
 * choice is saved to the settings. Підраховуємо_різницю_часу_10 moves the picked time onto today
 * and counts the seconds until it, while Підрахунок_заданих_тіків_10 turns the interval text into
 * seconds.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter;

public partial class Form1 : Form
{
  private void CheckBox_задати_час_10_CheckedChanged(object sender, EventArgs e)
  {
    if (CheckBox_задати_час_10.Checked)
    {
      DateTimePicker10.Enabled = true;
      ComboBox_інтервал_10.Enabled = false;
      My.MySettingsProperty.Settings.execute_on_time_10 = true;
    }

    // The second check splits the two branches: only an unchecked box reaches the interval path,
    // which converts the seconds and saves them.
    if (CheckBox_задати_час_10.Checked) return;
    DateTimePicker10.Enabled = false;
    ComboBox_інтервал_10.Enabled = true;
    Підрахунок_заданих_тіків_10();
    My.MySettingsProperty.Settings.execute_on_time_10 = false;
    My.MySettingsProperty.Settings.interval_10 = Conversions.ToInteger(задано_тіків_10);
  }

  public void Підраховуємо_різницю_часу_10()
  {
    var time = Conversions.ToString(DateTimePicker10.Value);
    if (time.Contains(" ")) time = time.Remove(time.IndexOf(" "));
    if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
    {
      var time_bet = Conversions.ToString(DateTimePicker10.Value);
      if (time_bet.Contains(" ")) time_bet = time_bet.Substring(time_bet.IndexOf(" "));
      // A picker set to another day keeps its clock time but is moved onto today, so the
      // difference below stays within one day.
      DateTimePicker10.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
    }
    var to_date_time = DateTimePicker10.Value;
    var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " +
                                            DateAndTime.Now.ToLongTimeString());
    var tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time);
    // A time that has already passed today means tomorrow: at 14:00:00 a target of 13:30:00 gives
    // -1800, and adding 86400 gives 84600.
    if (tics <= 0L) tics += 86400L;
    задано_тіків_10 = tics;
    My.MySettingsProperty.Settings.run_time_10 = to_date_time;
  }

  public void Підрахунок_заданих_тіків_10()
  {
    // Only an exact, case-sensitive match counts; any other text leaves задано_тіків_10 unchanged.
    if (Operators.CompareString(ComboBox_інтервал_10.Text, "1 min", false) == 0) задано_тіків_10 = 60;
    if (Operators.CompareString(ComboBox_інтервал_10.Text, "10 min", false) == 0) задано_тіків_10 = 600;
    if (Operators.CompareString(ComboBox_інтервал_10.Text, "30 min", false) == 0) задано_тіків_10 = 1800;
    if (Operators.CompareString(ComboBox_інтервал_10.Text, "60 min", false) == 0) задано_тіків_10 = 3600;
    if (Operators.CompareString(ComboBox_інтервал_10.Text, "180 min", false) == 0) задано_тіків_10 = 10800;
  }

  private void ОзвучуватиПодіїToolStripMenuItem_Click(object sender, EventArgs e)
  {
    if (ОзвучуватиПодіїToolStripMenuItem.Checked) My.MySettingsProperty.Settings.sound = true;
    if (!ОзвучуватиПодіїToolStripMenuItem.Checked) My.MySettingsProperty.Settings.sound = false;
  }

  protected override void Dispose(bool disposing)
  {
    try
    {
      if (disposing && components != null) components.Dispose();
    }
    finally
    {
      base.Dispose(disposing);
    }
  }
}
