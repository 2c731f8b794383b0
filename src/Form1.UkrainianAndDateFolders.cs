/*
 * Switches the main window's interface to Ukrainian, and handles the per-task date-folder
 * checkboxes and the task 1 copy/move combo. The Ukrainian menu handler stores the choice in the
 * application settings and writes Ukrainian text into tooltips, menus, list headers and the task 1
 * controls. It then calls Процедура_зміни_мови_інтерфейсу, which copies task 1's captions to the
 * same controls of tasks 2 to 10 and realigns their time pickers. It ends by calling the
 * status-label and title helpers, which read the run checkboxes and the реєстрація field. The
 * checkbox and combo handlers each write one task's choice into MySettingsProperty.Settings and
 * mirror it in a label.
 */
using FileTransporter.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles the Ukrainian language menu item. Order matters here: every task 1 caption is
        /// written before Процедура_зміни_мови_інтерфейсу runs, because that routine copies task
        /// 1's captions to tasks 2 to 10. Calling it earlier would spread the previous language's
        /// text to those tasks.
        /// </summary>
        private void УкраїнськаToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // українська мова
            УкраїнськаToolStripMenuItem.Checked = true;
            // Unchecks the other two language entries, so exactly one language item in the menu
            // shows a check mark after the switch.
            EnglishToolStripMenuItem.Checked = false;
            РусскийToolStripMenuItem.Checked = false;
            // Stores the chosen language in the application settings under its Ukrainian display
            // name, the same text shown on the menu item.
            MySettingsProperty.Settings.language = "Українська";
            // All tooltips go through the one shared ToolTip1 component; calling SetToolTip again
            // for a control replaces its earlier tooltip text rather than adding a second one.
            ToolTip1.SetToolTip(Button_стоп, "Зупинити всі задачі");
            // Constants.vbCrLf breaks the tooltip into two lines, one per mode; all ten mode
            // combos receive the same two-line text.
            ToolTip1.SetToolTip(ComboBox_режим_01, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_02, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_03, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_04, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_05, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_06, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_07, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_08, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_09, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            ToolTip1.SetToolTip(ComboBox_режим_10, "copy - копіювати файли" + Constants.vbCrLf + "move - перемістити файли");
            // Each task's picture box gets a stop or run tooltip, chosen from the current Checked
            // state of that task's run checkbox, so the text matches the state at the moment the
            // language is switched. The paired ifs are complementary, so exactly one text is set
            // per task; for example, when запуск_задачі_01 is checked, PictureBox01 gets the
            // stop-task-1 text.
            if (запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Зупинити задачу №1");
            if (!запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Виконати задачу №1");
            if (запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Зупинити задачу №2");
            if (!запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Виконати задачу №2");
            if (запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Зупинити задачу №3");
            if (!запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Виконати задачу №3");
            if (запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Зупинити задачу №4");
            if (!запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Виконати задачу №4");
            if (запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Зупинити задачу №5");
            if (!запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Виконати задачу №5");
            if (запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Зупинити задачу №6");
            if (!запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Виконати задачу №6");
            if (запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Зупинити задачу №7");
            if (!запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Виконати задачу №7");
            if (запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Зупинити задачу №8");
            if (!запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Виконати задачу №8");
            if (запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Зупинити задачу №9");
            if (!запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Виконати задачу №9");
            if (запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Зупинити задачу №10");
            if (!запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Виконати задачу №10");
            // надпис ---------------------------------
            ОзвучуватиПодіїToolStripMenuItem.Text = "Озвучувати події";
            // Only task 1's controls are captioned here; their text becomes the source that
            // Процедура_зміни_мови_інтерфейсу copies to the other nine tasks.
            Label_режим_1.Text = "Режим роботи з файлами";
            Label_критерій_1.Text = "Відібрати файли";
            CheckBox_папка_дата_01.Text = "Створити у папці призначення папки з іменами - датами створення файлів";
            Label_інтервал_1.Text = "Інтервал виконання";
            Label_список_1.Text = "Список відібраних файлів";
            Label1.Text = "Стан задачі";
            Label3.Text = "Скопійовано файлів";
            Label_всього.Text = "Всього";
            Label62.Text = "Переміщено файлів";
            GroupBox1.Text = "Вихідна папка";
            GroupBox2.Text = "Папка призначення";
            Button_перечитати_01.Text = "Перечитати вихідну папку та папку призначення";
            Button_вих_папка_01.Text = "Вибрати папку";
            Button_вхід_папка_01.Text = "Вибрати папку";
            CheckBox_перезапис_01.Text = "Перезаписати файли";
            CheckBox_задати_час_01.Text = "Виконати у вказаний час";
            запуск_задачі_01.Text = "Виконати задачу";
            // Tab captions are set one by one because the tab page numbers do not follow task
            // order: TabPage7 to TabPage10 carry tasks 2 to 5, and TabPage2 to TabPage6 carry
            // tasks 6 to 10.
            TabPage1.Text = "Задача 1";
            TabPage7.Text = "Задача 2";
            TabPage8.Text = "Задача 3";
            TabPage9.Text = "Задача 4";
            TabPage10.Text = "Задача 5";
            TabPage2.Text = "Задача 6";
            TabPage3.Text = "Задача 7";
            TabPage4.Text = "Задача 8";
            TabPage5.Text = "Задача 9";
            TabPage6.Text = "Задача 10";
            Label54.Text = "№";
            Label69.Text = "Прогрес виконання задачі";
            // Pages are addressed by position, so TabControl2 must hold at least five pages in
            // this order (monitoring, FTP, HTTP, work log, error log), or the indexer throws
            // ArgumentOutOfRangeException.
            TabControl2.TabPages[0].Text = "Моніторинг та статистика";
            TabControl2.TabPages[1].Text = "Налаштування FTP";
            TabControl2.TabPages[2].Text = "Налаштування HTTP";
            TabControl2.TabPages[3].Text = "Журнал роботи";
            TabControl2.TabPages[4].Text = "Журнал помилок";
            // The work log list must have at least seven columns; indexes 0 to 6 are date, time,
            // task number, mode, file name and the two folder columns.
            ListView_work.Columns[0].Text = "Дата";
            ListView_work.Columns[1].Text = "Час";
            ListView_work.Columns[2].Text = "№";
            ListView_work.Columns[3].Text = "Режим";
            ListView_work.Columns[4].Text = "Ім'я файла";
            ListView_work.Columns[5].Text = "Вихідна папка";
            ListView_work.Columns[6].Text = "Вхідна папка";
            Label29.Text = "№";
            Label30.Text = "Вихідна папка";
            Label31.Text = "Файл";
            Label32.Text = "Користувач";
            Label33.Text = "Пароль";
            // The error log list must have at least four columns, indexes 0 to 3: date, time, task
            // number and error description.
            ListView_errors.Columns[0].Text = "Дата";
            ListView_errors.Columns[1].Text = "Час";
            ListView_errors.Columns[2].Text = "№";
            ListView_errors.Columns[3].Text = "Опис помилки";
            Label8.Text = "Режим";
            Label11.Text = "Шлях";
            // The line breaks put each of these two column headings on two lines.
            Label27.Text = "Пере-" + Constants.vbCrLf + "запис";
            Label28.Text = "Створити" + Constants.vbCrLf + "папки";
            Label12.Text = "Таймер";
            Label9.Text = "Відібрано файлів";
            Label26.Text = "Файлів у папці призначення";
            Label_всього.Text = "Всього";
            ФайлToolStripMenuItem.Text = "Файл";
            НалаштуванняToolStripMenuItem.Text = "Налаштування";
            ПроПрограмуToolStripMenuItem1.Text = "Про програму";
            ДовідкаToolStripMenuItem.Text = "Допомога";
            ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Відвідати сайт програми";
            КерівництвоКористувачаToolStripMenuItem.Text = "Керівництво користувача";
            ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Перевірити наявність нової версії";
            НаписатиЛистаРозробникуToolStripMenuItem.Text = "Написати листа розробнику";
            АвтозавантаженняПрограмиToolStripMenuItem.Text = "Автозавантаження програми";
            ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Text = "Звернути програму в системний трей";
            МоваІнтерфейсуToolStripMenuItem.Text = "Мова інтерфейсу";
            ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem.Text = "Очистити кількість скопійованих/переміщених файлів";
            СкинутиНалаштуванняПрограмиToolStripMenuItem.Text = "Скинути налаштування програми";
            ОчиститиЖурналРоботиToolStripMenuItem.Text = "Очистити журнал роботи";
            ОчиститиЖурналПомилокToolStripMenuItem.Text = "Очистити журнал помилок";
            ВийтиЗПрограмиToolStripMenuItem.Text = "Закрити програму";
            Button_стоп.Text = "СТОП";
            ПоверхВсіхВіконToolStripMenuItem.Text = "Поверх всіх вікон";
            ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Text = "Запам'ятовувати останню відкриту задачу";
            ПоказатиВікноПрограмиToolStripMenuItem.Text = "Показати вікно програми";
            ВихідToolStripMenuItem.Text = "Закрити програму";
            ЗберегтиНалаштуванняПрограмиToolStripMenuItem.Text = "Зберегти налаштування програми";
            ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Text = "Завантажити налаштування програми";
            ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Text = "Повідомляти про помилки на E-Mail";
            ЗберігатиЖурналРоботиToolStripMenuItem.Text = "Зберігати журнал роботи";
            EMailОтримувачаToolStripMenuItem.Text = "E-Mail отримувача";
            EMailВідправникаToolStripMenuItem.Text = "E-Mail відправника";
            SMTPсерверToolStripMenuItem.Text = "SMTP-сервер";
            ПортToolStripMenuItem.Text = "Порт";
            КористувачToolStripMenuItem.Text = "Користувач";
            ПарольToolStripMenuItem.Text = "Пароль";
            // The escaped \' inside a double-quoted C# string is just an apostrophe; the escape is
            // not needed but changes nothing.
            ЗахищенеЗєднанняToolStripMenuItem.Text = "Використовувати захищене з\'єднання";
            ТестНалаштуваньEMailToolStripMenuItem.Text = "Тест налаштувань E-Mail";
            НалаштуванняFTP_HTTP.Text = "Налаштування FTP та HTTP";
            ТаймАутЗєднанняToolStripMenuItem.Text = "Тайм аут з\'єднання, секунд";
            ПеревірятиДоступністьСерверівToolStripMenuItem.Text = "Перевіряти доступність серверів";
            Label_список_1_2.Text = "Список файлів у папці призначення";
            Label7.Text = "Вихідна папка";
            Label10.Text = "Папка призначення";
            Label6.Text = "№";
            // Host, user and password headings are set twice, on Label2 to Label5 and on Label13
            // to Label15, so both header rows carry the same captions.
            Label2.Text = "Хост";
            Label4.Text = "Користувач";
            Label5.Text = "Пароль";
            Label13.Text = "Хост";
            Label14.Text = "Користувач";
            Label15.Text = "Пароль";
            // Refresh invalidates the panel and repaints it at once, so its new captions are drawn
            // before the remaining helper calls run.
            TableLayoutPanel2.Refresh();
            Label44.Text = "Працюю ...";
            // Copies the task 1 captions set above to tasks 2 to 10 and moves the time pickers; it
            // must stay after every task 1 assignment in this method.
            Процедура_зміни_мови_інтерфейсу();
            // Rewrites the ON/OFF status labels of all ten tasks from their run checkboxes.
            Зміна_кольору_кнопки();
            Перевірка_коментаря();
            // Puts the Lite or Full title on the window from the реєстрація field.
            Тип_програми();
            Шлях_роботи();
        }

        // процедура зміни мови інтерфейсу програми
        void Процедура_зміни_мови_інтерфейсу()
        {
            // Each block of nine assignments copies one task 1 caption to the matching control of
            // tasks 2 to 10, so a language handler only has to set task 1's text. The group boxes
            // alternate: odd numbers 3 to 19 take GroupBox1's caption and even numbers 4 to 20
            // take GroupBox2's caption.
            Label_режим_2.Text = Label_режим_1.Text;
            Label_режим_3.Text = Label_режим_1.Text;
            Label_режим_4.Text = Label_режим_1.Text;
            Label_режим_5.Text = Label_режим_1.Text;
            Label_режим_6.Text = Label_режим_1.Text;
            Label_режим_7.Text = Label_режим_1.Text;
            Label_режим_8.Text = Label_режим_1.Text;
            Label_режим_9.Text = Label_режим_1.Text;
            Label_режим_10.Text = Label_режим_1.Text;
            Label_критерій_2.Text = Label_критерій_1.Text;
            Label_критерій_3.Text = Label_критерій_1.Text;
            Label_критерій_4.Text = Label_критерій_1.Text;
            Label_критерій_5.Text = Label_критерій_1.Text;
            Label_критерій_6.Text = Label_критерій_1.Text;
            Label_критерій_7.Text = Label_критерій_1.Text;
            Label_критерій_8.Text = Label_критерій_1.Text;
            Label_критерій_9.Text = Label_критерій_1.Text;
            Label_критерій_10.Text = Label_критерій_1.Text;
            CheckBox_папка_дата_02.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_03.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_04.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_05.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_06.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_07.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_08.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_09.Text = CheckBox_папка_дата_01.Text;
            CheckBox_папка_дата_10.Text = CheckBox_папка_дата_01.Text;
            Label_інтервал_2.Text = Label_інтервал_1.Text;
            Label_інтервал_3.Text = Label_інтервал_1.Text;
            Label_інтервал_4.Text = Label_інтервал_1.Text;
            Label_інтервал_5.Text = Label_інтервал_1.Text;
            Label_інтервал_6.Text = Label_інтервал_1.Text;
            Label_інтервал_7.Text = Label_інтервал_1.Text;
            Label_інтервал_8.Text = Label_інтервал_1.Text;
            Label_інтервал_9.Text = Label_інтервал_1.Text;
            Label_інтервал_10.Text = Label_інтервал_1.Text;
            Label_список_2.Text = Label_список_1.Text;
            Label_список_3.Text = Label_список_1.Text;
            Label_список_4.Text = Label_список_1.Text;
            Label_список_5.Text = Label_список_1.Text;
            Label_список_6.Text = Label_список_1.Text;
            Label_список_7.Text = Label_список_1.Text;
            Label_список_8.Text = Label_список_1.Text;
            Label_список_9.Text = Label_список_1.Text;
            Label_список_10.Text = Label_список_1.Text;
            GroupBox3.Text = GroupBox1.Text;
            GroupBox5.Text = GroupBox1.Text;
            GroupBox7.Text = GroupBox1.Text;
            GroupBox9.Text = GroupBox1.Text;
            GroupBox11.Text = GroupBox1.Text;
            GroupBox13.Text = GroupBox1.Text;
            GroupBox15.Text = GroupBox1.Text;
            GroupBox17.Text = GroupBox1.Text;
            GroupBox19.Text = GroupBox1.Text;
            GroupBox4.Text = GroupBox2.Text;
            GroupBox6.Text = GroupBox2.Text;
            GroupBox8.Text = GroupBox2.Text;
            GroupBox10.Text = GroupBox2.Text;
            GroupBox12.Text = GroupBox2.Text;
            GroupBox14.Text = GroupBox2.Text;
            GroupBox16.Text = GroupBox2.Text;
            GroupBox18.Text = GroupBox2.Text;
            GroupBox20.Text = GroupBox2.Text;
            Button_перечитати_02.Text = Button_перечитати_01.Text;
            Button_перечитати_03.Text = Button_перечитати_01.Text;
            Button_перечитати_04.Text = Button_перечитати_01.Text;
            Button_перечитати_05.Text = Button_перечитати_01.Text;
            Button_перечитати_06.Text = Button_перечитати_01.Text;
            Button_перечитати_07.Text = Button_перечитати_01.Text;
            Button_перечитати_08.Text = Button_перечитати_01.Text;
            Button_перечитати_09.Text = Button_перечитати_01.Text;
            Button_перечитати_10.Text = Button_перечитати_01.Text;
            Button_вих_папка_02.Text = Button_вих_папка_01.Text;
            Button_вих_папка_03.Text = Button_вих_папка_01.Text;
            Button_вих_папка_04.Text = Button_вих_папка_01.Text;
            Button_вих_папка_05.Text = Button_вих_папка_01.Text;
            Button_вих_папка_06.Text = Button_вих_папка_01.Text;
            Button_вих_папка_07.Text = Button_вих_папка_01.Text;
            Button_вих_папка_08.Text = Button_вих_папка_01.Text;
            Button_вих_папка_09.Text = Button_вих_папка_01.Text;
            Button_вих_папка_10.Text = Button_вих_папка_01.Text;
            Button_вхід_папка_02.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_03.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_04.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_05.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_06.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_07.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_08.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_09.Text = Button_вхід_папка_01.Text;
            Button_вхід_папка_10.Text = Button_вхід_папка_01.Text;
            CheckBox_перезапис_02.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_03.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_04.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_05.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_06.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_07.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_08.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_09.Text = CheckBox_перезапис_01.Text;
            CheckBox_перезапис_10.Text = CheckBox_перезапис_01.Text;
            Label_список_2_2.Text = Label_список_1_2.Text;
            Label_список_3_2.Text = Label_список_1_2.Text;
            Label_список_4_2.Text = Label_список_1_2.Text;
            Label_список_5_2.Text = Label_список_1_2.Text;
            Label_список_6_2.Text = Label_список_1_2.Text;
            Label_список_7_2.Text = Label_список_1_2.Text;
            Label_список_8_2.Text = Label_список_1_2.Text;
            Label_список_9_2.Text = Label_список_1_2.Text;
            Label_список_10_2.Text = Label_список_1_2.Text;
            CheckBox_задати_час_02.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_03.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_04.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_05.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_06.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_07.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_08.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_09.Text = CheckBox_задати_час_01.Text;
            CheckBox_задати_час_10.Text = CheckBox_задати_час_01.Text;
            запуск_задачі_02.Text = запуск_задачі_01.Text;
            запуск_задачі_03.Text = запуск_задачі_01.Text;
            запуск_задачі_04.Text = запуск_задачі_01.Text;
            запуск_задачі_05.Text = запуск_задачі_01.Text;
            запуск_задачі_06.Text = запуск_задачі_01.Text;
            запуск_задачі_07.Text = запуск_задачі_01.Text;
            запуск_задачі_08.Text = запуск_задачі_01.Text;
            запуск_задачі_09.Text = запуск_задачі_01.Text;
            запуск_задачі_10.Text = запуск_задачі_01.Text;
            // Each time picker is moved so its left edge sits 6 pixels inside the right edge of
            // its scheduling checkbox, using the checkbox's current size, which can differ by
            // language if the checkbox sizes itself to its caption; the vertical position is kept.
            // Example: a checkbox at X = 12 with width 180 puts the picker at X = 12 + 180 - 6 =
            // 186.
            DateTimePicker01.Location = new Point(CheckBox_задати_час_01.Location.X + CheckBox_задати_час_01.Size.Width - 6, DateTimePicker01.Location.Y);
            DateTimePicker02.Location = new Point(CheckBox_задати_час_02.Location.X + CheckBox_задати_час_02.Size.Width - 6, DateTimePicker02.Location.Y);
            DateTimePicker03.Location = new Point(CheckBox_задати_час_03.Location.X + CheckBox_задати_час_03.Size.Width - 6, DateTimePicker03.Location.Y);
            DateTimePicker04.Location = new Point(CheckBox_задати_час_04.Location.X + CheckBox_задати_час_04.Size.Width - 6, DateTimePicker04.Location.Y);
            DateTimePicker05.Location = new Point(CheckBox_задати_час_05.Location.X + CheckBox_задати_час_05.Size.Width - 6, DateTimePicker05.Location.Y);
            DateTimePicker06.Location = new Point(CheckBox_задати_час_06.Location.X + CheckBox_задати_час_06.Size.Width - 6, DateTimePicker06.Location.Y);
            DateTimePicker07.Location = new Point(CheckBox_задати_час_07.Location.X + CheckBox_задати_час_07.Size.Width - 6, DateTimePicker07.Location.Y);
            DateTimePicker08.Location = new Point(CheckBox_задати_час_08.Location.X + CheckBox_задати_час_08.Size.Width - 6, DateTimePicker08.Location.Y);
            DateTimePicker09.Location = new Point(CheckBox_задати_час_09.Location.X + CheckBox_задати_час_09.Size.Width - 6, DateTimePicker09.Location.Y);
            DateTimePicker10.Location = new Point(CheckBox_задати_час_10.Location.X + CheckBox_задати_час_10.Size.Width - 6, DateTimePicker10.Location.Y);
        }
        /// <summary>
        /// Sets the window title from the реєстрація field. Only an exact, case-sensitive match
        /// with the Lite string gives the Lite title; any other value, null included, falls to the
        /// else branch and gives the Full title.
        /// </summary>
        void Тип_програми()
        {
            if (реєстрація == "FileTransporter (Lite)")
                Text = "FileTransporter (Lite)";
            else
            {
                Text = "FileTransporter (Full)";
            }
        }
        /// <summary>
        /// Each task gets two complementary checks on its run checkbox, so exactly one branch runs
        /// per task: unchecked shows OFF on the system scroll bar colour, checked shows ON on lime
        /// green. The labels change only when this method is called.
        /// </summary>
        void Зміна_кольору_кнопки()
        {
            // зміна кольору кнопок запуску/зупинки задач
            if (!запуск_задачі_01.Checked)
            {
                Label_стан_01.Text = "OFF";
                Label_стан_01.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_01.Checked)
            {
                Label_стан_01.Text = "ON";
                Label_стан_01.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_02.Checked)
            {
                Label_стан_02.Text = "OFF";
                Label_стан_02.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_02.Checked)
            {
                Label_стан_02.Text = "ON";
                Label_стан_02.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_03.Checked)
            {
                Label_стан_03.Text = "OFF";
                Label_стан_03.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_03.Checked)
            {
                Label_стан_03.Text = "ON";
                Label_стан_03.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_04.Checked)
            {
                Label_стан_04.Text = "OFF";
                Label_стан_04.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_04.Checked)
            {
                Label_стан_04.Text = "ON";
                Label_стан_04.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_05.Checked)
            {
                Label_стан_05.Text = "OFF";
                Label_стан_05.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_05.Checked)
            {
                Label_стан_05.Text = "ON";
                Label_стан_05.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_06.Checked)
            {
                Label_стан_06.Text = "OFF";
                Label_стан_06.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_06.Checked)
            {
                Label_стан_06.Text = "ON";
                Label_стан_06.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_07.Checked)
            {
                Label_стан_07.Text = "OFF";
                Label_стан_07.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_07.Checked)
            {
                Label_стан_07.Text = "ON";
                Label_стан_07.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_08.Checked)
            {
                Label_стан_08.Text = "OFF";
                Label_стан_08.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_08.Checked)
            {
                Label_стан_08.Text = "ON";
                Label_стан_08.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_09.Checked)
            {
                Label_стан_09.Text = "OFF";
                Label_стан_09.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_09.Checked)
            {
                Label_стан_09.Text = "ON";
                Label_стан_09.BackColor = Color.LimeGreen;
            }

            if (!запуск_задачі_10.Checked)
            {
                Label_стан_10.Text = "OFF";
                Label_стан_10.BackColor = SystemColors.ScrollBar;
            }

            if (запуск_задачі_10.Checked)
            {
                Label_стан_10.Text = "ON";
                Label_стан_10.BackColor = Color.LimeGreen;
            }
        }
        /// <summary>
        /// Writes task 1's date-folder choice into create_folder_01 and mirrors it in
        /// Label_сreate_01: a check mark when checked, no text when unchecked. The two ifs are
        /// complementary, so exactly one runs per event.
        /// </summary>
        private void CheckBox_папка_дата_01_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_01.Checked)
            {
                MySettingsProperty.Settings.create_folder_01 = true;
                Label_сreate_01.Text = "✓";
            }

            if (!CheckBox_папка_дата_01.Checked)
            {
                MySettingsProperty.Settings.create_folder_01 = false;
                Label_сreate_01.Text = null;
            }

            // Whatever its previous value, перше_виконання_01 is true once this handler returns,
            // so any toggle of the checkbox leaves the flag set.
            if (!перше_виконання_01)
                перше_виконання_01 = true;
        }
        /// <summary>
        /// Task 2 version of the date-folder handler: writes create_folder_02, shows or clears the
        /// check mark in Label_сreate_02, and leaves перше_виконання_02 set to true.
        /// </summary>
        private void CheckBox_папка_дата_02_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_02.Checked)
            {
                MySettingsProperty.Settings.create_folder_02 = true;
                Label_сreate_02.Text = "✓";
            }

            if (!CheckBox_папка_дата_02.Checked)
            {
                MySettingsProperty.Settings.create_folder_02 = false;
                Label_сreate_02.Text = null;
            }

            if (!перше_виконання_02)
                перше_виконання_02 = true;
        }
        /// <summary>
        /// Task 3 version: writes create_folder_03, updates Label_сreate_03, and leaves
        /// перше_виконання_03 true.
        /// </summary>
        private void CheckBox_папка_дата_03_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_03.Checked)
            {
                MySettingsProperty.Settings.create_folder_03 = true;
                Label_сreate_03.Text = "✓";
            }

            if (!CheckBox_папка_дата_03.Checked)
            {
                MySettingsProperty.Settings.create_folder_03 = false;
                Label_сreate_03.Text = null;
            }

            if (!перше_виконання_03)
                перше_виконання_03 = true;
        }
        /// <summary>
        /// Task 4 version: writes create_folder_04, updates Label_сreate_04, and leaves
        /// перше_виконання_04 true.
        /// </summary>
        private void CheckBox_папка_дата_04_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_04.Checked)
            {
                MySettingsProperty.Settings.create_folder_04 = true;
                Label_сreate_04.Text = "✓";
            }

            if (!CheckBox_папка_дата_04.Checked)
            {
                MySettingsProperty.Settings.create_folder_04 = false;
                Label_сreate_04.Text = null;
            }

            if (!перше_виконання_04)
                перше_виконання_04 = true;
        }
        /// <summary>
        /// Task 5 version: writes create_folder_05, updates Label_сreate_05, and leaves
        /// перше_виконання_05 true.
        /// </summary>
        private void CheckBox_папка_дата_05_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_05.Checked)
            {
                MySettingsProperty.Settings.create_folder_05 = true;
                Label_сreate_05.Text = "✓";
            }

            if (!CheckBox_папка_дата_05.Checked)
            {
                MySettingsProperty.Settings.create_folder_05 = false;
                Label_сreate_05.Text = null;
            }

            if (!перше_виконання_05)
                перше_виконання_05 = true;
        }
        /// <summary>
        /// Task 6 version: writes create_folder_06, updates Label_сreate_06, and leaves
        /// перше_виконання_06 true.
        /// </summary>
        private void CheckBox_папка_дата_06_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_06.Checked)
            {
                MySettingsProperty.Settings.create_folder_06 = true;
                Label_сreate_06.Text = "✓";
            }

            if (!CheckBox_папка_дата_06.Checked)
            {
                MySettingsProperty.Settings.create_folder_06 = false;
                Label_сreate_06.Text = null;
            }

            if (!перше_виконання_06)
                перше_виконання_06 = true;
        }
        /// <summary>
        /// Task 7 version: writes create_folder_07, updates Label_сreate_07, and leaves
        /// перше_виконання_07 true.
        /// </summary>
        private void CheckBox_папка_дата_07_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_07.Checked)
            {
                MySettingsProperty.Settings.create_folder_07 = true;
                Label_сreate_07.Text = "✓";
            }

            if (!CheckBox_папка_дата_07.Checked)
            {
                MySettingsProperty.Settings.create_folder_07 = false;
                Label_сreate_07.Text = null;
            }

            if (!перше_виконання_07)
                перше_виконання_07 = true;
        }
        /// <summary>
        /// Task 8 version: writes create_folder_08, updates Label_сreate_08, and leaves
        /// перше_виконання_08 true.
        /// </summary>
        private void CheckBox_папка_дата_08_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_08.Checked)
            {
                MySettingsProperty.Settings.create_folder_08 = true;
                Label_сreate_08.Text = "✓";
            }

            if (!CheckBox_папка_дата_08.Checked)
            {
                MySettingsProperty.Settings.create_folder_08 = false;
                Label_сreate_08.Text = null;
            }

            if (!перше_виконання_08)
                перше_виконання_08 = true;
        }
        /// <summary>
        /// Task 9 version: writes create_folder_09, updates Label_сreate_09, and leaves
        /// перше_виконання_09 true.
        /// </summary>
        private void CheckBox_папка_дата_09_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_09.Checked)
            {
                MySettingsProperty.Settings.create_folder_09 = true;
                Label_сreate_09.Text = "✓";
            }

            if (!CheckBox_папка_дата_09.Checked)
            {
                MySettingsProperty.Settings.create_folder_09 = false;
                Label_сreate_09.Text = null;
            }

            if (!перше_виконання_09)
                перше_виконання_09 = true;
        }
        /// <summary>
        /// Task 10 version: writes create_folder_10, updates Label_сreate_10, and leaves
        /// перше_виконання_10 true.
        /// </summary>
        private void CheckBox_папка_дата_10_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (CheckBox_папка_дата_10.Checked)
            {
                MySettingsProperty.Settings.create_folder_10 = true;
                Label_сreate_10.Text = "✓";
            }

            if (!CheckBox_папка_дата_10.Checked)
            {
                MySettingsProperty.Settings.create_folder_10 = false;
                Label_сreate_10.Text = null;
            }

            if (!перше_виконання_10)
                перше_виконання_10 = true;
        }
        /// <summary>
        /// Runs when task 1's mode selection changes. It stores the combo's current Text, not its
        /// selected item, in copy_or_move_01, then shows that stored value in Режим_01, so the
        /// label always matches the setting.
        /// </summary>
        private void ComboBox_режим_01_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.copy_or_move_01 = ComboBox_режим_01.Text;
            Режим_01.Text = MySettingsProperty.Settings.copy_or_move_01;
            // CompareString with false as its third argument compares binary, so case matters:
            // "copy" turns the label blue and "move" turns it maroon. Any other text, such as
            // "Copy", leaves the previous colour unchanged.
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_01, "copy", false) == 0)
                Режим_01.ForeColor = Color.Blue;
            if (Operators.CompareString(MySettingsProperty.Settings.copy_or_move_01, "move", false) == 0)
                Режим_01.ForeColor = Color.Maroon;
        }
    }
}
