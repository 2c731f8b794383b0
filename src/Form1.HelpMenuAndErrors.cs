/*
 * Handles the main form's Help menu items and provides helpers that recount tasks and files and
 * log localized error rows. The menu handlers either show text, open a mail link or website
 * through the shell, or download a version string and compare it with the running version. Each
 * handler takes its language from the checked language menu item or from the saved language
 * setting. The counter helpers add up ten object-typed per-slot fields with late-bound Visual
 * Basic addition and write the total to a label. Each error helper adds a date, time, task and
 * message row to ListView_errors. All but the last then call Помилка_пошта; the last plays a sound
 * when a menu option is checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;

using FileTransporter.My;
using Microsoft.VisualBasic;     //для Interaction.MsgBox
using Microsoft.VisualBasic.CompilerServices;

using FileTransporter.My.Resources;

namespace FileTransporter
{
    public partial class Form1 : Form
    {

#region Реалізація меню "Допомога"

        //Реалізація пункту меню "Про програму"
        private void ПроПрограмуToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The About text joins the registration string, версія_програми and text_info. The
            // language comes from whichever language menu item is checked. The three checks are
            // separate ifs, so one box appears for each checked item, and none appears when no
            // item is checked.
            if (УкраїнськаToolStripMenuItem.Checked) Interaction.MsgBox(реєстрація + ". Версія " + версія_програми + "\r\n\r\nВсі права © належать Івану Петренку (ExampleSoft ™)" + "\r\n\r\nАвтор: Іван Петренко" + "\r\nЕлектронна пошта: mail@examplesoft.example" + "\r\nУкраїна, 2021 рік" + "\r\n\r\nІнформація про реєстрацію:" + "\r\n" + text_info, MsgBoxStyle.Information, "Про програму");
            if (РусскийToolStripMenuItem.Checked) Interaction.MsgBox(реєстрація + ". Версия " + версія_програми + "\r\n\r\nВсе права © принадлежат Ивану Петренко (ExampleSoft ™)" + "\r\n\r\nАвтор: Иван Петренко" + "\r\nЭлектронная почта: mail@examplesoft.example" + "\r\nУкраина, 2021 год" + "\r\n\r\nИнформация о регистрации:" + "\r\n" + text_info, MsgBoxStyle.Information, "О программе");
            // Each "\r\n" pair breaks a line inside the message box. The last line shows whatever
            // text_info holds at the moment of the click, so the box reflects the current
            // registration state.
            if (EnglishToolStripMenuItem.Checked) Interaction.MsgBox(реєстрація + ". Version " + версія_програми + "\r\n\r\nCopyright © by Ivan Petrenko (ExampleSoft ™)" + "\r\n\r\nAuthor: Ivan Petrenko" + "\r\nE-mail: mail@examplesoft.example" + "\r\nUkraine, 2021 year" + "\r\n\r\nInformation about registration:" + "\r\n" + text_info, MsgBoxStyle.Information, "About");
        }
        




        //Реалізація пункту меню "Написати листа розробнику"
        private void НаписатиЛистаРозробникуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a mailto: URI asks the shell to open the registered mail handler.
            // If no handler exists or the launch throws, the catch gives the user the address
            // another way.
            try
            {
                Process.Start("mailto:mail@examplesoft.example");
            }
            catch (Exception ex)
            {
                // The address goes to the clipboard before any message is shown. It is therefore
                // available even when the language setting matches none of the three values and no
                // box appears.
                System.Windows.Forms.Clipboard.SetText("mail@examplesoft.example");
                // Here, and in the website and update handlers below, the language comes from the
                // saved setting string compared exactly, not from the menu check marks that the
                // About box and the error helpers use.
                if (MySettingsProperty.Settings.language == "English") Interaction.MsgBox("The E-Mail client is not found!" + "\r\nThe E-Mail address is copied to the clipboard.", MsgBoxStyle.Information);
                if (MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Почтовый клиент не найден!" + "\r\nАдрес электронной почты скопирован в буфер обмена.", MsgBoxStyle.Information);
                if (MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Поштовий клієнт не знайдено!" + "\r\nАдресу електронної пошти скопійовано в буфер обміну.", MsgBoxStyle.Information);
            }
        }




        //Реалізація пункту меню "Відвідати сайт програми"
        private void ВідвідатиСайтПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each language branch opens its own site address inside its own try, so a failed
            // browser launch only shows the message in that language. A language setting outside
            // the three known values does nothing at all.
            if (MySettingsProperty.Settings.language == "English")
            {
                try
                {
                    Process.Start(адреса_сайту_EN);
                }
                catch (Exception ex)
                {
                    // The exception details are discarded. The user sees only a critical-icon box
                    // asking them to check the connection, whatever the actual cause of the failed
                    // launch.
                    Interaction.MsgBox("Website is not available!" + "\r\nCheck your Internet connection.", MsgBoxStyle.Critical);
                }
            }
            if (MySettingsProperty.Settings.language == "Русский")
            {
                try
                {
                    Process.Start(адреса_сайту_RU);
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Web-сайт недоступен!" + "\r\nПроверьте интернет-соединение.", MsgBoxStyle.Critical);
                }
            }
            if (MySettingsProperty.Settings.language == "Українська")
            {
                try
                {
                    Process.Start(адреса_сайту_UA);
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Web-сайт недоступний!" + "\r\nПеревірте інтернет-з'єднання.", MsgBoxStyle.Critical);
                }
            }


        }
        




        //Реалізація пункту меню "Перевірити наявність нової версії"
        private void ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resets the Visual Basic runtime's Err state before the request. The try/catch below
            // does the real error handling for the whole check.
            ProjectData.ClearProjectError();
            try
            {
                // With Proxy set to null, WebClient connects directly and ignores the system
                // proxy. DownloadString is synchronous, so the form does not respond until the
                // download finishes or fails.
                System.Net.WebClient httpClient = new WebClient {
                    Proxy = null
                };
                // The whole response body becomes the remote version string.
                версія_на_сайті = httpClient.DownloadString(шлях_до_нової_версії);

                // Versions are compared as numbers, part by part, with the spaces and line breaks
                // around the site's string left out. Only a higher site version leads to the
                // download offer; an equal or lower one shows the "latest version" message, and a
                // string that is no version falls into the catch below.
                if (new Version(версія_на_сайті.Trim()).CompareTo(new Version(версія_програми)) > 0)
                {
                    // Worked example of the test above: site "1.2.10" against program "1.2.9"
                    // compares build 10 with 9 and reaches this branch. Site "1.2" against program
                    // "1.2.0" counts as lower, because Version gives an unset build part the value
                    // -1. The box below shows версія_на_сайті untrimmed, so line breaks around the
                    // response also appear in it.
                    if (MySettingsProperty.Settings.language == "English")
                        switch (Interaction.MsgBox("Yours version: " + версія_програми + "\r\nNew version: " + версія_на_сайті + "\r\n\r\nGo to the website to download?", MsgBoxStyle.Question | MsgBoxStyle.YesNo))
                        {
                            // Yes opens the English site. If that launch throws, control jumps to
                            // the shared catch, and the user sees the unreachable-site message
                            // even though the version check succeeded.
                            case MsgBoxResult.Yes:
                                {
                                    Process.Start(адреса_сайту_EN);
                                    break;
                                }

                            // No leaves the dialog without further action, and the method ends
                            // once the remaining language checks have found no match.
                            case MsgBoxResult.No:
                                {
                                    break;
                                }
                        }
                    // The Russian and Ukrainian blocks repeat the same dialog with their own text
                    // and site address. Only the block matching the saved language setting runs.
                    if (MySettingsProperty.Settings.language == "Русский")
                        switch (Interaction.MsgBox("Ваша версия: " + версія_програми + "\r\nНовая версия: " + версія_на_сайті + "\r\n\r\nПерейти на сайт для загрузки?", MsgBoxStyle.Question | MsgBoxStyle.YesNo))
                        {
                            case MsgBoxResult.Yes:
                                {
                                    Process.Start(адреса_сайту_RU);
                                    break;
                                }

                            case MsgBoxResult.No:
                                {
                                    break;
                                }
                        }
                    if (MySettingsProperty.Settings.language == "Українська")
                        switch (Interaction.MsgBox("Ваша версія: " + версія_програми + "\r\nНова версія: " + версія_на_сайті + "\r\n\r\nПерейти на сайт для завантаження?", MsgBoxStyle.Question | MsgBoxStyle.YesNo))
                        {
                            case MsgBoxResult.Yes:
                                {
                                    Process.Start(адреса_сайту_UA);
                                    break;
                                }

                            case MsgBoxResult.No:
                                {
                                    break;
                                }
                        }
                }
                else
                {
                    // Reached when the site version equals or is below the running one. The notice
                    // uses the same exact-match language selection, so an unknown setting shows
                    // nothing.
                    if (MySettingsProperty.Settings.language == "English") Interaction.MsgBox("Installed the latest version.", MsgBoxStyle.Information);
                    if (MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Установлена последняя версия.", MsgBoxStyle.Information);
                    if (MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Встановлено останню версію.", MsgBoxStyle.Information);
                }
            }
            catch (Exception ex)
            {
                // Every failure in the try ends here: no network, a failed download, a site string
                // or версія_програми that Version cannot parse (an empty body, for example), or a
                // failed browser launch after Yes. All of them are reported the same way, as an
                // unreachable site.
                if (MySettingsProperty.Settings.language == "English") Interaction.MsgBox("Website is not available!" + "\r\nCheck your Internet connection.", MsgBoxStyle.Critical);
                if (MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Веб-сайт недоступен!" + "\r\nПроверьте интернет-соединение.", MsgBoxStyle.Critical);
                if (MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Веб-сайт недоступний!" + "\r\nПеревірте інтернет-з'єднання.", MsgBoxStyle.Critical);
            }

        }
        #endregion
        



        #region Додаткові функції системи

        //Збільшення кількості задач
        private void Збільшення_кількості_задач()
        {
            // всього_задач is an object, so Operators.AddObject adds 1 using late-bound Visual
            // Basic rules chosen from the value's runtime type. For an integer 4, the field
            // becomes 5 and the label shows "5". This helper only increments; nothing here lowers
            // the count.
            всього_задач = Operators.AddObject(всього_задач, 1);
            Label_всього_активних_задач.Text = Conversions.ToString(всього_задач);
        }




        //Збільшення кількості файлів які відібрало програмою
        private void Всього_відібрано_файлів()
        {
            // Starts from slot 01 and adds slots 02 through 10 in turn with late-bound addition.
            // Example: slots holding 3, 5 and eight zeros give 8. The total is rebuilt from
            // scratch on every call, so repeated calls do not double-count.
            object сума = всього_відібрано_01;
            сума = Operators.AddObject(сума, всього_відібрано_02);
            сума = Operators.AddObject(сума, всього_відібрано_03);
            сума = Operators.AddObject(сума, всього_відібрано_04);
            сума = Operators.AddObject(сума, всього_відібрано_05);
            сума = Operators.AddObject(сума, всього_відібрано_06);
            сума = Operators.AddObject(сума, всього_відібрано_07);
            сума = Operators.AddObject(сума, всього_відібрано_08);
            сума = Operators.AddObject(сума, всього_відібрано_09);
            сума = Operators.AddObject(сума, всього_відібрано_10);
            // The sum is stored in всього_відібрано as well as shown, so code that reads the field
            // sees the same number as the label.
            всього_відібрано = сума;
            Label_всього_відібрано.Text = Conversions.ToString(всього_відібрано);
        }




        //Збільшення кількості файлів у папках призначення
        private void Всього_файлів_в_папках_призначення()
        {
            // Same summation over the ten destination-folder counters: slot 01 is the starting
            // value and slots 02 through 10 are added in order. If a slot changes, calling this
            // again brings the label back in line.
            object сума = всього_у_папці_призначення_01;
            сума = Operators.AddObject(сума, всього_у_папці_призначення_02);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_03);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_04);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_05);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_06);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_07);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_08);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_09);
            сума = Operators.AddObject(сума, всього_у_папці_призначення_10);
            // The field keeps the total for other code to read; the label gets its Visual Basic
            // string conversion.
            всього_файлів_у_папках_призначення = сума;
            Label_кінцева_папка_всього.Text = Conversions.ToString(всього_файлів_у_папках_призначення);
        }





        //Копіювання/переміщення системних файлів
        private void Error_Копіювання_переміщення_системних_файлів()
        {
            // Each row has four columns. The first is the date: Today carries a midnight time, so
            // the Visual Basic conversion prints only the date. The second is the time of day,
            // whose date part is the minimum date, so only the time prints. Then come the current
            // задача value and the message. The checked language menu item picks the text.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Copying/moving system files dangerous for the functioning of the operating system" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копирование/перемещение системных файлов небезопасно для функционирования операционной системы" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копіювання/переміщення системних файлів небезпечне для функціонування операційної системи" } });
            // Runs after the row is added, whichever language item is checked. It runs even when
            // no language item is checked and no row was added.
            Помилка_пошта();
        }




        //Копіювання/переміщення файлів установлених програм
        private void Error_Копіювання_переміщення_файлів_установлених_програм()
        {
            // Same four-column row as the system-files helper; only the message text differs. It
            // also ends with Помилка_пошта.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Copying/moving files installed programs is prohibited" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копирование/перемещение файлов установленных программ запрещено" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копіювання/переміщення файлів установлених програм заборонено" } });
            Помилка_пошта();
        }




        //Копіювання/переміщення файлів у папку яка заборонена для запису
        private void Error_Копіювання_переміщення_файлів_заборонено()
        {
            // The row uses задача as it stands at call time, so the caller must set it first for
            // the row to name the right task.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Copying/moving files to this folder is prohibited" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копирование/перемещение файлов в данную папку запрещено" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Копіювання/переміщення файлів у дану папку заборонено" } });
            Помилка_пошта();
        }




        //Вихідна папка співпадає з кінцевою папкою
        private void Error_Вихідна_та_кінцева_папки_співпадають()
        {
            // The helper takes no arguments, so the two matching folders are not recorded; the row
            // holds only the task and the message.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Output and destination folders match" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Исходная и конечная папки совпадают" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Вихідна та кінцева папки співпадають" } });
            Помилка_пошта();
        }




        //Вихідна папка недоступна або не існує
        private void Error_Вихідна_папка_не_існує_або_недоступна()
        {
            // The time column is read when this helper is called, so it marks when the error was
            // reported rather than when the operation started.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Output folder does not exist or is not available" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Исходная папка не существует или недоступна" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Вихідна папка не існує або недоступна" } });
            Помилка_пошта();
        }




        //Папка призначення недоступна або не існує
        private void Error_Папка_призначення_не_існує_або_недоступна()
        {
            // Destination-side counterpart of the output-folder helper above, with the same row
            // layout and the same closing call.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "The destination folder does not exist or is not available" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Папка назначения не существует или недоступна" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Папка призначення не існує або недоступна" } });
            Помилка_пошта();
        }




        //Відсутні права на здійснення операції
        private void Error_Відсутні_права_на_здійснення_операції()
        {
            // The message is fixed. No exception is passed in, so the cause of the missing
            // permission is not logged.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "There is no right for the transaction" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Отсутствуют права на осуществление операции" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Відсутні права на здійснення операції" } });
            Помилка_пошта();
        }




        //Вихідна та кінцева папки не задані
        private void Error_Вихідну_папку_та_папку_призначення_не_задано()
        {
            // Reports that neither folder is set. Like its neighbours, it adds one row per checked
            // language item and then calls Помилка_пошта.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Output and destination folders are not set" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Исходящую и входящую папки не задано" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Вихідну папку та папку призначення не задано" } });
            Помилка_пошта();
        }




        //Адреса http сервера недоступна
        private void Error_Недопустима_адреса_http()
        {
            // The offending http address is not passed in, so the row holds only the task and the
            // generic message.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Invalid http server address" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Недопустимый адрес http-сервера" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Недопустима адреса http-серверу" } });
            Помилка_пошта();
        }




        //Файл не знайдено на http-сервері
        private void Error_Файл_не_знайдено_на_http()
        {
            // Logs a missing file on an http server. The file name is not part of the row, only
            // the current задача value.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "File not found on http server" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Файл не найден на http-сервере" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Файл не знайдено на http-сервері" } });
            Помилка_пошта();
        }




        //Хост недоступний або невірний логін/пароль
        private void Error_Хост_недоступний_або_невірний_логін_пароль()
        {
            // The message embeds недоступний_сервер, so the caller must set that field to the
            // failing host first. Its value is concatenated as is, and a null value adds nothing,
            // leaving "Host  inaccessible".
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Host " + недоступний_сервер + " inaccessible or wrong login/password" } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Хост " + недоступний_сервер + "  недостуен или неверный логин/пароль" } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Хост " + недоступний_сервер + " недоступний або невірний логін/пароль" } });
            Помилка_пошта();
        }




        //Помилка відправки повідомлення на пошту
        private void Error_Ваше_повідомлення_не_відправлено()
        {
            // Unlike the other error helpers, this one does not call Помилка_пошта. It only logs
            // the row and may play a sound.
            if (EnglishToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Your message has Not been sent! Check the settings." } });
            if (РусскийToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Ваше сообщение не было отправлено! Проверьте настройки." } });
            if (УкраїнськаToolStripMenuItem.Checked) ListView_errors.Items.Add(new ListViewItem { Text = Conversions.ToString(DateAndTime.Today), SubItems = { Conversions.ToString(DateAndTime.TimeOfDay), задача, "Ваше повідомлення не було відправлено! Перевірте налаштування." } });
            // The Asterisk system sound plays only when ОзвучуватиПодіїToolStripMenuItem is
            // checked, whichever language row was added.
            if (ОзвучуватиПодіїToolStripMenuItem.Checked) My.MyProject.Computer.Audio.PlaySystemSound(SystemSounds.Asterisk);
        }

#endregion

    }
}
