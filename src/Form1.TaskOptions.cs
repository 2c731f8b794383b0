/*
 * Keeps the per-task option controls of Form1 and the saved user settings in step. For each task,
 * the copy_or_move combo box, the overwrite check box and the comment box each have a handler that
 * writes the new value straight into MySettingsProperty.Settings. The combo and check box handlers
 * then refresh a companion label from that same stored value, so the label always shows what will
 * be saved. Clicks on the Label_стан labels select a tab of TabControl1 and record it in
 * last_task. Перевірка_коментаря switches default comments to the current language by assigning
 * text box text, and the TextChanged handlers here then write the result back into settings.
 */
using Microsoft.VisualBasic.CompilerServices;
using FileTransporter.My;

namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handler for ComboBox_режим_02. The setting is written first, and Режим_02 is then filled
        /// from the setting rather than from the combo, so the label always matches the stored
        /// value.
        /// </summary>
        private void ComboBox_режим_02_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The combo's Text is what gets persisted, not its index, so the stored value is the
            // item text itself, such as "copy" or "move".
            MySettingsProperty.Settings.copy_or_move_02 = ComboBox_режим_02.Text;
            Режим_02.Text = MySettingsProperty.Settings.copy_or_move_02;

            // CompareString with false compares in binary, case-sensitive mode. "copy" turns the
            // label blue, while "Copy" or any other text matches neither check, and the label
            // keeps the colour it already had.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_02, "copy", false) == 0)
                Режим_02.ForeColor = System.Drawing.Color.Blue;
            // This is an independent if rather than an else. One value cannot equal both words, so
            // at most one of the two colour assignments runs.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_02, "move", false) == 0)
                Режим_02.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Same steps for task 3: copy_or_move_03 is stored, then Режим_03 shows it in blue for
        /// "copy" or in maroon for "move".
        /// </summary>
        private void ComboBox_режим_03_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_03 = ComboBox_режим_03.Text;
            Режим_03.Text = MySettingsProperty.Settings.copy_or_move_03;

            // An unrecognised value leaves Режим_03.ForeColor unchanged. The label text then shows
            // the new value in the colour of the previous one.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_03, "copy", false) == 0)
                Режим_03.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_03, "move", false) == 0)
                Режим_03.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 4 variant: ComboBox_режим_04's text becomes copy_or_move_04 and is echoed,
        /// colour-coded, in Режим_04.
        /// </summary>
        private void ComboBox_режим_04_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_04 = ComboBox_режим_04.Text;
            Режим_04.Text = MySettingsProperty.Settings.copy_or_move_04;

            // Task 4 uses the same exact-match colour rule. The label text is updated even when
            // neither colour branch applies.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_04, "copy", false) == 0)
                Режим_04.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_04, "move", false) == 0)
                Режим_04.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 5 variant, which writes copy_or_move_05 before reading it back into Режим_05.
        /// </summary>
        private void ComboBox_режим_05_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_05 = ComboBox_режим_05.Text;
            Режим_05.Text = MySettingsProperty.Settings.copy_or_move_05;

            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_05, "copy", false) == 0)
                Режим_05.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_05, "move", false) == 0)
                Режим_05.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 6 variant. As in the others, the label text comes from the setting after it has
        /// been written, not from the combo directly.
        /// </summary>
        private void ComboBox_режим_06_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_06 = ComboBox_режим_06.Text;
            Режим_06.Text = MySettingsProperty.Settings.copy_or_move_06;

            // Maroon marks "move" for task 6; any other text leaves the previous colour in place.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_06, "copy", false) == 0)
                Режим_06.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_06, "move", false) == 0)
                Режим_06.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 7 variant for copy_or_move_07 and Режим_07.
        /// </summary>
        private void ComboBox_режим_07_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_07 = ComboBox_режим_07.Text;
            Режим_07.Text = MySettingsProperty.Settings.copy_or_move_07;

            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_07, "copy", false) == 0)
                Режим_07.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_07, "move", false) == 0)
                Режим_07.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 8 variant for copy_or_move_08 and Режим_08, with the same exact-match test on
        /// "copy" and "move".
        /// </summary>
        private void ComboBox_режим_08_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_08 = ComboBox_режим_08.Text;
            Режим_08.Text = MySettingsProperty.Settings.copy_or_move_08;

            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_08, "copy", false) == 0)
                Режим_08.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_08, "move", false) == 0)
                Режим_08.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 9 variant. ComboBox_режим_09 reaches this handler through the SelectedIndexChanged
        /// subscription made in its property setter.
        /// </summary>
        private void ComboBox_режим_09_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_09 = ComboBox_режим_09.Text;
            Режим_09.Text = MySettingsProperty.Settings.copy_or_move_09;

            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_09, "copy", false) == 0)
                Режим_09.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_09, "move", false) == 0)
                Режим_09.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Task 10 variant, likewise wired through the ComboBox_режим_10 property setter.
        /// </summary>
        private void ComboBox_режим_10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_10 = ComboBox_режим_10.Text;
            Режим_10.Text = MySettingsProperty.Settings.copy_or_move_10;

            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_10, "copy", false) == 0)
                Режим_10.ForeColor = System.Drawing.Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_10, "move", false) == 0)
                Режим_10.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Copies the overwrite check box of task 1 into overwrite_files_01 and shows a tick on
        /// Label_overwrite_01 when it is set. Both ifs test the same Checked value, so exactly one
        /// branch runs per event.
        /// </summary>
        private void CheckBox_перезапис_01_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_01.Checked)
            {
                // Checked: the flag becomes true and the label shows a tick, which makes the label
                // a visible copy of the saved flag.
                MySettingsProperty.Settings.overwrite_files_01 = true;
                Label_overwrite_01.Text = "✓";
            }

            if (!CheckBox_перезапис_01.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_01 = false;
                // Unchecked: the flag is cleared, and assigning null empties the label text.
                Label_overwrite_01.Text = null;
            }

            // перше_виконання_01 is only ever raised here, never lowered. The first change sets it
            // to true, and later changes find it already true.
            if (перше_виконання_01 == false)
                перше_виконання_01 = true;
        }

        /// <summary>
        /// Task 2 version: overwrite_files_02 and the tick on Label_overwrite_02 follow the box,
        /// and перше_виконання_02 is set to true.
        /// </summary>
        private void CheckBox_перезапис_02_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_02.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_02 = true;
                Label_overwrite_02.Text = "✓";
            }

            if (!CheckBox_перезапис_02.Checked)
            {
                // Unchecked for task 2: the flag becomes false and the label is emptied.
                MySettingsProperty.Settings.overwrite_files_02 = false;
                Label_overwrite_02.Text = null;
            }

            if (перше_виконання_02 == false)
                перше_виконання_02 = true;
        }

        /// <summary>
        /// Task 3 version of the same mirror onto overwrite_files_03 and Label_overwrite_03.
        /// </summary>
        private void CheckBox_перезапис_03_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_03.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_03 = true;
                Label_overwrite_03.Text = "✓";
            }

            if (!CheckBox_перезапис_03.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_03 = false;
                Label_overwrite_03.Text = null;
            }

            if (перше_виконання_03 == false)
                перше_виконання_03 = true;
        }

        /// <summary>
        /// Task 4 version. Any change of Checked leaves перше_виконання_04 true, whichever
        /// direction the change went.
        /// </summary>
        private void CheckBox_перезапис_04_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_04.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_04 = true;
                Label_overwrite_04.Text = "✓";
            }

            if (!CheckBox_перезапис_04.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_04 = false;
                Label_overwrite_04.Text = null;
            }

            if (перше_виконання_04 == false)
                перше_виконання_04 = true;
        }

        /// <summary>
        /// Task 5 version for overwrite_files_05 and Label_overwrite_05.
        /// </summary>
        private void CheckBox_перезапис_05_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_05.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_05 = true;
                Label_overwrite_05.Text = "✓";
            }

            if (!CheckBox_перезапис_05.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_05 = false;
                Label_overwrite_05.Text = null;
            }

            if (перше_виконання_05 == false)
                перше_виконання_05 = true;
        }

        /// <summary>
        /// Task 6 version. The label text is either the tick or empty, so it can be read as a
        /// yes/no display of overwrite_files_06.
        /// </summary>
        private void CheckBox_перезапис_06_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_06.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_06 = true;
                Label_overwrite_06.Text = "✓";
            }

            if (!CheckBox_перезапис_06.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_06 = false;
                Label_overwrite_06.Text = null;
            }

            if (перше_виконання_06 == false)
                перше_виконання_06 = true;
        }

        /// <summary>
        /// Task 7 version for overwrite_files_07, Label_overwrite_07 and перше_виконання_07.
        /// </summary>
        private void CheckBox_перезапис_07_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_07.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_07 = true;
                Label_overwrite_07.Text = "✓";
            }

            if (!CheckBox_перезапис_07.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_07 = false;
                Label_overwrite_07.Text = null;
            }

            if (перше_виконання_07 == false)
                перше_виконання_07 = true;
        }

        /// <summary>
        /// Task 8 version for overwrite_files_08 and Label_overwrite_08.
        /// </summary>
        private void CheckBox_перезапис_08_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_08.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_08 = true;
                Label_overwrite_08.Text = "✓";
            }

            if (!CheckBox_перезапис_08.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_08 = false;
                Label_overwrite_08.Text = null;
            }

            if (перше_виконання_08 == false)
                перше_виконання_08 = true;
        }

        /// <summary>
        /// Task 9 version. CheckBox_перезапис_09 is hooked to this handler in its property setter.
        /// </summary>
        private void CheckBox_перезапис_09_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_09.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_09 = true;
                Label_overwrite_09.Text = "✓";
            }

            if (!CheckBox_перезапис_09.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_09 = false;
                Label_overwrite_09.Text = null;
            }

            if (перше_виконання_09 == false)
                перше_виконання_09 = true;
        }

        /// <summary>
        /// Task 10 version, hooked up the same way through the CheckBox_перезапис_10 property.
        /// </summary>
        private void CheckBox_перезапис_10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox_перезапис_10.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_10 = true;
                Label_overwrite_10.Text = "✓";
            }

            if (!CheckBox_перезапис_10.Checked)
            {
                MySettingsProperty.Settings.overwrite_files_10 = false;
                Label_overwrite_10.Text = null;
            }

            if (перше_виконання_10 == false)
                перше_виконання_10 = true;
        }

        /// <summary>
        /// Switches the form to its registered state: TabPage2 to TabPage6 are appended to
        /// TabControl1 and the caption changes. Pages are added at the end of the collection, so
        /// their tab positions follow the order of these calls and come after any pages already
        /// present.
        /// </summary>
        private void KeyOK()
        {
            // реєструємо програму

            TabControl1.TabPages.Add(TabPage2);
            TabControl1.TabPages.Add(TabPage3);
            TabControl1.TabPages.Add(TabPage4);
            TabControl1.TabPages.Add(TabPage5);
            TabControl1.TabPages.Add(TabPage6);

            // The caption is set first and then copied into реєстрація, so that field holds
            // exactly the title text shown.
            Text = "FileTransporter (Registered Version)";
            реєстрація = Text;
        }

        /// <summary>
        /// Sets both the window's TopMost and the saved on_top flag from the menu item's Checked
        /// value at the time Click is handled. The two ifs are exclusive, so the two values always
        /// end up equal.
        /// </summary>
        private void ПоверхВсіхВіконToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (ПоверхВсіхВіконToolStripMenuItem.Checked)
            {
                TopMost = true;
                MySettingsProperty.Settings.on_top = true;
            }

            if (!ПоверхВсіхВіконToolStripMenuItem.Checked)
            {
                TopMost = false;
                MySettingsProperty.Settings.on_top = false;
            }
        }

        /// <summary>
        /// Selects the tab for Label_стан_1. The tab index is the label number minus one (label 1 →
        /// index 0, label 10 → index 9), and the same number goes into last_task so the saved value
        /// and the selection agree.
        /// </summary>
        private void Label_стан_1_Click(object sender, System.EventArgs e)
        {
            // переключення на першу вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 0;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 0;
        }

        /// <summary>
        /// Label_стан_2 → tab index 1, also saved as last_task.
        /// </summary>
        private void Label_стан_2_Click(object sender, System.EventArgs e)
        {
            // переключення на другу вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 1;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 1;
        }

        /// <summary>
        /// Label_стан_3 → tab index 2.
        /// </summary>
        private void Label_стан_3_Click(object sender, System.EventArgs e)
        {
            // переключення на третю вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 2;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 2;
        }

        /// <summary>
        /// Label_стан_4 → tab index 3. The index counts tabs in their current order in TabControl1.
        /// </summary>
        private void Label_стан_4_Click(object sender, System.EventArgs e)
        {
            // переключення на четверту вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 3;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 3;
        }

        private void Label_стан_5_Click(object sender, System.EventArgs e)
        {
            // переключення на п'яту вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 4;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 4;
        }

        /// <summary>
        /// Label_стан_6 → tab index 5.
        /// </summary>
        private void Label_стан_6_Click(object sender, System.EventArgs e)
        {
            // переключення на шосту вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 5;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 5;
        }

        /// <summary>
        /// Label_стан_7 → tab index 6.
        /// </summary>
        private void Label_стан_7_Click(object sender, System.EventArgs e)
        {
            // переключення на сьому вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 6;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 6;
        }

        /// <summary>
        /// Label_стан_8 → tab index 7.
        /// </summary>
        private void Label_стан_8_Click(object sender, System.EventArgs e)
        {
            // переключення на восьму вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 7;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 7;
        }

        private void Label_стан_9_Click(object sender, System.EventArgs e)
        {
            // переключення на дев'яту вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 8;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 8;
        }

        /// <summary>
        /// Label_стан_10 → tab index 9, the highest value last_task receives from these handlers.
        /// </summary>
        private void Label_стан_10_Click(object sender, System.EventArgs e)
        {
            // переключення на десяту вкладку інтерфейсу програми
            TabControl1.SelectedIndex = 9;
            // запоминаем последнюю вкладку программы
            MySettingsProperty.Settings.last_task = 9;
        }

        /// <summary>
        /// Every change of TextBox_коментар_01, whether typed or assigned in code, is saved at once
        /// into comment_01; there is no separate save step for comments.
        /// </summary>
        private void TextBox_коментар_01_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_01 = TextBox_коментар_01.Text;
        }

        private void TextBox_коментар_02_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_02 = TextBox_коментар_02.Text;
        }

        /// <summary>
        /// Task 3 comment, saved on each change into comment_03.
        /// </summary>
        private void TextBox_коментар_03_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_03 = TextBox_коментар_03.Text;
        }

        /// <summary>
        /// Task 4 comment, saved on each change in the same way as the others.
        /// </summary>
        private void TextBox_коментар_04_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_04 = TextBox_коментар_04.Text;
        }

        private void TextBox_коментар_05_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_05 = TextBox_коментар_05.Text;
        }

        private void TextBox_коментар_06_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_06 = TextBox_коментар_06.Text;
        }

        /// <summary>
        /// Task 7 comment. Text assigned by Перевірка_коментаря also passes through here.
        /// </summary>
        private void TextBox_коментар_07_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_07 = TextBox_коментар_07.Text;
        }

        private void TextBox_коментар_08_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_08 = TextBox_коментар_08.Text;
        }

        /// <summary>
        /// Task 9 comment into comment_09.
        /// </summary>
        private void TextBox_коментар_09_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_09 = TextBox_коментар_09.Text;
        }

        /// <summary>
        /// Task 10 comment. TextBox_коментар_10 is wired to this handler in its property setter.
        /// </summary>
        private void TextBox_коментар_10_TextChanged(object sender, System.EventArgs e)
        {
            // запис комментаря
            MySettingsProperty.Settings.comment_10 = TextBox_коментар_10.Text;
        }

        /// <summary>
        /// Replaces built-in default comments with the default for the current interface language
        /// and leaves other text alone. For each task, the saved comment is compared with the other
        /// two language defaults. Only on a match is the text box given the current default, and
        /// its TextChanged handler then updates the setting. Example: language "English" and
        /// comment_03 equal to коментар_03_RU → TextBox_коментар_03 gets коментар_03_EN, and
        /// comment_03 follows.
        /// </summary>
        private void Перевірка_коментаря()
        {
            // Language names are matched exactly and case-sensitively. A language value other than
            // the three tested here changes no comment.
            if (Operators.CompareString(MySettingsProperty.Settings.language, "English", false) == 0)
            {
                // The | operator always evaluates both comparisons, and a match on either default
                // triggers the swap. A comment already equal to коментар_01_EN matches neither and
                // is left as it is.
                if (Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_RU, false) == 0)
                    TextBox_коментар_01.Text = коментар_01_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_RU, false) == 0)
                    TextBox_коментар_02.Text = коментар_02_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_RU, false) == 0)
                    TextBox_коментар_03.Text = коментар_03_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_RU, false) == 0)
                    TextBox_коментар_04.Text = коментар_04_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_RU, false) == 0)
                    TextBox_коментар_05.Text = коментар_05_EN;
                // Only the text box is written here; comment_06 is updated afterwards by
                // TextBox_коментар_06_TextChanged.
                if (Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_RU, false) == 0)
                    TextBox_коментар_06.Text = коментар_06_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_RU, false) == 0)
                    TextBox_коментар_07.Text = коментар_07_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_RU, false) == 0)
                    TextBox_коментар_08.Text = коментар_08_EN;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_RU, false) == 0)
                    TextBox_коментар_09.Text = коментар_09_EN;
                // Last English slot. Each slot is judged on its own, so an edited comment in one
                // task never blocks the swap in another.
                if (Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_RU, false) == 0)
                    TextBox_коментар_10.Text = коментар_10_EN;
            }

            // Russian: Ukrainian or English defaults are turned into the Russian default, slot by
            // slot.
            if (Operators.CompareString(MySettingsProperty.Settings.language, "Русский", false) == 0)
            {
                if (Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_EN, false) == 0)
                    TextBox_коментар_01.Text = коментар_01_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_EN, false) == 0)
                    TextBox_коментар_02.Text = коментар_02_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_EN, false) == 0)
                    TextBox_коментар_03.Text = коментар_03_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_EN, false) == 0)
                    TextBox_коментар_04.Text = коментар_04_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_EN, false) == 0)
                    TextBox_коментар_05.Text = коментар_05_RU;
                // Each check reads its own setting slot, and the TextChanged write-back touches
                // only the slot just assigned, so earlier replacements do not disturb later
                // checks.
                if (Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_EN, false) == 0)
                    TextBox_коментар_06.Text = коментар_06_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_EN, false) == 0)
                    TextBox_коментар_07.Text = коментар_07_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_EN, false) == 0)
                    TextBox_коментар_08.Text = коментар_08_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_EN, false) == 0)
                    TextBox_коментар_09.Text = коментар_09_RU;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_UA, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_EN, false) == 0)
                    TextBox_коментар_10.Text = коментар_10_RU;
            }

            // Ukrainian: Russian or English defaults become the Ukrainian one. The three blocks
            // test different language values, so at most one of them runs per call.
            if (Operators.CompareString(MySettingsProperty.Settings.language, "Українська", false) == 0)
            {
                if (Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_01, коментар_01_EN, false) == 0)
                    TextBox_коментар_01.Text = коментар_01_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_02, коментар_02_EN, false) == 0)
                    TextBox_коментар_02.Text = коментар_02_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_03, коментар_03_EN, false) == 0)
                    TextBox_коментар_03.Text = коментар_03_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_04, коментар_04_EN, false) == 0)
                    TextBox_коментар_04.Text = коментар_04_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_05, коментар_05_EN, false) == 0)
                    TextBox_коментар_05.Text = коментар_05_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_06, коментар_06_EN, false) == 0)
                    TextBox_коментар_06.Text = коментар_06_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_07, коментар_07_EN, false) == 0)
                    TextBox_коментар_07.Text = коментар_07_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_08, коментар_08_EN, false) == 0)
                    TextBox_коментар_08.Text = коментар_08_UA;
                if (Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_09, коментар_09_EN, false) == 0)
                    TextBox_коментар_09.Text = коментар_09_UA;
                // A comment_10 that matches neither the Russian nor the English default is kept
                // exactly as it is.
                if (Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_RU, false) == 0 | Operators.CompareString(MySettingsProperty.Settings.comment_10, коментар_10_EN, false) == 0)
                    TextBox_коментар_10.Text = коментар_10_UA;
            }
        }
    }
}
