/*
 * Nine numbered schedule slots each pair a check box, a date-time picker and an interval combo
 * box, and keep their choices in the application settings. Ticking a slot's box switches it to run
 * at a fixed time of day: the picker is enabled, the combo box is disabled and execute_on_time_NN
 * is set. Clearing the box does the reverse and saves the combo's interval, in seconds, as
 * interval_NN. Each picker change calls the slot's time-difference method, which pins the picker
 * to today's date, counts the seconds from now until that time into задано_тіків_NN (moving a
 * passed time to tomorrow) and saves run_time_NN. The interval method writes that same field, so
 * whichever of the two ran last decides its value.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when slot 01's box changes. The two separate ifs test the same Checked value, so
        /// exactly one branch runs on each change.
        /// </summary>
        private void CheckBox_задати_час_01_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_01.Checked)
            {
                // Time-of-day mode leaves only the picker editable, so in the UI a slot never
                // offers an interval and a fixed time at once. задано_тіків_01 is not recomputed
                // here; it keeps whatever the last call of either counting method left in it.
                DateTimePicker01.Enabled = true;
                ComboBox_інтервал_01.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_01 = true;
            }

            if (!CheckBox_задати_час_01.Checked)
            {
                // Interval mode. The combo box is read first so that the setting saved two lines
                // later holds seconds for the current selection, not a stale count.
                DateTimePicker01.Enabled = false;
                ComboBox_інтервал_01.Enabled = true;
                Підрахунок_заданих_тіків_01();
                My.MySettingsProperty.Settings.execute_on_time_01 = false;
                // The stored setting takes an int, so the count is narrowed. Combo values reach at
                // most 10800, and the time-difference path never exceeds 86400 seconds, both far
                // inside int range.
                My.MySettingsProperty.Settings.interval_01 = Conversions.ToInteger(задано_тіків_01);
            }
        }

        /// <summary>
        /// Computes the seconds until slot 01's chosen time of day next comes round and saves that
        /// time. It works through text: the picker value is formatted with Conversions.ToString and
        /// split at the first space, which assumes that this space separates the date from the
        /// time.
        /// </summary>
        public void Підраховуємо_різницю_часу_01()
        {
            // Everything before the first space is the date text, which is parsed back and
            // compared with today at midnight.
            string time = Conversions.ToString(DateTimePicker01.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            // A picker holding any other day, past or future, is moved to today with its time of
            // day kept. For example, yesterday at 08:45:00 becomes today at 08:45:00, so only the
            // time part acts as the schedule.
            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                // Substring from the first space keeps the space itself, so the rebuilt text
                // carries the time after the date with a separating gap.
                string time_bet = Conversions.ToString(DateTimePicker01.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                // Assigning a different Value raises the picker's ValueChanged event. For pickers
                // whose handler calls this method, that re-enters it; the nested call finds
                // today's date and goes straight to the count.
                DateTimePicker01.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            // Read after the possible reset, so from here on the target always carries today's
            // date.
            DateTime to_date_time = DateTimePicker01.Value;

            // Now is rebuilt from its long date and long time text. This drops fractions of a
            // second, so the difference is taken between whole-second values.
            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // DateDiff in seconds gives target minus now; the week arguments have no effect on a
            // second count. Example: now 14:30:00 and target 16:00:00 give 5400.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            // A target at or before now means today's time has passed, so a full day of 86400
            // seconds is added to aim at tomorrow. Example: now 14:30:00 and target 09:00:00 give
            // -19800; adding 86400 gives 66600 seconds, or 18.5 hours. An exact match of 0 also
            // becomes 86400, so a run time equal to now waits a whole day.
            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            // Підрахунок_заданих_тіків_01 overwrites this same field with an interval, so the
            // value set here holds only until the combo is read again.
            задано_тіків_01 = tics;

            // The saved run time keeps today's date even when tics was rolled to tomorrow. The
            // stored date can therefore lie one day behind the moment counted in задано_тіків_01.
            My.MySettingsProperty.Settings.run_time_01 = to_date_time;
        }

        /// <summary>
        /// Maps the combo text to seconds. CompareString with false compares binary and
        /// case-sensitive, so only the exact strings match. Any other text, including an empty box,
        /// leaves задано_тіків_01 with its previous value. The strings are distinct, so at most one
        /// of these independent ifs assigns.
        /// </summary>
        public void Підрахунок_заданих_тіків_01()
        {
            // Each choice is minutes times 60: 1 min gives 60 and 180 min gives 10800.
            if (Operators.CompareString(ComboBox_інтервал_01.Text, "1 min", false) == 0)
                задано_тіків_01 = 60;

            if (Operators.CompareString(ComboBox_інтервал_01.Text, "10 min", false) == 0)
                задано_тіків_01 = 600;

            if (Operators.CompareString(ComboBox_інтервал_01.Text, "30 min", false) == 0)
                задано_тіків_01 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_01.Text, "60 min", false) == 0)
                задано_тіків_01 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_01.Text, "180 min", false) == 0)
                задано_тіків_01 = 10800;
        }

        /// <summary>
        /// Every change to slot 02's picker, made by the user or by the reset inside the method it
        /// calls, recomputes the countdown.
        /// </summary>
        private void DateTimePicker02_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_02();
        }

        /// <summary>
        /// Slot 02 toggle, arranged as in slot 01: a fixed time when checked and the combo interval
        /// when cleared, with the mode flag saved as execute_on_time_02.
        /// </summary>
        private void CheckBox_задати_час_02_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_02.Checked)
            {
                DateTimePicker02.Enabled = true;
                ComboBox_інтервал_02.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_02 = true;
            }

            if (!CheckBox_задати_час_02.Checked)
            {
                DateTimePicker02.Enabled = false;
                ComboBox_інтервал_02.Enabled = true;
                // Must run before the save below. If the combo shows none of the five known
                // strings, interval_02 receives whatever задано_тіків_02 held before, possibly a
                // time-of-day countdown.
                Підрахунок_заданих_тіків_02();
                My.MySettingsProperty.Settings.execute_on_time_02 = false;
                My.MySettingsProperty.Settings.interval_02 = Conversions.ToInteger(задано_тіків_02);
            }
        }

        /// <summary>
        /// Slot 02 countdown. Example: now 23:00:00 with the picker at 23:15:00 gives 900 seconds;
        /// a picker at 22:59:59 gives -1, which becomes 86399.
        /// </summary>
        public void Підраховуємо_різницю_часу_02()
        {
            string time = Conversions.ToString(DateTimePicker02.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker02.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                // This assignment re-enters the method through DateTimePicker02_ValueChanged
                // before the outer call reads the value below.
                DateTimePicker02.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker02.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_02 = tics;

            // run_time_02 is written on every picker change, even while the box is clear and the
            // slot is in interval mode.
            My.MySettingsProperty.Settings.run_time_02 = to_date_time;
        }

        /// <summary>
        /// Same table as slot 01: 60, 600, 1800, 3600 or 10800 seconds for the five texts, with
        /// unmatched text leaving the field unchanged.
        /// </summary>
        public void Підрахунок_заданих_тіків_02()
        {
            if (Operators.CompareString(ComboBox_інтервал_02.Text, "1 min", false) == 0)
                задано_тіків_02 = 60;

            if (Operators.CompareString(ComboBox_інтервал_02.Text, "10 min", false) == 0)
                задано_тіків_02 = 600;

            if (Operators.CompareString(ComboBox_інтервал_02.Text, "30 min", false) == 0)
                задано_тіків_02 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_02.Text, "60 min", false) == 0)
                задано_тіків_02 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_02.Text, "180 min", false) == 0)
                задано_тіків_02 = 10800;
        }

        /// <summary>
        /// Recomputes slot 03's countdown whenever its picker changes.
        /// </summary>
        private void DateTimePicker03_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_03();
        }

        /// <summary>
        /// Toggle for slot 03. Clearing the box recalculates задано_тіків_03 from the combo and
        /// saves it as interval_03; checking it touches neither.
        /// </summary>
        private void CheckBox_задати_час_03_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_03.Checked)
            {
                DateTimePicker03.Enabled = true;
                ComboBox_інтервал_03.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_03 = true;
            }

            if (!CheckBox_задати_час_03.Checked)
            {
                DateTimePicker03.Enabled = false;
                ComboBox_інтервал_03.Enabled = true;
                Підрахунок_заданих_тіків_03();
                My.MySettingsProperty.Settings.execute_on_time_03 = false;
                My.MySettingsProperty.Settings.interval_03 = Conversions.ToInteger(задано_тіків_03);
            }
        }

        public void Підраховуємо_різницю_часу_03()
        {
            string time = Conversions.ToString(DateTimePicker03.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            // A picker set to a later day is pulled back to today as well. For example, tomorrow
            // at 07:00:00 becomes today at 07:00:00, and is then moved forward 86400 seconds if
            // 07:00:00 has already passed.
            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker03.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker03.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker03.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            // When the target and now share today's date, the count after this step lies between 1
            // and 86400 seconds.
            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_03 = tics;

            My.MySettingsProperty.Settings.run_time_03 = to_date_time;
        }

        /// <summary>
        /// Slot 03 interval lookup; for example, 60 min gives 3600.
        /// </summary>
        public void Підрахунок_заданих_тіків_03()
        {
            if (Operators.CompareString(ComboBox_інтервал_03.Text, "1 min", false) == 0)
                задано_тіків_03 = 60;

            if (Operators.CompareString(ComboBox_інтервал_03.Text, "10 min", false) == 0)
                задано_тіків_03 = 600;

            if (Operators.CompareString(ComboBox_інтервал_03.Text, "30 min", false) == 0)
                задано_тіків_03 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_03.Text, "60 min", false) == 0)
                задано_тіків_03 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_03.Text, "180 min", false) == 0)
                задано_тіків_03 = 10800;
        }

        /// <summary>
        /// Slot 04 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker04_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_04();
        }

        /// <summary>
        /// Toggle for slot 04, following the slot 01 pattern.
        /// </summary>
        private void CheckBox_задати_час_04_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_04.Checked)
            {
                DateTimePicker04.Enabled = true;
                ComboBox_інтервал_04.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_04 = true;
            }

            if (!CheckBox_задати_час_04.Checked)
            {
                DateTimePicker04.Enabled = false;
                ComboBox_інтервал_04.Enabled = true;
                Підрахунок_заданих_тіків_04();
                My.MySettingsProperty.Settings.execute_on_time_04 = false;
                My.MySettingsProperty.Settings.interval_04 = Conversions.ToInteger(задано_тіків_04);
            }
        }

        public void Підраховуємо_різницю_часу_04()
        {
            string time = Conversions.ToString(DateTimePicker04.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker04.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker04.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker04.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 04: a target equal to now, to the second, gives 0, which the next
            // step turns into 86400.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_04 = tics;

            // Stores the target for slot 04 with today's date, whatever day the count points to.
            My.MySettingsProperty.Settings.run_time_04 = to_date_time;
        }

        /// <summary>
        /// Slot 04 interval lookup, using the same exact-text rule.
        /// </summary>
        public void Підрахунок_заданих_тіків_04()
        {
            if (Operators.CompareString(ComboBox_інтервал_04.Text, "1 min", false) == 0)
                задано_тіків_04 = 60;

            if (Operators.CompareString(ComboBox_інтервал_04.Text, "10 min", false) == 0)
                задано_тіків_04 = 600;

            if (Operators.CompareString(ComboBox_інтервал_04.Text, "30 min", false) == 0)
                задано_тіків_04 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_04.Text, "60 min", false) == 0)
                задано_тіків_04 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_04.Text, "180 min", false) == 0)
                задано_тіків_04 = 10800;
        }

        /// <summary>
        /// Slot 05 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker05_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_05();
        }

        /// <summary>
        /// Toggle for slot 05. Only the cleared state writes interval_05.
        /// </summary>
        private void CheckBox_задати_час_05_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_05.Checked)
            {
                DateTimePicker05.Enabled = true;
                ComboBox_інтервал_05.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_05 = true;
            }

            if (!CheckBox_задати_час_05.Checked)
            {
                DateTimePicker05.Enabled = false;
                ComboBox_інтервал_05.Enabled = true;
                Підрахунок_заданих_тіків_05();
                My.MySettingsProperty.Settings.execute_on_time_05 = false;
                My.MySettingsProperty.Settings.interval_05 = Conversions.ToInteger(задано_тіків_05);
            }
        }

        public void Підраховуємо_різницю_часу_05()
        {
            string time = Conversions.ToString(DateTimePicker05.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker05.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker05.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker05.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 05: now 00:00:30 with the target at 00:00:00 gives -30, which
            // becomes 86370, close to a full day.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_05 = tics;

            My.MySettingsProperty.Settings.run_time_05 = to_date_time;
        }

        /// <summary>
        /// Slot 05 interval lookup; for example, 10 min gives 600.
        /// </summary>
        public void Підрахунок_заданих_тіків_05()
        {
            if (Operators.CompareString(ComboBox_інтервал_05.Text, "1 min", false) == 0)
                задано_тіків_05 = 60;

            if (Operators.CompareString(ComboBox_інтервал_05.Text, "10 min", false) == 0)
                задано_тіків_05 = 600;

            if (Operators.CompareString(ComboBox_інтервал_05.Text, "30 min", false) == 0)
                задано_тіків_05 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_05.Text, "60 min", false) == 0)
                задано_тіків_05 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_05.Text, "180 min", false) == 0)
                задано_тіків_05 = 10800;
        }

        /// <summary>
        /// Slot 06 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker06_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_06();
        }

        /// <summary>
        /// Toggle for slot 06, with its state saved as execute_on_time_06.
        /// </summary>
        private void CheckBox_задати_час_06_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_06.Checked)
            {
                DateTimePicker06.Enabled = true;
                ComboBox_інтервал_06.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_06 = true;
            }

            if (!CheckBox_задати_час_06.Checked)
            {
                DateTimePicker06.Enabled = false;
                ComboBox_інтервал_06.Enabled = true;
                Підрахунок_заданих_тіків_06();
                My.MySettingsProperty.Settings.execute_on_time_06 = false;
                My.MySettingsProperty.Settings.interval_06 = Conversions.ToInteger(задано_тіків_06);
            }
        }

        public void Підраховуємо_різницю_часу_06()
        {
            string time = Conversions.ToString(DateTimePicker06.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker06.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker06.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker06.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 06: now 12:00:00 with the target at 18:30:00 gives 23400 seconds,
            // already positive, so no day is added.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_06 = tics;

            My.MySettingsProperty.Settings.run_time_06 = to_date_time;
        }

        /// <summary>
        /// Slot 06 interval lookup. Text such as "5 min" matches none of the branches.
        /// </summary>
        public void Підрахунок_заданих_тіків_06()
        {
            if (Operators.CompareString(ComboBox_інтервал_06.Text, "1 min", false) == 0)
                задано_тіків_06 = 60;

            if (Operators.CompareString(ComboBox_інтервал_06.Text, "10 min", false) == 0)
                задано_тіків_06 = 600;

            if (Operators.CompareString(ComboBox_інтервал_06.Text, "30 min", false) == 0)
                задано_тіків_06 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_06.Text, "60 min", false) == 0)
                задано_тіків_06 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_06.Text, "180 min", false) == 0)
                задано_тіків_06 = 10800;
        }

        /// <summary>
        /// Slot 07 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker07_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_07();
        }

        /// <summary>
        /// Toggle for slot 07. Its interval is saved only when the box is cleared.
        /// </summary>
        private void CheckBox_задати_час_07_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_07.Checked)
            {
                DateTimePicker07.Enabled = true;
                ComboBox_інтервал_07.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_07 = true;
            }

            if (!CheckBox_задати_час_07.Checked)
            {
                DateTimePicker07.Enabled = false;
                ComboBox_інтервал_07.Enabled = true;
                Підрахунок_заданих_тіків_07();
                My.MySettingsProperty.Settings.execute_on_time_07 = false;
                My.MySettingsProperty.Settings.interval_07 = Conversions.ToInteger(задано_тіків_07);
            }
        }

        public void Підраховуємо_різницю_часу_07()
        {
            string time = Conversions.ToString(DateTimePicker07.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker07.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker07.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker07.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 07: now 08:00:00 with the target at 07:59:00 gives -60, which
            // becomes 86340.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_07 = tics;

            My.MySettingsProperty.Settings.run_time_07 = to_date_time;
        }

        /// <summary>
        /// Slot 07 interval lookup; for example, 30 min gives 1800.
        /// </summary>
        public void Підрахунок_заданих_тіків_07()
        {
            if (Operators.CompareString(ComboBox_інтервал_07.Text, "1 min", false) == 0)
                задано_тіків_07 = 60;

            if (Operators.CompareString(ComboBox_інтервал_07.Text, "10 min", false) == 0)
                задано_тіків_07 = 600;

            if (Operators.CompareString(ComboBox_інтервал_07.Text, "30 min", false) == 0)
                задано_тіків_07 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_07.Text, "60 min", false) == 0)
                задано_тіків_07 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_07.Text, "180 min", false) == 0)
                задано_тіків_07 = 10800;
        }

        /// <summary>
        /// Slot 08 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker08_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_08();
        }

        /// <summary>
        /// Toggle for slot 08, following the slot 01 pattern.
        /// </summary>
        private void CheckBox_задати_час_08_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_08.Checked)
            {
                DateTimePicker08.Enabled = true;
                ComboBox_інтервал_08.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_08 = true;
            }

            if (!CheckBox_задати_час_08.Checked)
            {
                DateTimePicker08.Enabled = false;
                ComboBox_інтервал_08.Enabled = true;
                Підрахунок_заданих_тіків_08();
                My.MySettingsProperty.Settings.execute_on_time_08 = false;
                My.MySettingsProperty.Settings.interval_08 = Conversions.ToInteger(задано_тіків_08);
            }
        }

        public void Підраховуємо_різницю_часу_08()
        {
            string time = Conversions.ToString(DateTimePicker08.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker08.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker08.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker08.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 08: now 10:15:00 with the target at 10:15:01 gives 1, the smallest
            // count this method yields.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_08 = tics;

            My.MySettingsProperty.Settings.run_time_08 = to_date_time;
        }

        /// <summary>
        /// Slot 08 interval lookup, using the same exact-text rule.
        /// </summary>
        public void Підрахунок_заданих_тіків_08()
        {
            if (Operators.CompareString(ComboBox_інтервал_08.Text, "1 min", false) == 0)
                задано_тіків_08 = 60;

            if (Operators.CompareString(ComboBox_інтервал_08.Text, "10 min", false) == 0)
                задано_тіків_08 = 600;

            if (Operators.CompareString(ComboBox_інтервал_08.Text, "30 min", false) == 0)
                задано_тіків_08 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_08.Text, "60 min", false) == 0)
                задано_тіків_08 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_08.Text, "180 min", false) == 0)
                задано_тіків_08 = 10800;
        }

        /// <summary>
        /// Slot 09 picker change, routed to its countdown method.
        /// </summary>
        private void DateTimePicker09_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_09();
        }

        /// <summary>
        /// Toggle for slot 09, with its state saved as execute_on_time_09.
        /// </summary>
        private void CheckBox_задати_час_09_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_задати_час_09.Checked)
            {
                DateTimePicker09.Enabled = true;
                ComboBox_інтервал_09.Enabled = false;
                My.MySettingsProperty.Settings.execute_on_time_09 = true;
            }

            if (!CheckBox_задати_час_09.Checked)
            {
                DateTimePicker09.Enabled = false;
                ComboBox_інтервал_09.Enabled = true;
                Підрахунок_заданих_тіків_09();
                My.MySettingsProperty.Settings.execute_on_time_09 = false;
                My.MySettingsProperty.Settings.interval_09 = Conversions.ToInteger(задано_тіків_09);
            }
        }

        public void Підраховуємо_різницю_часу_09()
        {
            string time = Conversions.ToString(DateTimePicker09.Value);
            if (time.Contains(" "))
                time = time.Remove(time.IndexOf(" "));

            if (DateTime.Compare(Conversions.ToDate(time), DateAndTime.Today) != 0)
            {
                string time_bet = Conversions.ToString(DateTimePicker09.Value);
                if (time_bet.Contains(" "))
                    time_bet = time_bet.Substring(time_bet.IndexOf(" "));
                DateTimePicker09.Value = Conversions.ToDate(Conversions.ToString(DateAndTime.Today) + " " + time_bet);
            }

            DateTime to_date_time = DateTimePicker09.Value;

            var from_date_time = Conversions.ToDate(DateAndTime.Now.ToLongDateString() + " " + DateAndTime.Now.ToLongTimeString());

            // Example for slot 09: now 20:00:00 with the target at 02:00:00 gives -64800, which
            // becomes 21600, six hours until tomorrow's run.
            long tics = DateAndTime.DateDiff(DateInterval.Second, from_date_time, to_date_time, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);

            if (tics <= 0)
                tics += 60 /*хвилин*/ * 60 /*секунд*/ * 24 /*години*/;

            задано_тіків_09 = tics;

            My.MySettingsProperty.Settings.run_time_09 = to_date_time;
        }

        /// <summary>
        /// Slot 09 interval lookup; for example, 1 min gives 60.
        /// </summary>
        public void Підрахунок_заданих_тіків_09()
        {
            if (Operators.CompareString(ComboBox_інтервал_09.Text, "1 min", false) == 0)
                задано_тіків_09 = 60;

            if (Operators.CompareString(ComboBox_інтервал_09.Text, "10 min", false) == 0)
                задано_тіків_09 = 600;

            if (Operators.CompareString(ComboBox_інтервал_09.Text, "30 min", false) == 0)
                задано_тіків_09 = 1800;

            if (Operators.CompareString(ComboBox_інтервал_09.Text, "60 min", false) == 0)
                задано_тіків_09 = 3600;

            if (Operators.CompareString(ComboBox_інтервал_09.Text, "180 min", false) == 0)
                задано_тіків_09 = 10800;
        }

        /// <summary>
        /// Hands slot 10's picker changes to Підраховуємо_різницю_часу_10, in the same way as the
        /// earlier pickers.
        /// </summary>
        private void DateTimePicker10_ValueChanged(object sender, System.EventArgs e)
        {
            Підраховуємо_різницю_часу_10();
        }
    }
}
