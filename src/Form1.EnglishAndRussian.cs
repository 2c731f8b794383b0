/*
 * Switches the whole window to English or Russian when the matching item in the interface-language
 * menu is clicked. Each handler checks its own item and clears the other two, stores the language
 * name in the settings, and rewrites tool tips, labels, tab titles, list-view column headers and
 * menu captions with fixed strings. It then calls five form procedures, so they run with the new
 * language already selected. The mail and error-log code in Form1 reads the Checked state of these
 * three menu items to pick the language of its messages.
 */
using FileTransporter.My;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        // The English and Russian counterparts of УкраїнськаToolStripMenuItem_Click: the same
        // texts and tool tips in their language.
        private void EnglishToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Exactly one language item ends up checked. Помилка_пошта, Поштовий_клієнт and
            // ErrorsLogWrite test each item's Checked flag in separate if statements, so two
            // checked items would show two message boxes in a row, and none would show no box at
            // all.
            УкраїнськаToolStripMenuItem.Checked = false;
            EnglishToolStripMenuItem.Checked = true;
            РусскийToolStripMenuItem.Checked = false;
            // Stores the literal name of the chosen language; the Russian handler writes its own
            // name, so after either click the setting holds one of these fixed strings.
            MySettingsProperty.Settings.language = "English";
            // All tips go through the single shared ToolTip1 component, which keeps one text per
            // control, so each call replaces the previous language's tip rather than adding a
            // second one.
            ToolTip1.SetToolTip(Button_стоп, "Stop all tasks");
            // The ten mode combo boxes get the same two-line tip. The words "copy" and "move" stay
            // untranslated because they are the exact item texts that Підрахунок_01 and its
            // siblings compare the combo text against.
            ToolTip1.SetToolTip(ComboBox_режим_01, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_02, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_03, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_04, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_05, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_06, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_07, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_08, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_09, "copy - copy files" + Constants.vbCrLf + "move - move files");
            ToolTip1.SetToolTip(ComboBox_режим_10, "copy - copy files" + Constants.vbCrLf + "move - move files");
            // Each task's picture gets its tip from that task's запуск_задачі check box, which the
            // PictureBox click handlers set together with the task setting. The paired checked and
            // unchecked tests cover both states, so exactly one text is applied; for example, a
            // running task 3 gives PictureBox03 the tip "Stop task #3".
            if (запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Stop task #1");
            if (!запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Start task #1");
            if (запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Stop task #2");
            if (!запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Start task #2");
            if (запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Stop task #3");
            if (!запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Start task #3");
            if (запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Stop task #4");
            if (!запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Start task #4");
            if (запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Stop task #5");
            if (!запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Start task #5");
            if (запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Stop task #6");
            if (!запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Start task #6");
            if (запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Stop task #7");
            if (!запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Start task #7");
            if (запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Stop task #8");
            if (!запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Start task #8");
            if (запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Stop task #9");
            if (!запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Start task #9");
            // Task 10 closes the sequence; the tip numbers match the picture-box suffixes one to
            // one.
            if (запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Stop task #10");
            if (!запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Start task #10");
            // From here on the captions do not depend on task state, so only the tool tips above
            // need the check-box tests.
            ОзвучуватиПодіїToolStripMenuItem.Text = "Sound events";
            Label_режим_1.Text = "File mode";
            Label_критерій_1.Text = "Select files";
            CheckBox_папка_дата_01.Text = "Create folders named by the files' creation dates in the target folder";
            Label_інтервал_1.Text = "Run interval";
            Label_список_1.Text = "Selected files";
            Label1.Text = "Task state";
            Label3.Text = "Files copied";
            Label_всього.Text = "Total";
            Label62.Text = "Files moved";
            GroupBox1.Text = "Source folder";
            GroupBox2.Text = "Target folder";
            Button_перечитати_01.Text = "Reread the source and target folders";
            Button_вих_папка_01.Text = "Select folder";
            Button_вхід_папка_01.Text = "Select folder";
            CheckBox_перезапис_01.Text = "Overwrite files";
            CheckBox_задати_час_01.Text = "Run at the set time";
            запуск_задачі_01.Text = "Start task";
            // Tab pages are not named in task order. TabPage1 is task 1, TabPage7 to TabPage10
            // hold tasks 2 to 5, and TabPage2 to TabPage6 hold tasks 6 to 10, so the caption, not
            // the control name, tells which task a page shows.
            TabPage1.Text = "Task 1";
            TabPage7.Text = "Task 2";
            TabPage8.Text = "Task 3";
            TabPage9.Text = "Task 4";
            TabPage10.Text = "Task 5";
            TabPage2.Text = "Task 6";
            TabPage3.Text = "Task 7";
            TabPage4.Text = "Task 8";
            TabPage5.Text = "Task 9";
            TabPage6.Text = "Task 10";
            Label54.Text = "№";
            Label69.Text = "Task progress";
            // TabControl2 pages are addressed by position: 0 monitoring, 1 FTP, 2 HTTP, 3 work
            // log, 4 error log. Помилка_пошта also jumps to index 4 to show a new error, so
            // reordering the pages changes both these captions and that jump.
            TabControl2.TabPages[0].Text = "Monitoring and statistics";
            TabControl2.TabPages[1].Text = "FTP settings";
            TabControl2.TabPages[2].Text = "HTTP settings";
            TabControl2.TabPages[3].Text = "Work log";
            TabControl2.TabPages[4].Text = "Error log";
            // The work-log view's seven columns are set by index. An index past the last column
            // throws ArgumentOutOfRangeException, so this list must not exceed the number of
            // columns the view has.
            ListView_work.Columns[0].Text = "Date";
            ListView_work.Columns[1].Text = "Time";
            ListView_work.Columns[2].Text = "№";
            ListView_work.Columns[3].Text = "Mode";
            ListView_work.Columns[4].Text = "File name";
            ListView_work.Columns[5].Text = "Source folder";
            ListView_work.Columns[6].Text = "Target folder";
            Label29.Text = "№";
            Label30.Text = "Source folder";
            Label31.Text = "File";
            Label32.Text = "User";
            Label33.Text = "Password";
            // The error view's four columns are date, time, task number and description.
            // ErrorsLogWrite joins the same four sub-items with "|", and Помилка_пошта builds its
            // mail text from them in this order.
            ListView_errors.Columns[0].Text = "Date";
            ListView_errors.Columns[1].Text = "Time";
            ListView_errors.Columns[2].Text = "№";
            ListView_errors.Columns[3].Text = "Error description";
            Label8.Text = "Mode";
            Label11.Text = "Route";
            // Constants.vbCrLf splits the header into two lines, "Over-" above "write"; the next
            // header is split the same way.
            Label27.Text = "Over-" + Constants.vbCrLf + "write";
            Label28.Text = "Create" + Constants.vbCrLf + "folders";
            Label12.Text = "Timer";
            Label9.Text = "Files selected";
            Label26.Text = "Files in the target folder";
            Label_всього.Text = "Total";
            // Only the Text of each menu item changes here. Checked and Enabled states, such as
            // the mail-reporting option tested by Помилка_пошта, stay as they were.
            ФайлToolStripMenuItem.Text = "File";
            НалаштуванняToolStripMenuItem.Text = "Settings";
            ПроПрограмуToolStripMenuItem1.Text = "About";
            ДовідкаToolStripMenuItem.Text = "Help";
            ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Visit the program's website";
            КерівництвоКористувачаToolStripMenuItem.Text = "User's guide";
            ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Check for a new version";
            НаписатиЛистаРозробникуToolStripMenuItem.Text = "Write to the developer";
            АвтозавантаженняПрограмиToolStripMenuItem.Text = "Start with Windows";
            ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Text = "Minimize to the system tray";
            МоваІнтерфейсуToolStripMenuItem.Text = "Interface language";
            ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem.Text = "Clear the number of copied/moved files";
            СкинутиНалаштуванняПрограмиToolStripMenuItem.Text = "Reset the program's settings";
            ОчиститиЖурналРоботиToolStripMenuItem.Text = "Clear the work log";
            ОчиститиЖурналПомилокToolStripMenuItem.Text = "Clear the error log";
            ВийтиЗПрограмиToolStripMenuItem.Text = "Exit";
            Button_стоп.Text = "STOP";
            ПоверхВсіхВіконToolStripMenuItem.Text = "Always on top";
            ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Text = "Remember the last opened task";
            ПоказатиВікноПрограмиToolStripMenuItem.Text = "Show the program's window";
            ВихідToolStripMenuItem.Text = "Exit";
            ЗберегтиНалаштуванняПрограмиToolStripMenuItem.Text = "Save the program's settings";
            ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Text = "Load the program's settings";
            // This caption belongs to the menu item whose Checked state decides whether
            // Помилка_пошта sends each new error by mail.
            ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Text = "Report errors by E-Mail";
            ЗберігатиЖурналРоботиToolStripMenuItem.Text = "Save the work log";
            EMailОтримувачаToolStripMenuItem.Text = "Recipient's E-Mail";
            EMailВідправникаToolStripMenuItem.Text = "Sender's E-Mail";
            SMTPсерверToolStripMenuItem.Text = "SMTP server";
            ПортToolStripMenuItem.Text = "Port";
            КористувачToolStripMenuItem.Text = "User";
            ПарольToolStripMenuItem.Text = "Password";
            ЗахищенеЗєднанняToolStripMenuItem.Text = "Use a secure connection";
            // This caption belongs to the item whose click handler sends a test message through
            // Поштовий_клієнт.
            ТестНалаштуваньEMailToolStripMenuItem.Text = "Test the E-Mail settings";
            НалаштуванняFTP_HTTP.Text = "FTP and HTTP settings";
            ТаймАутЗєднанняToolStripMenuItem.Text = "Connection timeout, seconds";
            ПеревірятиДоступністьСерверівToolStripMenuItem.Text = "Check the servers' availability";
            Label_список_1_2.Text = "Files in the target folder";
            Label7.Text = "Source folder";
            Label10.Text = "Target folder";
            Label6.Text = "№";
            Label2.Text = "Host";
            Label4.Text = "User";
            Label5.Text = "Password";
            Label13.Text = "Host";
            Label14.Text = "User";
            Label15.Text = "Password";
            // Refresh repaints TableLayoutPanel2 and its child controls immediately, before the
            // remaining steps below run on the UI thread.
            TableLayoutPanel2.Refresh();
            // Label44 gets the busy text in the chosen language.
            Label44.Text = "Working ...";
            // These five procedures run last, after the check marks, the stored language name and
            // every fixed caption are in place, so any language test they make sees the new
            // choice.
            Процедура_зміни_мови_інтерфейсу();
            Зміна_кольору_кнопки();
            Перевірка_коментаря();
            Тип_програми();
            Шлях_роботи();
        }

        private void РусскийToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Mirrors the English handler step for step, with Русский as the only checked item.
            // Because the three handlers keep the same order, a caption added to one list has to
            // be added to the other two.
            УкраїнськаToolStripMenuItem.Checked = false;
            EnglishToolStripMenuItem.Checked = false;
            РусскийToolStripMenuItem.Checked = true;
            // Stores "Русский", the language's name written in Russian itself.
            MySettingsProperty.Settings.language = "Русский";
            ToolTip1.SetToolTip(Button_стоп, "Остановить все задачи");
            // The "copy" and "move" prefixes stay in English here too, since they are the combo
            // item values the counters compare against.
            ToolTip1.SetToolTip(ComboBox_режим_01, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_02, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_03, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_04, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_05, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_06, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_07, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_08, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_09, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            ToolTip1.SetToolTip(ComboBox_режим_10, "copy - копировать файлы" + Constants.vbCrLf + "move - переместить файлы");
            // Russian tips use "Остановить" for a running task and "Выполнить" for a stopped one,
            // again chosen by the task's start check box.
            if (запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Остановить задачу №1");
            if (!запуск_задачі_01.Checked)
                ToolTip1.SetToolTip(PictureBox01, "Выполнить задачу №1");
            if (запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Остановить задачу №2");
            if (!запуск_задачі_02.Checked)
                ToolTip1.SetToolTip(PictureBox02, "Выполнить задачу №2");
            if (запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Остановить задачу №3");
            if (!запуск_задачі_03.Checked)
                ToolTip1.SetToolTip(PictureBox03, "Выполнить задачу №3");
            if (запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Остановить задачу №4");
            if (!запуск_задачі_04.Checked)
                ToolTip1.SetToolTip(PictureBox04, "Выполнить задачу №4");
            if (запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Остановить задачу №5");
            if (!запуск_задачі_05.Checked)
                ToolTip1.SetToolTip(PictureBox05, "Выполнить задачу №5");
            if (запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Остановить задачу №6");
            if (!запуск_задачі_06.Checked)
                ToolTip1.SetToolTip(PictureBox06, "Выполнить задачу №6");
            if (запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Остановить задачу №7");
            if (!запуск_задачі_07.Checked)
                ToolTip1.SetToolTip(PictureBox07, "Выполнить задачу №7");
            if (запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Остановить задачу №8");
            if (!запуск_задачі_08.Checked)
                ToolTip1.SetToolTip(PictureBox08, "Выполнить задачу №8");
            if (запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Остановить задачу №9");
            if (!запуск_задачі_09.Checked)
                ToolTip1.SetToolTip(PictureBox09, "Выполнить задачу №9");
            if (запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Остановить задачу №10");
            if (!запуск_задачі_10.Checked)
                ToolTip1.SetToolTip(PictureBox10, "Выполнить задачу №10");
            ОзвучуватиПодіїToolStripMenuItem.Text = "Озвучивать события";
            Label_режим_1.Text = "Режим работы с файлами";
            Label_критерій_1.Text = "Отобрать файлы";
            CheckBox_папка_дата_01.Text = "Создать в папке назначения папки с именами - датами создания файлов";
            Label_інтервал_1.Text = "Интервал выполнения";
            Label_список_1.Text = "Список отобранных файлов";
            Label1.Text = "Состояние задачи";
            Label3.Text = "Скопировано файлов";
            Label_всього.Text = "Всего";
            Label62.Text = "Перемещено файлов";
            GroupBox1.Text = "Исходная папка";
            GroupBox2.Text = "Папка назначения";
            Button_перечитати_01.Text = "Перечитать исходную папку и папку назначения";
            Button_вих_папка_01.Text = "Выбрать папку";
            Button_вхід_папка_01.Text = "Выбрать папку";
            CheckBox_перезапис_01.Text = "Перезаписать файлы";
            CheckBox_задати_час_01.Text = "Выполнить в указанное время";
            запуск_задачі_01.Text = "Выполнить задачу";
            // Same page mapping as in the English handler: TabPage7 to TabPage10 are tasks 2 to 5,
            // and TabPage2 to TabPage6 are tasks 6 to 10.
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
            Label69.Text = "Прогресс выполнения задачи";
            // Same positional page order, so index 4 remains the error-log page that Помилка_пошта
            // selects.
            TabControl2.TabPages[0].Text = "Мониторинг и статистика";
            TabControl2.TabPages[1].Text = "Настройки FTP";
            TabControl2.TabPages[2].Text = "Настройки HTTP";
            TabControl2.TabPages[3].Text = "Журнал работы";
            TabControl2.TabPages[4].Text = "Журнал ошибок";
            ListView_work.Columns[0].Text = "Дата";
            ListView_work.Columns[1].Text = "Время";
            ListView_work.Columns[2].Text = "№";
            ListView_work.Columns[3].Text = "Режим";
            ListView_work.Columns[4].Text = "Имя файла";
            ListView_work.Columns[5].Text = "Исходная папка";
            ListView_work.Columns[6].Text = "Входная папка";
            Label29.Text = "№";
            Label30.Text = "Исходная папка";
            Label31.Text = "Файл";
            Label32.Text = "Пользователь";
            Label33.Text = "Пароль";
            // The error columns keep the order date, time, number, description that the log file
            // and the mail text depend on.
            ListView_errors.Columns[0].Text = "Дата";
            ListView_errors.Columns[1].Text = "Время";
            ListView_errors.Columns[2].Text = "№";
            ListView_errors.Columns[3].Text = "Описание ошибки";
            Label8.Text = "Режим";
            Label11.Text = "Путь";
            // Two-line header split with vbCrLf, like the English "Over-/write".
            Label27.Text = "Пере-" + Constants.vbCrLf + "запись";
            Label28.Text = "Создать" + Constants.vbCrLf + "папки";
            Label12.Text = "Таймер";
            Label9.Text = "Отобрано файлов";
            Label26.Text = "Файлов в папке назначения";
            Label_всього.Text = "Всего";
            ФайлToolStripMenuItem.Text = "Файл";
            НалаштуванняToolStripMenuItem.Text = "Настройки";
            ПроПрограмуToolStripMenuItem1.Text = "О программе";
            ДовідкаToolStripMenuItem.Text = "Помощь";
            ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Посетить сайт программы";
            КерівництвоКористувачаToolStripMenuItem.Text = "Руководство пользователя";
            ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Проверить наличие новой версии";
            НаписатиЛистаРозробникуToolStripMenuItem.Text = "Написать письмо разработчику";
            АвтозавантаженняПрограмиToolStripMenuItem.Text = "Автозагрузка программы";
            ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem.Text = "Свернуть программу в системный трей";
            МоваІнтерфейсуToolStripMenuItem.Text = "Язык интерфейса";
            ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem.Text = "Очистить количество скопированных/перемещенных файлов";
            СкинутиНалаштуванняПрограмиToolStripMenuItem.Text = "Сбросить настройки программы";
            ОчиститиЖурналРоботиToolStripMenuItem.Text = "Очистить журнал работы";
            ОчиститиЖурналПомилокToolStripMenuItem.Text = "Очистить журнал ошибок";
            ВийтиЗПрограмиToolStripMenuItem.Text = "Закрыть программу";
            Button_стоп.Text = "СТОП";
            ПоверхВсіхВіконToolStripMenuItem.Text = "Поверх всех окон";
            ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem.Text = "Запоминать последнюю открытую задачу";
            ПоказатиВікноПрограмиToolStripMenuItem.Text = "Показать окно программы";
            ВихідToolStripMenuItem.Text = "Закрыть программу";
            ЗберегтиНалаштуванняПрограмиToolStripMenuItem.Text = "Сохранить настройки программы";
            ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Text = "Загрузить настройки программы";
            ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Text = "Сообщать об ошибках на E-Mail";
            ЗберігатиЖурналРоботиToolStripMenuItem.Text = "Сохранять журнал работы";
            EMailОтримувачаToolStripMenuItem.Text = "E-Mail получателя";
            EMailВідправникаToolStripMenuItem.Text = "E-Mail отправителя";
            SMTPсерверToolStripMenuItem.Text = "SMTP-сервер";
            ПортToolStripMenuItem.Text = "Порт";
            КористувачToolStripMenuItem.Text = "Пользователь";
            ПарольToolStripMenuItem.Text = "Пароль";
            ЗахищенеЗєднанняToolStripMenuItem.Text = "Использовать защищенное соединение";
            ТестНалаштуваньEMailToolStripMenuItem.Text = "Тест настроек E-Mail";
            НалаштуванняFTP_HTTP.Text = "Настройки FTP и HTTP";
            ТаймАутЗєднанняToolStripMenuItem.Text = "Тайм аут соединения, секунд";
            ПеревірятиДоступністьСерверівToolStripMenuItem.Text = "Проверять доступность серверов";
            Label_список_1_2.Text = "Список файлов в папке назначения";
            Label7.Text = "Исходная папка";
            Label10.Text = "Папка назначения";
            Label6.Text = "№";
            Label2.Text = "Хост";
            Label4.Text = "Пользователь";
            Label5.Text = "Пароль";
            Label13.Text = "Хост";
            Label14.Text = "Пользователь";
            Label15.Text = "Пароль";
            // Repaints the panel at once, as in the English handler.
            TableLayoutPanel2.Refresh();
            Label44.Text = "Работаю ...";
            // The closing calls run in the same order as in the English handler, after the Russian
            // check mark and setting are in place.
            Процедура_зміни_мови_інтерфейсу();
            Зміна_кольору_кнопки();
            Перевірка_коментаря();
            Тип_програми();
            Шлях_роботи();
        }
    }
}
