/*
 * Carries out task runs and file transfers between PC folders, FTP folders and HTTP sources. Each
 * task's Копіювання_переміщенння method asks Крок_задачі what the tick calls for. When a run is
 * due, it calls Перенесення_файлів with the task's own controls and fields, then rereads its
 * lists. Перенесення_файлів lists the source and reads each file whole, writes it to the target,
 * and deletes the source in move mode. The helpers pick PC file calls, FtpWebRequest or WebClient
 * by side type, and Помилка_передачі routes failures to the Error_ methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        // ==============================================================================================
        // Копіювання/переміщення: TimerTick_NN calls Копіювання_переміщенння_NN each second while
        // task NN runs. The task runs at once on the first tick after a start (at the set time,
        // with "run at the set time"), then once each interval; between runs it rereads its
        // lists every період_оновлення_NN ticks.
        // ==============================================================================================

        private void Копіювання_переміщенння_01()
        {
            // The tick steps are the same for all ten tasks: 0 returns at once, 1 only rereads the
            // lists, and 2 runs the transfer first. задача and tasknumber are single fields shared
            // by every task, so they are set to this task's number just before its run.
            int крок = Крок_задачі(ref пройдено_тіків_01, задано_тіків_01, ref перше_виконання_01, період_оновлення_01, CheckBox_задати_час_01.Checked, Підраховуємо_різницю_часу_01);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(1);
                tasknumber = "01";
                // The task's indicator is green for the length of the run and goes back to the
                // control colour after it. Each change is followed by Зміна_кольору_іконки.
                Індикатор_задачі_01.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                // The ref arguments let the run leave the last file name, the last target folder
                // and the progress position in this task's own fields. Підрахунок_01 is called
                // once for each file that is written.
                Перенесення_файлів(ComboBox_вих_01.Text, TextBox_вих_папка_01.Text, TextBox_ftp_user_out_01.Text, TextBox_ftp_password_out_01.Text, ftp_server_out_01,
                    TextBox_http_file_01.Text, TextBox_http_user_out_01.Text, TextBox_http_passw_01.Text, http_server_out_01,
                    ComboBox_вхід_01.Text, TextBox_вхід_папка_01.Text, TextBox_ftp_user_in_01.Text, TextBox_ftp_password_in_01.Text, ftp_server_in_01,
                    критерій_01, ComboBox_режим_01.Text, CheckBox_папка_дата_01.Checked, CheckBox_перезапис_01.Checked, ProgressBar01,
                    ref filename_01, ref кінцева_папка_01, ref ProgressBar_позиція_01, Підрахунок_01);
                Індикатор_задачі_01.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            // The source list is reread, its count stored and shown, and the overall count
            // refreshed before the target list is reread. Both lists then reflect the run just
            // done.
            Перечитати_вихідну_папку_01();
            всього_відібрано_01 = ListBox_вихід_01.Items.Count;
            Label_відібрано_01.Text = Conversions.ToString(всього_відібрано_01);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_01();
        }

        /// <summary>
        /// The FTP source list is filtered by the task's pattern, so it holds only matching files.
        /// </summary>
        private void Перечитати_вихідну_папку_FTP_01()
        {
            Список_FTP(ListBox_вихід_01, TextBox_вих_папка_01.Text, TextBox_ftp_user_out_01.Text, TextBox_ftp_password_out_01.Text, критерій_01);
        }

        /// <summary>
        /// The FTP target list is read with no pattern, so it shows every entry, folders included.
        /// </summary>
        private void Перечитати_вхідну_папку_FTP_01()
        {
            Список_FTP(ListBox_вхід_01, TextBox_вхід_папка_01.Text, TextBox_ftp_user_in_01.Text, TextBox_ftp_password_in_01.Text, null);
        }

        private void Копіювання_переміщенння_02()
        {
            // Task 2 follows the same steps as task 1, with its own controls, counters and fields.
            int крок = Крок_задачі(ref пройдено_тіків_02, задано_тіків_02, ref перше_виконання_02, період_оновлення_02, CheckBox_задати_час_02.Checked, Підраховуємо_різницю_часу_02);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(2);
                tasknumber = "02";
                Індикатор_задачі_02.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_02.Text, TextBox_вих_папка_02.Text, TextBox_ftp_user_out_02.Text, TextBox_ftp_password_out_02.Text, ftp_server_out_02,
                    TextBox_http_file_02.Text, TextBox_http_user_out_02.Text, TextBox_http_passw_02.Text, http_server_out_02,
                    ComboBox_вхід_02.Text, TextBox_вхід_папка_02.Text, TextBox_ftp_user_in_02.Text, TextBox_ftp_password_in_02.Text, ftp_server_in_02,
                    критерій_02, ComboBox_режим_02.Text, CheckBox_папка_дата_02.Checked, CheckBox_перезапис_02.Checked, ProgressBar02,
                    ref filename_02, ref кінцева_папка_02, ref ProgressBar_позиція_02, Підрахунок_02);
                Індикатор_задачі_02.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_02();
            всього_відібрано_02 = ListBox_вихід_02.Items.Count;
            Label_відібрано_02.Text = Conversions.ToString(всього_відібрано_02);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_02();
        }

        private void Перечитати_вихідну_папку_FTP_02()
        {
            Список_FTP(ListBox_вихід_02, TextBox_вих_папка_02.Text, TextBox_ftp_user_out_02.Text, TextBox_ftp_password_out_02.Text, критерій_02);
        }

        private void Перечитати_вхідну_папку_FTP_02()
        {
            Список_FTP(ListBox_вхід_02, TextBox_вхід_папка_02.Text, TextBox_ftp_user_in_02.Text, TextBox_ftp_password_in_02.Text, null);
        }

        private void Копіювання_переміщенння_03()
        {
            // Task 3 takes the same tick steps, run and rereads as task 1, using task 3's controls
            // and counters.
            int крок = Крок_задачі(ref пройдено_тіків_03, задано_тіків_03, ref перше_виконання_03, період_оновлення_03, CheckBox_задати_час_03.Checked, Підраховуємо_різницю_часу_03);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(3);
                tasknumber = "03";
                Індикатор_задачі_03.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_03.Text, TextBox_вих_папка_03.Text, TextBox_ftp_user_out_03.Text, TextBox_ftp_password_out_03.Text, ftp_server_out_03,
                    TextBox_http_file_03.Text, TextBox_http_user_out_03.Text, TextBox_http_passw_03.Text, http_server_out_03,
                    ComboBox_вхід_03.Text, TextBox_вхід_папка_03.Text, TextBox_ftp_user_in_03.Text, TextBox_ftp_password_in_03.Text, ftp_server_in_03,
                    критерій_03, ComboBox_режим_03.Text, CheckBox_папка_дата_03.Checked, CheckBox_перезапис_03.Checked, ProgressBar03,
                    ref filename_03, ref кінцева_папка_03, ref ProgressBar_позиція_03, Підрахунок_03);
                Індикатор_задачі_03.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_03();
            всього_відібрано_03 = ListBox_вихід_03.Items.Count;
            Label_відібрано_03.Text = Conversions.ToString(всього_відібрано_03);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_03();
        }

        private void Перечитати_вихідну_папку_FTP_03()
        {
            Список_FTP(ListBox_вихід_03, TextBox_вих_папка_03.Text, TextBox_ftp_user_out_03.Text, TextBox_ftp_password_out_03.Text, критерій_03);
        }

        private void Перечитати_вхідну_папку_FTP_03()
        {
            Список_FTP(ListBox_вхід_03, TextBox_вхід_папка_03.Text, TextBox_ftp_user_in_03.Text, TextBox_ftp_password_in_03.Text, null);
        }

        private void Копіювання_переміщенння_04()
        {
            // Task 4 keeps its own tick counter, first-run flag and reread period, so its timing
            // is independent of the other tasks.
            int крок = Крок_задачі(ref пройдено_тіків_04, задано_тіків_04, ref перше_виконання_04, період_оновлення_04, CheckBox_задати_час_04.Checked, Підраховуємо_різницю_часу_04);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(4);
                tasknumber = "04";
                Індикатор_задачі_04.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_04.Text, TextBox_вих_папка_04.Text, TextBox_ftp_user_out_04.Text, TextBox_ftp_password_out_04.Text, ftp_server_out_04,
                    TextBox_http_file_04.Text, TextBox_http_user_out_04.Text, TextBox_http_passw_04.Text, http_server_out_04,
                    ComboBox_вхід_04.Text, TextBox_вхід_папка_04.Text, TextBox_ftp_user_in_04.Text, TextBox_ftp_password_in_04.Text, ftp_server_in_04,
                    критерій_04, ComboBox_режим_04.Text, CheckBox_папка_дата_04.Checked, CheckBox_перезапис_04.Checked, ProgressBar04,
                    ref filename_04, ref кінцева_папка_04, ref ProgressBar_позиція_04, Підрахунок_04);
                Індикатор_задачі_04.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_04();
            всього_відібрано_04 = ListBox_вихід_04.Items.Count;
            Label_відібрано_04.Text = Conversions.ToString(всього_відібрано_04);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_04();
        }

        private void Перечитати_вихідну_папку_FTP_04()
        {
            Список_FTP(ListBox_вихід_04, TextBox_вих_папка_04.Text, TextBox_ftp_user_out_04.Text, TextBox_ftp_password_out_04.Text, критерій_04);
        }

        private void Перечитати_вхідну_папку_FTP_04()
        {
            Список_FTP(ListBox_вхід_04, TextBox_вхід_папка_04.Text, TextBox_ftp_user_in_04.Text, TextBox_ftp_password_in_04.Text, null);
        }

        private void Копіювання_переміщенння_05()
        {
            // As in task 1, only a step of 2 touches task 5's indicator and starts a transfer.
            int крок = Крок_задачі(ref пройдено_тіків_05, задано_тіків_05, ref перше_виконання_05, період_оновлення_05, CheckBox_задати_час_05.Checked, Підраховуємо_різницю_часу_05);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(5);
                tasknumber = "05";
                Індикатор_задачі_05.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_05.Text, TextBox_вих_папка_05.Text, TextBox_ftp_user_out_05.Text, TextBox_ftp_password_out_05.Text, ftp_server_out_05,
                    TextBox_http_file_05.Text, TextBox_http_user_out_05.Text, TextBox_http_passw_05.Text, http_server_out_05,
                    ComboBox_вхід_05.Text, TextBox_вхід_папка_05.Text, TextBox_ftp_user_in_05.Text, TextBox_ftp_password_in_05.Text, ftp_server_in_05,
                    критерій_05, ComboBox_режим_05.Text, CheckBox_папка_дата_05.Checked, CheckBox_перезапис_05.Checked, ProgressBar05,
                    ref filename_05, ref кінцева_папка_05, ref ProgressBar_позиція_05, Підрахунок_05);
                Індикатор_задачі_05.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_05();
            всього_відібрано_05 = ListBox_вихід_05.Items.Count;
            Label_відібрано_05.Text = Conversions.ToString(всього_відібрано_05);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_05();
        }

        private void Перечитати_вихідну_папку_FTP_05()
        {
            Список_FTP(ListBox_вихід_05, TextBox_вих_папка_05.Text, TextBox_ftp_user_out_05.Text, TextBox_ftp_password_out_05.Text, критерій_05);
        }

        private void Перечитати_вхідну_папку_FTP_05()
        {
            Список_FTP(ListBox_вхід_05, TextBox_вхід_папка_05.Text, TextBox_ftp_user_in_05.Text, TextBox_ftp_password_in_05.Text, null);
        }

        private void Копіювання_переміщенння_06()
        {
            // For task 6, a step of 1 skips the transfer and goes straight to the rereads below.
            int крок = Крок_задачі(ref пройдено_тіків_06, задано_тіків_06, ref перше_виконання_06, період_оновлення_06, CheckBox_задати_час_06.Checked, Підраховуємо_різницю_часу_06);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(6);
                tasknumber = "06";
                Індикатор_задачі_06.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_06.Text, TextBox_вих_папка_06.Text, TextBox_ftp_user_out_06.Text, TextBox_ftp_password_out_06.Text, ftp_server_out_06,
                    TextBox_http_file_06.Text, TextBox_http_user_out_06.Text, TextBox_http_passw_06.Text, http_server_out_06,
                    ComboBox_вхід_06.Text, TextBox_вхід_папка_06.Text, TextBox_ftp_user_in_06.Text, TextBox_ftp_password_in_06.Text, ftp_server_in_06,
                    критерій_06, ComboBox_режим_06.Text, CheckBox_папка_дата_06.Checked, CheckBox_перезапис_06.Checked, ProgressBar06,
                    ref filename_06, ref кінцева_папка_06, ref ProgressBar_позиція_06, Підрахунок_06);
                Індикатор_задачі_06.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_06();
            всього_відібрано_06 = ListBox_вихід_06.Items.Count;
            Label_відібрано_06.Text = Conversions.ToString(всього_відібрано_06);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_06();
        }

        private void Перечитати_вихідну_папку_FTP_06()
        {
            Список_FTP(ListBox_вихід_06, TextBox_вих_папка_06.Text, TextBox_ftp_user_out_06.Text, TextBox_ftp_password_out_06.Text, критерій_06);
        }

        private void Перечитати_вхідну_папку_FTP_06()
        {
            Список_FTP(ListBox_вхід_06, TextBox_вхід_папка_06.Text, TextBox_ftp_user_in_06.Text, TextBox_ftp_password_in_06.Text, null);
        }

        private void Копіювання_переміщенння_07()
        {
            // Task 7 passes its own ProgressBar07, so each task's bar shows only its own run.
            int крок = Крок_задачі(ref пройдено_тіків_07, задано_тіків_07, ref перше_виконання_07, період_оновлення_07, CheckBox_задати_час_07.Checked, Підраховуємо_різницю_часу_07);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(7);
                tasknumber = "07";
                Індикатор_задачі_07.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_07.Text, TextBox_вих_папка_07.Text, TextBox_ftp_user_out_07.Text, TextBox_ftp_password_out_07.Text, ftp_server_out_07,
                    TextBox_http_file_07.Text, TextBox_http_user_out_07.Text, TextBox_http_passw_07.Text, http_server_out_07,
                    ComboBox_вхід_07.Text, TextBox_вхід_папка_07.Text, TextBox_ftp_user_in_07.Text, TextBox_ftp_password_in_07.Text, ftp_server_in_07,
                    критерій_07, ComboBox_режим_07.Text, CheckBox_папка_дата_07.Checked, CheckBox_перезапис_07.Checked, ProgressBar07,
                    ref filename_07, ref кінцева_папка_07, ref ProgressBar_позиція_07, Підрахунок_07);
                Індикатор_задачі_07.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_07();
            всього_відібрано_07 = ListBox_вихід_07.Items.Count;
            Label_відібрано_07.Text = Conversions.ToString(всього_відібрано_07);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_07();
        }

        private void Перечитати_вихідну_папку_FTP_07()
        {
            Список_FTP(ListBox_вихід_07, TextBox_вих_папка_07.Text, TextBox_ftp_user_out_07.Text, TextBox_ftp_password_out_07.Text, критерій_07);
        }

        private void Перечитати_вхідну_папку_FTP_07()
        {
            Список_FTP(ListBox_вхід_07, TextBox_вхід_папка_07.Text, TextBox_ftp_user_in_07.Text, TextBox_ftp_password_in_07.Text, null);
        }

        private void Копіювання_переміщенння_08()
        {
            // Task 8's own set-time box decides its first-run path in Крок_задачі.
            int крок = Крок_задачі(ref пройдено_тіків_08, задано_тіків_08, ref перше_виконання_08, період_оновлення_08, CheckBox_задати_час_08.Checked, Підраховуємо_різницю_часу_08);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(8);
                tasknumber = "08";
                Індикатор_задачі_08.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_08.Text, TextBox_вих_папка_08.Text, TextBox_ftp_user_out_08.Text, TextBox_ftp_password_out_08.Text, ftp_server_out_08,
                    TextBox_http_file_08.Text, TextBox_http_user_out_08.Text, TextBox_http_passw_08.Text, http_server_out_08,
                    ComboBox_вхід_08.Text, TextBox_вхід_папка_08.Text, TextBox_ftp_user_in_08.Text, TextBox_ftp_password_in_08.Text, ftp_server_in_08,
                    критерій_08, ComboBox_режим_08.Text, CheckBox_папка_дата_08.Checked, CheckBox_перезапис_08.Checked, ProgressBar08,
                    ref filename_08, ref кінцева_папка_08, ref ProgressBar_позиція_08, Підрахунок_08);
                Індикатор_задачі_08.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_08();
            всього_відібрано_08 = ListBox_вихід_08.Items.Count;
            Label_відібрано_08.Text = Conversions.ToString(всього_відібрано_08);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_08();
        }

        private void Перечитати_вихідну_папку_FTP_08()
        {
            Список_FTP(ListBox_вихід_08, TextBox_вих_папка_08.Text, TextBox_ftp_user_out_08.Text, TextBox_ftp_password_out_08.Text, критерій_08);
        }

        private void Перечитати_вхідну_папку_FTP_08()
        {
            Список_FTP(ListBox_вхід_08, TextBox_вхід_папка_08.Text, TextBox_ftp_user_in_08.Text, TextBox_ftp_password_in_08.Text, null);
        }

        private void Копіювання_переміщенння_09()
        {
            // Запуск_задачі_09_CheckedChanged sets перше_виконання_09, so task 9's first tick
            // after a start takes the first-run path here.
            int крок = Крок_задачі(ref пройдено_тіків_09, задано_тіків_09, ref перше_виконання_09, період_оновлення_09, CheckBox_задати_час_09.Checked, Підраховуємо_різницю_часу_09);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(9);
                tasknumber = "09";
                Індикатор_задачі_09.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_09.Text, TextBox_вих_папка_09.Text, TextBox_ftp_user_out_09.Text, TextBox_ftp_password_out_09.Text, ftp_server_out_09,
                    TextBox_http_file_09.Text, TextBox_http_user_out_09.Text, TextBox_http_passw_09.Text, http_server_out_09,
                    ComboBox_вхід_09.Text, TextBox_вхід_папка_09.Text, TextBox_ftp_user_in_09.Text, TextBox_ftp_password_in_09.Text, ftp_server_in_09,
                    критерій_09, ComboBox_режим_09.Text, CheckBox_папка_дата_09.Checked, CheckBox_перезапис_09.Checked, ProgressBar09,
                    ref filename_09, ref кінцева_папка_09, ref ProgressBar_позиція_09, Підрахунок_09);
                Індикатор_задачі_09.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_09();
            всього_відібрано_09 = ListBox_вихід_09.Items.Count;
            Label_відібрано_09.Text = Conversions.ToString(всього_відібрано_09);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_09();
        }

        private void Перечитати_вихідну_папку_FTP_09()
        {
            Список_FTP(ListBox_вихід_09, TextBox_вих_папка_09.Text, TextBox_ftp_user_out_09.Text, TextBox_ftp_password_out_09.Text, критерій_09);
        }

        private void Перечитати_вхідну_папку_FTP_09()
        {
            Список_FTP(ListBox_вхід_09, TextBox_вхід_папка_09.Text, TextBox_ftp_user_in_09.Text, TextBox_ftp_password_in_09.Text, null);
        }

        private void Копіювання_переміщенння_10()
        {
            // Task 10 follows the same steps as the others.
            int крок = Крок_задачі(ref пройдено_тіків_10, задано_тіків_10, ref перше_виконання_10, період_оновлення_10, CheckBox_задати_час_10.Checked, Підраховуємо_різницю_часу_10);
            if (крок == 0)
                return;
            if (крок == 2)
            {
                задача = Conversions.ToString(10);
                tasknumber = "10";
                Індикатор_задачі_10.BackColor = Color.LimeGreen;
                Зміна_кольору_іконки();
                Перенесення_файлів(ComboBox_вих_10.Text, TextBox_вих_папка_10.Text, TextBox_ftp_user_out_10.Text, TextBox_ftp_password_out_10.Text, ftp_server_out_10,
                    TextBox_http_file_10.Text, TextBox_http_user_out_10.Text, TextBox_http_passw_10.Text, http_server_out_10,
                    ComboBox_вхід_10.Text, TextBox_вхід_папка_10.Text, TextBox_ftp_user_in_10.Text, TextBox_ftp_password_in_10.Text, ftp_server_in_10,
                    критерій_10, ComboBox_режим_10.Text, CheckBox_папка_дата_10.Checked, CheckBox_перезапис_10.Checked, ProgressBar10,
                    ref filename_10, ref кінцева_папка_10, ref ProgressBar_позиція_10, Підрахунок_10);
                Індикатор_задачі_10.BackColor = SystemColors.Control;
                Зміна_кольору_іконки();
            }
            Перечитати_вихідну_папку_10();
            всього_відібрано_10 = ListBox_вихід_10.Items.Count;
            Label_відібрано_10.Text = Conversions.ToString(всього_відібрано_10);
            Всього_відібрано_файлів();
            Перечитати_вхідну_папку_10();
        }

        private void Перечитати_вихідну_папку_FTP_10()
        {
            Список_FTP(ListBox_вихід_10, TextBox_вих_папка_10.Text, TextBox_ftp_user_out_10.Text, TextBox_ftp_password_out_10.Text, критерій_10);
        }

        private void Перечитати_вхідну_папку_FTP_10()
        {
            Список_FTP(ListBox_вхід_10, TextBox_вхід_папка_10.Text, TextBox_ftp_user_in_10.Text, TextBox_ftp_password_in_10.Text, null);
        }

        // Timers whose tick is being handled now.
        private readonly List<object> таймери_в_роботі = new List<object>();

        /// <summary>
        /// Runs a task's tick on the UI thread, one at a time: a tick that comes while the
        /// previous one of the same timer is still being handled is dropped, and so is a tick of
        /// a timer that was stopped, also when it was stopped while the tick waited for the UI.
        /// </summary>
        private void Виконати_тік(object таймер, Action дія)
        {
            // The list is also the lock, so testing for the timer and adding it happen as one
            // step. Two Elapsed callbacks of the same timer on different pool threads can't both
            // get through.
            lock (таймери_в_роботі)
            {
                // A stopped timer's Enabled is false, so a tick that was already queued when the
                // task stopped returns here without running.
                if (таймери_в_роботі.Contains(таймер) || !((System.Timers.Timer)таймер).Enabled)
                    return;
                таймери_в_роботі.Add(таймер);
            }
            try
            {
                // Invoke blocks this pool thread until дія finishes on the UI thread, so the timer
                // stays in the list for the whole run. Ticks that arrive meanwhile are dropped,
                // although TimerTick_NN has already counted them.
                Invoke(new Action(() =>
                {
                    // Enabled is read again on the UI thread, because the task may have been
                    // stopped while this call waited its turn.
                    if (((System.Timers.Timer)таймер).Enabled)
                        дія();
                }));
            }
            finally
            {
                // Removal is in finally, so an exception from Invoke or from the run can't leave
                // the timer in the list. A timer left there would have all its later ticks
                // dropped.
                lock (таймери_в_роботі)
                    таймери_в_роботі.Remove(таймер);
            }
        }

        /// <summary>
        /// 0: nothing to do on this tick; 1: reread the lists; 2: run the task.
        /// </summary>
        private int Крок_задачі(ref int пройдено_тіків, object задано_тіків, ref bool перше_виконання, object період_оновлення, bool у_вказаний_час, Action різниця_часу)
        {
            // On the first tick after a start, the counter restarts at 0. Without a set time the
            // task runs at once; with one, різниця_часу is called and only the lists are reread.
            // пройдено_тіків is a ref to the task's own field, so anything різниця_часу writes to
            // that field is seen by the tests below.
            if (перше_виконання)
            {
                перше_виконання = false;
                пройдено_тіків = 0;
                if (!у_вказаний_час)
                    return 2;
                різниця_часу();
                return 1;
            }

            // A run is due when the counter reaches the interval in ticks. With задано_тіків 60
            // and період_оновлення 3, the first tick runs at once and counters 3, 6 … 57 reread. A
            // counter of 60 runs again and restarts at 0. An interval of 0 makes every tick a run.
            if (пройдено_тіків >= Conversions.ToInteger(задано_тіків))
            {
                пройдено_тіків = 0;
                // The set time comes round again the next day.
                if (у_вказаний_час)
                    різниця_часу();
                return 2;
            }

            // Between runs, the lists are reread whenever the counter is a multiple of
            // період_оновлення. That period must not be 0, because the remainder by 0 throws
            // DivideByZeroException.
            if (пройдено_тіків % Conversions.ToInteger(період_оновлення) == 0)
                return 1;
            return 0;
        }

        /// <summary>
        /// One run of a task: every source file that matches the pattern goes to the target,
        /// copied or moved, into a folder named after its creation date when asked. A target file
        /// that exists already is replaced only when overwriting is on; a moved file leaves the
        /// source only after it has arrived. Errors go through the Error_ methods and the task
        /// goes on.
        /// </summary>
        private void Перенесення_файлів(string вид_джерела, string джерело, string ftp_user_out, string ftp_password_out, string ftp_server_out,
            string http_file, string http_user, string http_password, string http_server,
            string вид_призначення, string призначення, string ftp_user_in, string ftp_password_in, string ftp_server_in,
            string критерій, string режим, bool папка_дата, bool перезапис, ProgressBar прогрес,
            ref string filename, ref string кінцева_папка, ref object позиція, Action підрахунок)
        {
            // An HTTP source uses the HTTP user, password and server. Every other source uses the
            // FTP ones, which the PC calls below ignore.
            bool http = Operators.CompareString(вид_джерела, "HTTP", false) == 0;
            string user_out = http ? http_user : ftp_user_out;
            string password_out = http ? http_password : ftp_password_out;
            string server_out = http ? http_server : ftp_server_out;
            List<string> файли;

            // With server checking on, a source other than PC, and an FTP target, must each accept
            // a TCP connection before anything is listed. A failure names the server in
            // недоступний_сервер and ends the run.
            if (ПеревірятиДоступністьСерверівToolStripMenuItem.Checked)
            {
                if (Operators.CompareString(вид_джерела, "PC", false) != 0 && !Сервер_доступний(джерело))
                {
                    недоступний_сервер = server_out;
                    Error_Хост_недоступний_або_невірний_логін_пароль();
                    return;
                }
                if (Operators.CompareString(вид_призначення, "FTP", false) == 0 && !Сервер_доступний(призначення))
                {
                    недоступний_сервер = ftp_server_in;
                    Error_Хост_недоступний_або_невірний_логін_пароль();
                    return;
                }
            }

            // A target that isn't FTP must already exist as a folder. It is never created here;
            // only date subfolders inside it are.
            if (Operators.CompareString(вид_призначення, "FTP", false) != 0 && !Directory.Exists(призначення))
            {
                Error_Папка_призначення_не_існує_або_недоступна();
                return;
            }

            try
            {
                // A failed listing ends the run as a source error: Помилка_передачі gets true and
                // the source server.
                файли = Список_файлів(вид_джерела, джерело, user_out, password_out, критерій, http_file);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Помилка_передачі(ex, true, server_out);
                ProjectData.ClearProjectError();
                return;
            }

            // Maximum is at least 1, so an empty list still gives a valid bar, which the end of
            // the run fills.
            прогрес.Maximum = Math.Max(1, файли.Count);
            позиція = 0;
            прогрес.Value = 0;
            foreach (string файл in файли)
            {
                // Tells Помилка_передачі which side failed. It is false while the source is being
                // read or deleted and true while the target is being written.
                bool джерело_відповіло = false;
                try
                {
                    // The whole file is held in memory between reading and writing.
                    byte[] вміст = Прочитати_файл(вид_джерела, джерело, файл, user_out, password_out);
                    // Without date folders the date isn't asked for; DateTime.Today only fills the
                    // variable.
                    DateTime дата = папка_дата ? Дата_створення(вид_джерела, джерело, файл, user_out, password_out) : DateTime.Today;
                    джерело_відповіло = true;
                    string папка = призначення;
                    // Date folders are named year-month-day with dashes, taken from the source
                    // file's date, so files of different days land in different subfolders of the
                    // target.
                    if (папка_дата)
                        папка = Створити_папку(вид_призначення, призначення, Strings.Format(дата, "yyyy-MM-dd"), ftp_user_in, ftp_password_in);
                    // With overwriting off, an existing target file is skipped. It is not written
                    // or deleted in move mode, and the counters, log and bar stay unchanged for
                    // it.
                    if (!перезапис && Файл_існує(вид_призначення, папка, файл, ftp_user_in, ftp_password_in))
                        continue;
                    Записати_файл(вид_призначення, папка, файл, вміст, ftp_user_in, ftp_password_in);
                    // Move mode deletes the source only after Записати_файл has returned, and
                    // never for an HTTP source. The flag is cleared first so a failed delete is
                    // reported against the source. The mode text must be exactly move, compared
                    // with case.
                    if (Operators.CompareString(режим, "move", false) == 0 && !http)
                    {
                        джерело_відповіло = false;
                        Видалити_файл(вид_джерела, джерело, файл, user_out, password_out);
                    }
                    // filename and кінцева_папка are updated for this file before підрахунок and
                    // Журнал_роботи are called.
                    filename = файл;
                    кінцева_папка = папка;
                    підрахунок();
                    Журнал_роботи();
                    // позиція is an object, so AddObject adds 1 to it. The bar value is clamped to
                    // Maximum.
                    позиція = Operators.AddObject(позиція, 1);
                    прогрес.Value = Math.Min(прогрес.Maximum, Conversions.ToInteger(позиція));
                }
                catch (Exception ex)
                {
                    // Any failure is reported and the rest of this run is abandoned, but the timer
                    // keeps the task. The next run lists the source again, and with overwriting
                    // off, files copied before the failure are then skipped as existing.
                    ProjectData.SetProjectError(ex);
                    Помилка_передачі(ex, !джерело_відповіло, джерело_відповіло ? ftp_server_in : server_out);
                    ProjectData.ClearProjectError();
                    return;
                }
            }
            // Files skipped because they exist don't advance the bar; a finished run leaves it full.
            прогрес.Value = прогрес.Maximum;
        }

        /// <summary>
        /// Sends an error of the source (джерело) or the target to the Error_ method that names it.
        /// </summary>
        private void Помилка_передачі(Exception ex, bool джерело, string сервер)
        {
            // The tests go in order: missing rights first, then an HTTP 404, then any other
            // WebException. That last case counts as a host or login failure unless it carries the
            // FTP status ActionNotTakenFileUnavailable (550). Whatever remains, such as that
            // status or a missing PC folder or file, becomes a folder error for the side named by
            // джерело.
            WebException web = ex as WebException;
            if (ex is UnauthorizedAccessException)
            {
                Error_Відсутні_права_на_здійснення_операції();
                return;
            }
            if (web != null && web.Response is HttpWebResponse && ((HttpWebResponse)web.Response).StatusCode == HttpStatusCode.NotFound)
            {
                Error_Файл_не_знайдено_на_http();
                return;
            }
            // A WebException with no response, such as a timeout or a refused connection, also
            // lands in this branch.
            if (web != null && !(web.Response is FtpWebResponse && ((FtpWebResponse)web.Response).StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable))
            {
                недоступний_сервер = сервер;
                Error_Хост_недоступний_або_невірний_логін_пароль();
                return;
            }
            if (джерело)
                Error_Вихідна_папка_не_існує_або_недоступна();
            else
                Error_Папка_призначення_не_існує_або_недоступна();
        }

        private bool Сервер_доступний(string адреса)
        {
            try
            {
                Uri uri = new Uri(адреса);
                using (TcpClient client = new TcpClient())
                {
                    return client.ConnectAsync(uri.Host, uri.Port).Wait(тайм_аут) && client.Connected;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            }
        }

        private static string Адреса_папки(string адреса)
        {
            return Operators.CompareString(Strings.Right(адреса, 1), "/", false) == 0 ? адреса : адреса + "/";
        }

        /// <summary>
        /// Every FTP request is built here: passive, binary mode, with тайм_аут for both the
        /// connection and reads and writes. KeepAlive is off, so each request opens and closes its
        /// own connection.
        /// </summary>
        private FtpWebRequest Запит_FTP(string адреса, string метод, string user, string password)
        {
            FtpWebRequest запит = (FtpWebRequest)WebRequest.Create(адреса);
            запит.Method = метод;
            запит.Credentials = new NetworkCredential(user, password);
            запит.Timeout = тайм_аут;
            запит.ReadWriteTimeout = тайм_аут;
            запит.UsePassive = true;
            запит.UseBinary = true;
            запит.KeepAlive = false;
            return запит;
        }

        /// <summary>
        /// Sends one FTP command and returns the whole text reply, disposing the response and the
        /// reader. Listings use the text; MKD and DELE callers ignore it.
        /// </summary>
        private string Відповідь_FTP(string адреса, string метод, string user, string password)
        {
            using (FtpWebResponse відповідь = (FtpWebResponse)Запит_FTP(адреса, метод, user, password).GetResponse())
            using (StreamReader reader = new StreamReader(відповідь.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The names in an FTP folder: with a pattern, the files that match it; without one,
        /// every entry.
        /// </summary>
        private List<string> Імена_FTP(string адреса, string user, string password, string критерій)
        {
            List<string> імена = new List<string>();
            // Parses the listing as Unix-style LIST lines after removing carriage returns. The
            // split stops at nine fields, so the ninth field keeps any spaces in the name. Lines
            // with fewer fields, such as a total line or an empty line, are skipped.
            string текст = Відповідь_FTP(Адреса_папки(адреса), WebRequestMethods.Ftp.ListDirectoryDetails, user, password);
            foreach (string рядок in Strings.Split(текст.Replace("\r", ""), "\n"))
            {
                string[] поля = рядок.Split(new[] { ' ' }, 9, StringSplitOptions.RemoveEmptyEntries);
                if (поля.Length < 9)
                    continue;
                // With no pattern, every entry counts, folders included, which Створити_папку and
                // Файл_існує rely on. With a pattern, lines starting with d are left out, and the
                // name must match as a VB Like pattern regardless of case, so *.txt matches
                // REPORT.TXT.
                if (критерій == null)
                    імена.Add(поля[8]);
                else if (!рядок.StartsWith("d") && LikeOperator.LikeString(поля[8], критерій, CompareMethod.Text))
                    імена.Add(поля[8]);
            }
            return імена;
        }

        /// <summary>
        /// Fills a task's list box from an FTP folder. A failure part-way leaves only the names
        /// added before it.
        /// </summary>
        private void Список_FTP(ListBox список, string адреса, string user, string password, string критерій)
        {
            // As with the PC lists, a folder that can't be read leaves the list empty.
            список.Items.Clear();
            try
            {
                foreach (string ім_я in Імена_FTP(адреса, user, password, критерій))
                    список.Items.Add(ім_я);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Builds the source names for one run. An HTTP source always yields just the file named in
        /// http_file, and FTP names are filtered by the pattern. A PC folder is matched with
        /// Directory.GetFiles and reduced to names; a missing one throws
        /// DirectoryNotFoundException, which Перенесення_файлів reports as a source folder error.
        /// </summary>
        private List<string> Список_файлів(string вид, string папка, string user, string password, string критерій, string http_file)
        {
            List<string> файли = new List<string>();
            if (Operators.CompareString(вид, "HTTP", false) == 0)
                файли.Add(http_file);
            else if (Operators.CompareString(вид, "FTP", false) == 0)
                файли = Імена_FTP(папка, user, password, критерій);
            else
            {
                if (!Directory.Exists(папка))
                    throw new DirectoryNotFoundException(папка);
                foreach (string файл in Directory.GetFiles(папка, критерій))
                    файли.Add(Path.GetFileName(файл));
            }
            return файли;
        }

        /// <summary>
        /// Credentials are set only when a user name is given; otherwise the request is sent
        /// without them.
        /// </summary>
        private WebClient Клієнт_HTTP(string user, string password)
        {
            WebClient клієнт = new WebClient();
            if (!string.IsNullOrEmpty(user))
                клієнт.Credentials = new NetworkCredential(user, password);
            return клієнт;
        }

        /// <summary>
        /// Reads a source file in full. For HTTP and FTP the address is the folder, a slash and the
        /// name; a PC path is joined with Path.Combine.
        /// </summary>
        private byte[] Прочитати_файл(string вид, string папка, string файл, string user, string password)
        {
            if (Operators.CompareString(вид, "HTTP", false) == 0)
            {
                using (WebClient клієнт = Клієнт_HTTP(user, password))
                {
                    return клієнт.DownloadData(Адреса_папки(папка) + файл);
                }
            }
            if (Operators.CompareString(вид, "FTP", false) == 0)
            {
                using (WebResponse відповідь = Запит_FTP(Адреса_папки(папка) + файл, WebRequestMethods.Ftp.DownloadFile, user, password).GetResponse())
                using (MemoryStream вміст = new MemoryStream())
                {
                    відповідь.GetResponseStream().CopyTo(вміст);
                    return вміст.ToArray();
                }
            }
            return File.ReadAllBytes(Path.Combine(папка, файл));
        }

        /// <summary>
        /// Gives the date for the date folder. HTTP uses the Last-Modified time of a HEAD request
        /// and FTP uses the MDTM time. Only a PC file gives its creation time.
        /// </summary>
        private DateTime Дата_створення(string вид, string папка, string файл, string user, string password)
        {
            if (Operators.CompareString(вид, "HTTP", false) == 0)
            {
                HttpWebRequest запит = (HttpWebRequest)WebRequest.Create(Адреса_папки(папка) + файл);
                запит.Method = "HEAD";
                запит.Timeout = тайм_аут;
                if (!string.IsNullOrEmpty(user))
                    запит.Credentials = new NetworkCredential(user, password);
                using (HttpWebResponse відповідь = (HttpWebResponse)запит.GetResponse())
                {
                    return відповідь.LastModified;
                }
            }
            if (Operators.CompareString(вид, "FTP", false) == 0)
            {
                using (FtpWebResponse відповідь = (FtpWebResponse)Запит_FTP(Адреса_папки(папка) + файл, WebRequestMethods.Ftp.GetDateTimestamp, user, password).GetResponse())
                {
                    return відповідь.LastModified;
                }
            }
            return File.GetCreationTime(Path.Combine(папка, файл));
        }

        /// <summary>
        /// The date folder inside the target, made when it is missing.
        /// </summary>
        private string Створити_папку(string вид, string призначення, string ім_я, string user, string password)
        {
            if (Operators.CompareString(вид, "FTP", false) != 0)
            {
                string папка = Path.Combine(призначення, ім_я);
                Directory.CreateDirectory(папка);
                return папка;
            }
            if (!Імена_FTP(призначення, user, password, null).Contains(ім_я))
                Відповідь_FTP(Адреса_папки(призначення) + ім_я, WebRequestMethods.Ftp.MakeDirectory, user, password);
            return Адреса_папки(призначення) + ім_я + "/";
        }

        private bool Файл_існує(string вид, string папка, string файл, string user, string password)
        {
            // On FTP, a file exists when its exact name, compared with case, is among all entries
            // of the folder. That check costs one full listing per file.
            if (Operators.CompareString(вид, "FTP", false) == 0)
                return Імена_FTP(папка, user, password, null).Contains(файл);
            return File.Exists(Path.Combine(папка, файл));
        }

        private void Записати_файл(string вид, string папка, string файл, byte[] вміст, string user, string password)
        {
            // File.WriteAllBytes creates or replaces the PC file. On FTP the length is set and the
            // bytes go up with STOR. GetResponse is then read so the upload completes and a server
            // refusal is thrown here.
            if (Operators.CompareString(вид, "FTP", false) != 0)
            {
                File.WriteAllBytes(Path.Combine(папка, файл), вміст);
                return;
            }
            FtpWebRequest запит = Запит_FTP(Адреса_папки(папка) + файл, WebRequestMethods.Ftp.UploadFile, user, password);
            запит.ContentLength = вміст.Length;
            using (Stream потік = запит.GetRequestStream())
            {
                потік.Write(вміст, 0, вміст.Length);
            }
            запит.GetResponse().Close();
        }

        /// <summary>
        /// Removes a source file once it has been written to the target: DELE on FTP, File.Delete
        /// on a PC path.
        /// </summary>
        private void Видалити_файл(string вид, string папка, string файл, string user, string password)
        {
            if (Operators.CompareString(вид, "FTP", false) == 0)
                Відповідь_FTP(Адреса_папки(папка) + файл, WebRequestMethods.Ftp.DeleteFile, user, password);
            else
                File.Delete(Path.Combine(папка, файл));
        }
    }
}
