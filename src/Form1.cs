/*
 * Declares the instance state of a Windows Forms window marked with the Visual Basic
 * DesignerGenerated attribute: plain fields for server strings, counters, flags and three-language
 * text, followed by the control references it works with. The state is organised around ten
 * numbered tasks, 01 to 10. Each task has its own System.Timers.Timer, tick counters, copy and
 * move counters and strings, and on the control side its own Windows Forms timer, text boxes,
 * combo boxes, check boxes, list boxes, FTP host and credential boxes, HTTP boxes, progress bar
 * and status labels. Several counters are typed object and start as boxed ints or as strings, so
 * readers must convert them before doing arithmetic. Field initialisers run when an instance is
 * constructed, before any constructor body, so every initial value below is already in place when
 * that body starts.
 */
namespace FileTransporter
{
    using global::Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Threading;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// The one public field declared in this class body, so any code holding a reference to the
        /// form can read or overwrite it; it has no initializer and reads as null until something
        /// assigns it.
        /// </summary>
        public string заставка_текст;

        /// <summary>
        /// Ten outgoing FTP server strings, numbered 01 to 10 like the task groups below; none has
        /// an initializer, so each holds null until assigned, and any concatenation, comparison or
        /// Length check on them must allow for null.
        /// </summary>
        private string ftp_server_out_01;
        private string ftp_server_out_02;
        private string ftp_server_out_03;
        private string ftp_server_out_04;
        private string ftp_server_out_05;
        private string ftp_server_out_06;
        private string ftp_server_out_07;
        private string ftp_server_out_08;
        private string ftp_server_out_09;
        private string ftp_server_out_10;
        /// <summary>
        /// Ten incoming FTP server strings on the same 01 to 10 numbering, also null until
        /// assigned.
        /// </summary>
        private string ftp_server_in_01;
        private string ftp_server_in_02;
        private string ftp_server_in_03;
        private string ftp_server_in_04;
        private string ftp_server_in_05;
        private string ftp_server_in_06;
        private string ftp_server_in_07;
        private string ftp_server_in_08;
        private string ftp_server_in_09;
        private string ftp_server_in_10;
        /// <summary>
        /// Ten outgoing HTTP server strings, numbered 01 to 10 and null until assigned, like the
        /// two FTP sets above.
        /// </summary>
        private string http_server_out_01;
        private string http_server_out_02;
        private string http_server_out_03;
        private string http_server_out_04;
        private string http_server_out_05;
        private string http_server_out_06;
        private string http_server_out_07;
        private string http_server_out_08;
        private string http_server_out_09;
        private string http_server_out_10;
        /// <summary>
        /// Being readonly, these four strings can be set only here or in a constructor; after
        /// construction nothing can change them, so a value that must change at run time cannot be
        /// kept in them.
        /// </summary>
        private readonly string ключ_1;
        private readonly string ключ_2;
        private readonly string ключ_3;
        private readonly string ключ_4;
        /// <summary>
        /// Mutable strings with no initializer, so each reads as null until first assigned.
        /// </summary>
        private string результат;
        private string повідомлення_на_пошту;
        /// <summary>
        /// Defaults to false because bool fields without an initializer start at false.
        /// </summary>
        private bool помилка;
        private string недоступний_сервер;
        /// <summary>
        /// Fixed to the literal "unknown" and readonly, so every reader sees that same value for
        /// the life of the form.
        /// </summary>
        private readonly string сервер = "unknown";
        /// <summary>
        /// Parsed once per instance at construction; the literal is the IPv4 loopback address, so
        /// Parse succeeds, and readonly keeps the reference from being replaced afterwards.
        /// </summary>
        private readonly IPAddress IP = IPAddress.Parse("127.0.0.1");
        /// <summary>
        /// Readonly object with no initializer here, so its value can come only from a constructor;
        /// it is null otherwise.
        /// </summary>
        private readonly object шлях_конфігурація;
        /// <summary>
        /// Mutable int holding 5000 at construction; unlike the readonly fields it can be changed
        /// later, so readers should use its current value rather than assume 5000.
        /// </summary>
        private int тайм_аут = 5000;
        private readonly object FileName;
        /// <summary>
        /// Starts false, as all uninitialised bool fields do.
        /// </summary>
        private bool запуск_програми;
        /// <summary>
        /// Starts as an empty string rather than null, so comparisons and Length checks work before
        /// any value is stored; the field below also starts as an empty string.
        /// </summary>
        private string зберігання = "";
        /// <summary>
        /// These three totals are typed object and hold a boxed int 0. Arithmetic needs a
        /// conversion first, for example Conversions.ToInteger from the imported
        /// Microsoft.VisualBasic.CompilerServices namespace. The == operator on two object fields
        /// compares references, so two separately boxed zeros are not equal under == even though
        /// Equals returns true for them.
        /// </summary>
        private object всього_задач = 0;
        private object всього_відібрано = 0;
        private object всього_файлів_у_папках_призначення = 0;
        /// <summary>
        /// Strings with no initializer; null until assigned.
        /// </summary>
        private string задача;
        private string повідомлення;
        /// <summary>
        /// Empty string at construction, like the field above that starts empty.
        /// </summary>
        private string очистка = "";
        /// <summary>
        /// Four readonly strings with no initializer; their values can be set only in a
        /// constructor.
        /// </summary>
        private readonly string очистити_журнал_помилок;
        private readonly string regloc;
        private readonly string regname;
        private readonly string filepath;
        /// <summary>
        /// Captured from the local clock when the instance is constructed; it is a DateTime value,
        /// so it stays at that moment until reassigned and does not advance by itself.
        /// </summary>
        private DateTime MyDate = DateTime.Now;
        /// <summary>
        /// Running sums that start at zero; as plain int in the default unchecked context, adding 1
        /// to int.MaxValue (2147483647) wraps to int.MinValue instead of throwing.
        /// </summary>
        private int сума_copy = 0;
        private int сума_move = 0;
        /// <summary>
        /// Starts true, so the behaviour it guards is on until code sets it false.
        /// </summary>
        private bool запамятовувати_останню_задачу = true;
        /// <summary>
        /// Thirty-three readonly strings in groups of three with suffixes UA, RU and EN: one
        /// unnumbered group and numbered groups 01 to 10, giving 11 groups of 3. Because they are
        /// readonly, switching between them at run time means choosing which field to read, never
        /// rewriting one.
        /// </summary>
        private readonly string коментар_UA;
        private readonly string коментар_RU;
        private readonly string коментар_EN;
        private readonly string коментар_01_UA;
        private readonly string коментар_01_RU;
        private readonly string коментар_01_EN;
        private readonly string коментар_02_UA;
        private readonly string коментар_02_RU;
        private readonly string коментар_02_EN;
        private readonly string коментар_03_UA;
        private readonly string коментар_03_RU;
        private readonly string коментар_03_EN;
        private readonly string коментар_04_UA;
        private readonly string коментар_04_RU;
        private readonly string коментар_04_EN;
        private readonly string коментар_05_UA;
        private readonly string коментар_05_RU;
        private readonly string коментар_05_EN;
        private readonly string коментар_06_UA;
        private readonly string коментар_06_RU;
        private readonly string коментар_06_EN;
        private readonly string коментар_07_UA;
        private readonly string коментар_07_RU;
        private readonly string коментар_07_EN;
        private readonly string коментар_08_UA;
        private readonly string коментар_08_RU;
        private readonly string коментар_08_EN;
        private readonly string коментар_09_UA;
        private readonly string коментар_09_RU;
        private readonly string коментар_09_EN;
        private readonly string коментар_10_UA;
        private readonly string коментар_10_RU;
        private readonly string коментар_10_EN;
        /// <summary>
        /// Mutable string, null until assigned.
        /// </summary>
        private string text_info;
        /// <summary>
        /// Starts as the literal "UnRegistered" and is not readonly; the bool below starts false,
        /// and the two are separate fields, so nothing here keeps them consistent when only one is
        /// changed.
        /// </summary>
        private string реєстрація = "UnRegistered";
        private bool ліцензія_ОК = false;
        /// <summary>
        /// Three readonly strings with UA, RU and EN suffixes, matching the suffix pattern of the
        /// groups above; like them they can be set only at construction.
        /// </summary>
        private readonly string адреса_сайту_UA;
        private readonly string адреса_сайту_RU;
        private readonly string адреса_сайту_EN;
        /// <summary>
        /// Two more readonly strings that only a constructor can set.
        /// </summary>
        private readonly string шлях_до_нової_версії;
        private readonly string версія_програми;
        /// <summary>
        /// Empty string rather than null at start, as is tasknumber on the next line, so string
        /// operations on either are valid before any assignment.
        /// </summary>
        private string версія_на_сайті = "";
        private string tasknumber = "";
        /// <summary>
        /// A double starting at 0; floating-point counters can be compared against whole numbers
        /// exactly only while they stay below 2^53, past which adding 1 has no effect.
        /// </summary>
        private double напис_працюю = 0;
        

        // ==============================================================================================
        // Опис об'єктів -- Опис об'єктів -- Опис об'єктів -- Опис об'єктів -- Опис об'єктів -- Опис об'єктів
        // ==============================================================================================
        

        // == Задача 01 =============
        private System.Timers.Timer таймер_01;
        /// <summary>
        /// Per-task state for task 01. The same twelve-field layout, plus the System.Timers.Timer
        /// declared just above it, repeats for tasks 02 to 10. That timer raises Elapsed on a
        /// thread-pool thread unless its SynchronizingObject is set, so any handler that touches
        /// the form's controls must go through Invoke or BeginInvoke.
        /// </summary>
        private int пройдено_тіків_01 = 0;
        /// <summary>
        /// Task 01 starts this at a boxed int 0, while tasks 02 to 10 start theirs at the string
        /// "600". Code that turns it into a number must handle both forms:
        /// Conversions.ToInteger("600") gives 600 and Conversions.ToInteger(0) gives 0, while a
        /// type test such as is int succeeds only for task 01's initial value.
        /// </summary>
        private object задано_тіків_01 = 0;
        /// <summary>
        /// Plain int counters starting at zero; they wrap past int.MaxValue in the default
        /// unchecked context, as the running sums above do.
        /// </summary>
        private int copy_01 = 0;
        private int move_01 = 0;
        private string критерій_01;
        /// <summary>
        /// Object with no initializer, so it is null until assigned, unlike the boxed zeros around
        /// it.
        /// </summary>
        private object період_оновлення_01;
        /// <summary>
        /// Starts true for every task, so the first pass for each task can be told apart from later
        /// ones by this flag alone.
        /// </summary>
        private bool перше_виконання_01 = true;
        /// <summary>
        /// Boxed int 0. If it is assigned to a ProgressBar's Value, the number must lie between
        /// that bar's Minimum and Maximum, default 0 and 100, or the assignment throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private object ProgressBar_позиція_01 = 0;
        /// <summary>
        /// Task 01 starts this at boxed int 0, while tasks 02 to 10 start at the string "0". Equals
        /// between those two initial values is false, because an int and a string never compare
        /// equal, so convert before comparing across tasks.
        /// </summary>
        private object всього_відібрано_01 = 0;
        private object всього_у_папці_призначення_01 = 0;
        /// <summary>
        /// Two strings per task with no initializer; both read as null until assigned.
        /// </summary>
        private string filename_01;
        private string кінцева_папка_01;

        // == Задача 02 =============
        private System.Timers.Timer таймер_02;
        /// <summary>
        /// Task 02 has the same layout as task 01. The differences are the string initial values of
        /// задано_тіків_02 ("600") and всього_відібрано_02 ("0") in place of boxed ints.
        /// </summary>
        private int пройдено_тіків_02 = 0;
        /// <summary>
        /// A string "600", not a number; any numeric use needs a conversion first.
        /// </summary>
        private object задано_тіків_02 = "600";
        private int copy_02 = 0;
        private int move_02 = 0;
        private string критерій_02;
        private object період_оновлення_02;
        private bool перше_виконання_02 = true;
        private object ProgressBar_позиція_02 = 0;
        /// <summary>
        /// A string "0", not the boxed int used for task 01.
        /// </summary>
        private object всього_відібрано_02 = "0";
        private object всього_у_папці_призначення_02 = 0;
        private string filename_02;
        private string кінцева_папка_02;

        // == Задача 03 =============
        private System.Timers.Timer таймер_03;
        /// <summary>
        /// Task 03 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_03 = 0;
        private object задано_тіків_03 = "600";
        private int copy_03 = 0;
        private int move_03 = 0;
        private string критерій_03;
        private object період_оновлення_03;
        private bool перше_виконання_03 = true;
        private object ProgressBar_позиція_03 = 0;
        private object всього_відібрано_03 = "0";
        private object всього_у_папці_призначення_03 = 0;
        private string filename_03;
        private string кінцева_папка_03;

        // == Задача 04 =============
        private System.Timers.Timer таймер_04;
        /// <summary>
        /// Task 04 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_04 = 0;
        private object задано_тіків_04 = "600";
        private int copy_04 = 0;
        private int move_04 = 0;
        private string критерій_04;
        private object період_оновлення_04;
        private bool перше_виконання_04 = true;
        private object ProgressBar_позиція_04 = 0;
        private object всього_відібрано_04 = "0";
        private object всього_у_папці_призначення_04 = 0;
        private string filename_04;
        private string кінцева_папка_04;

        // == Задача 05 =============
        private System.Timers.Timer таймер_05;
        /// <summary>
        /// Task 05 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_05 = 0;
        private object задано_тіків_05 = "600";
        private int copy_05 = 0;
        private int move_05 = 0;
        private string критерій_05;
        private object період_оновлення_05;
        private bool перше_виконання_05 = true;
        private object ProgressBar_позиція_05 = 0;
        private object всього_відібрано_05 = "0";
        private object всього_у_папці_призначення_05 = 0;
        private string filename_05;
        private string кінцева_папка_05;

        // == Задача 06 =============
        private System.Timers.Timer таймер_06;
        /// <summary>
        /// Task 06 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_06 = 0;
        private object задано_тіків_06 = "600";
        private int copy_06 = 0;
        private int move_06 = 0;
        private string критерій_06;
        private object період_оновлення_06;
        private bool перше_виконання_06 = true;
        private object ProgressBar_позиція_06 = 0;
        private object всього_відібрано_06 = "0";
        private object всього_у_папці_призначення_06 = 0;
        private string filename_06;
        private string кінцева_папка_06;

        // == Задача 07 =============
        private System.Timers.Timer таймер_07;
        /// <summary>
        /// Task 07 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_07 = 0;
        private object задано_тіків_07 = "600";
        private int copy_07 = 0;
        private int move_07 = 0;
        private string критерій_07;
        private object період_оновлення_07;
        private bool перше_виконання_07 = true;
        private object ProgressBar_позиція_07 = 0;
        private object всього_відібрано_07 = "0";
        private object всього_у_папці_призначення_07 = 0;
        private string filename_07;
        private string кінцева_папка_07;

        // == Задача 08 =============
        private System.Timers.Timer таймер_08;
        /// <summary>
        /// Task 08 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_08 = 0;
        private object задано_тіків_08 = "600";
        private int copy_08 = 0;
        private int move_08 = 0;
        private string критерій_08;
        private object період_оновлення_08;
        private bool перше_виконання_08 = true;
        private object ProgressBar_позиція_08 = 0;
        private object всього_відібрано_08 = "0";
        private object всього_у_папці_призначення_08 = 0;
        private string filename_08;
        private string кінцева_папка_08;

        // == Задача 09 =============
        private System.Timers.Timer таймер_09;
        /// <summary>
        /// Task 09 matches task 02 field for field and value for value.
        /// </summary>
        private int пройдено_тіків_09 = 0;
        private object задано_тіків_09 = "600";
        private int copy_09 = 0;
        private int move_09 = 0;
        private string критерій_09;
        private object період_оновлення_09;
        private bool перше_виконання_09 = true;
        private object ProgressBar_позиція_09 = 0;
        private object всього_відібрано_09 = "0";
        private object всього_у_папці_призначення_09 = 0;
        private string filename_09;
        private string кінцева_папка_09;

        // == Задача 10 =============
        private System.Timers.Timer таймер_10;
        /// <summary>
        /// Task 10, the last group, also matches task 02; a change to the shared layout has to be
        /// made in all ten blocks.
        /// </summary>
        private int пройдено_тіків_10 = 0;
        private object задано_тіків_10 = "600";
        private int copy_10 = 0;
        private int move_10 = 0;
        private string критерій_10;
        private object період_оновлення_10;
        private bool перше_виконання_10 = true;
        private object ProgressBar_позиція_10 = 0;
        private object всього_відібрано_10 = "0";
        private object всього_у_папці_призначення_10 = 0;
        private string filename_10;
        private string кінцева_папка_10;

        /// <summary>
        /// A component container; disposing an IContainer disposes every component added to it,
        /// which is how non-control components such as timers, tool tips and tray icons are
        /// normally released with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Declared internal, so any code in the same assembly can reach these controls, not only
        /// the form itself.
        /// </summary>
        internal FolderBrowserDialog FolderBrowserDialog1;
        internal Button Button_вих_папка_01;
        internal TextBox TextBox_вих_папка_01;
        internal TabPage TabPage2;
        internal TabPage TabPage3;
        internal TabPage TabPage4;
        internal TabPage TabPage5;
        internal ComboBox ComboBox_критерій_01;
        internal GroupBox GroupBox1;
        internal GroupBox GroupBox2;
        internal Button Button_вхід_папка_01;
        internal TextBox TextBox_вхід_папка_01;
        internal Label Label_список_1;
        internal TabPage TabPage1;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem НалаштуванняToolStripMenuItem;
        internal ListBox ListBox_вихід_01;
        /// <summary>
        /// Windows Forms timer: Tick is raised on the UI thread through the message loop, so
        /// handlers can touch controls directly, but a long-running handler freezes the window and
        /// delays later ticks. This is the opposite of the System.Timers.Timer fields in the task
        /// blocks.
        /// </summary>
        internal System.Windows.Forms.Timer Timer01;
        internal TabPage TabPage6;
        internal Button Button_перечитати_01;
        /// <summary>
        /// The tray icon stays visible until its Visible is set false or it is disposed, so exiting
        /// without either can leave a stale icon until the pointer passes over the tray.
        /// </summary>
        internal NotifyIcon NotifyIcon1;
        internal System.Windows.Forms.Timer Timer02;
        internal System.Windows.Forms.Timer Timer03;
        internal System.Windows.Forms.Timer Timer04;
        internal System.Windows.Forms.Timer Timer05;
        /// <summary>
        /// Twenty FolderBrowserDialog fields are declared across the class, numbered 1 to 20 with
        /// no order to where they appear; those numbered 13 to 19 carry a leading underscore.
        /// </summary>
        internal FolderBrowserDialog FolderBrowserDialog11;
        internal System.Windows.Forms.Timer Timer06;
        internal Label Label_режим_2;
        internal ComboBox ComboBox_режим_02;
        internal Button Button_перечитати_02;
        internal Label Label_список_2;
        internal Label Label_інтервал_2;
        internal ListBox ListBox_вихід_02;
        internal Label Label_критерій_2;
        internal CheckBox CheckBox_папка_дата_02;
        /// <summary>
        /// The запуск_задачі_NN check boxes exist for all ten tasks; those for 09 and 10 carry a
        /// leading underscore, so a loop that builds names from the number needs that exception.
        /// </summary>
        internal CheckBox запуск_задачі_02;
        internal ComboBox ComboBox_критерій_02;
        internal GroupBox GroupBox3;
        internal TextBox TextBox_вих_папка_02;
        internal Button Button_вих_папка_02;
        internal GroupBox GroupBox4;
        internal Button Button_вхід_папка_02;
        internal TextBox TextBox_вхід_папка_02;
        internal Label Label_режим_3;
        internal ComboBox ComboBox_режим_03;
        internal Button Button_перечитати_03;
        internal Label Label_список_3;
        internal Label Label_інтервал_3;
        internal ListBox ListBox_вихід_03;
        internal Label Label_критерій_3;
        internal CheckBox CheckBox_папка_дата_03;
        internal CheckBox запуск_задачі_03;
        internal ComboBox ComboBox_критерій_03;
        internal GroupBox GroupBox5;
        internal TextBox TextBox_вих_папка_03;
        internal Button Button_вих_папка_03;
        internal GroupBox GroupBox6;
        internal Button Button_вхід_папка_03;
        internal TextBox TextBox_вхід_папка_03;
        internal Label Label_режим_4;
        internal ComboBox ComboBox_режим_04;
        internal Button Button_перечитати_04;
        internal Label Label_список_4;
        internal Label Label_інтервал_4;
        internal ListBox ListBox_вихід_04;
        internal Label Label_критерій_4;
        internal CheckBox CheckBox_папка_дата_04;
        internal CheckBox запуск_задачі_04;
        internal ComboBox ComboBox_критерій_04;
        internal GroupBox GroupBox7;
        internal TextBox TextBox_вих_папка_04;
        internal Button Button_вих_папка_04;
        internal GroupBox GroupBox8;
        internal Button Button_вхід_папка_04;
        internal TextBox TextBox_вхід_папка_04;
        internal Label Label_режим_5;
        internal ComboBox ComboBox_режим_05;
        internal Button Button_перечитати_05;
        internal Label Label_список_5;
        internal Label Label_інтервал_5;
        internal ListBox ListBox_вихід_05;
        internal Label Label_критерій_5;
        internal CheckBox CheckBox_папка_дата_05;
        internal CheckBox запуск_задачі_05;
        internal ComboBox ComboBox_критерій_05;
        internal GroupBox GroupBox9;
        internal TextBox TextBox_вих_папка_05;
        internal Button Button_вих_папка_05;
        internal GroupBox GroupBox10;
        internal Button Button_вхід_папка_05;
        internal TextBox TextBox_вхід_папка_05;
        internal Label Label_режим_6;
        internal ComboBox ComboBox_режим_06;
        internal Button Button_перечитати_06;
        internal Label Label_список_6;
        internal Label Label_інтервал_6;
        internal ListBox ListBox_вихід_06;
        internal Label Label_критерій_6;
        internal CheckBox CheckBox_папка_дата_06;
        internal CheckBox запуск_задачі_06;
        internal ComboBox ComboBox_критерій_06;
        internal GroupBox GroupBox11;
        internal TextBox TextBox_вих_папка_06;
        internal Button Button_вих_папка_06;
        internal GroupBox GroupBox12;
        internal Button Button_вхід_папка_06;
        internal TextBox TextBox_вхід_папка_06;
        /// <summary>
        /// Dialogs 2 to 10 and 12; dialog 1 and dialog 11 are declared earlier in the list.
        /// </summary>
        internal FolderBrowserDialog FolderBrowserDialog2;
        internal FolderBrowserDialog FolderBrowserDialog3;
        internal FolderBrowserDialog FolderBrowserDialog4;
        internal FolderBrowserDialog FolderBrowserDialog5;
        internal FolderBrowserDialog FolderBrowserDialog6;
        internal FolderBrowserDialog FolderBrowserDialog7;
        internal FolderBrowserDialog FolderBrowserDialog8;
        internal FolderBrowserDialog FolderBrowserDialog9;
        internal FolderBrowserDialog FolderBrowserDialog10;
        internal FolderBrowserDialog FolderBrowserDialog12;
        internal ToolStripMenuItem АвтозавантаженняПрограмиToolStripMenuItem;
        internal ToolStripMenuItem ЗвернутиПрограмуВСистемнийТрейToolStripMenuItem;
        internal ToolStripMenuItem МоваІнтерфейсуToolStripMenuItem;
        internal ToolStripMenuItem EnglishToolStripMenuItem;
        internal ToolStripMenuItem РусскийToolStripMenuItem;
        internal ToolStripMenuItem УкраїнськаToolStripMenuItem;
        /// <summary>
        /// Controls are placed on tab pages through Controls collections, not by declaration order,
        /// so the position of a field here says nothing about which page shows it.
        /// </summary>
        internal TabControl TabControl1;
        internal ToolTip ToolTip1;
        /// <summary>
        /// Interval combo boxes for tasks 01 to 06; 07 and 08 follow later, and 09 and 10 carry a
        /// leading underscore.
        /// </summary>
        internal ComboBox ComboBox_інтервал_01;
        internal ComboBox ComboBox_інтервал_02;
        internal ComboBox ComboBox_інтервал_03;
        internal ComboBox ComboBox_інтервал_04;
        internal ComboBox ComboBox_інтервал_05;
        internal ComboBox ComboBox_інтервал_06;
        internal ComboBox ComboBox_режим_01;
        /// <summary>
        /// A single stop button, not one per task.
        /// </summary>
        internal Button Button_стоп;
        /// <summary>
        /// Check boxes for tasks 02 to 06; the one for task 01 is declared further down, next to
        /// the other task 01 labels.
        /// </summary>
        internal CheckBox CheckBox_перезапис_02;
        internal CheckBox CheckBox_перезапис_03;
        internal CheckBox CheckBox_перезапис_04;
        internal CheckBox CheckBox_перезапис_05;
        internal CheckBox CheckBox_перезапис_06;
        internal ToolStripMenuItem ПоверхВсіхВіконToolStripMenuItem;
        /// <summary>
        /// Text boxes for tasks 01 to 06; those for 07 and 08 follow later without an underscore,
        /// and those for 09 and 10 have one.
        /// </summary>
        internal TextBox TextBox_коментар_01;
        internal TextBox TextBox_коментар_02;
        internal TextBox TextBox_коментар_03;
        internal TextBox TextBox_коментар_04;
        internal TextBox TextBox_коментар_05;
        internal TextBox TextBox_коментар_06;
        internal ToolStripMenuItem ДовідкаToolStripMenuItem;
        internal ToolStripMenuItem ВідвідатиСайтПрограмиToolStripMenuItem;
        internal ToolStripMenuItem КерівництвоКористувачаToolStripMenuItem;
        internal ToolStripMenuItem ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem;
        internal ToolStripMenuItem НаписатиЛистаРозробникуToolStripMenuItem;
        internal ToolStripMenuItem ПроПрограмуToolStripMenuItem1;
        internal TabPage TabPage11;
        internal TabPage TabPage15;
        internal TabControl TabControl2;
        internal PictureBox PictureBox01;
        internal CheckBox запуск_задачі_01;
        internal CheckBox CheckBox_папка_дата_01;
        internal Label Label_критерій_1;
        internal Label Label_інтервал_1;
        internal Label Label_режим_1;
        internal CheckBox CheckBox_перезапис_01;
        internal PictureBox PictureBox02;
        internal PictureBox PictureBox03;
        internal PictureBox PictureBox04;
        internal PictureBox PictureBox05;
        internal PictureBox PictureBox06;
        internal ToolStripMenuItem ЗапамятовуватиОстаннюВідкритуЗадачуToolStripMenuItem;
        /// <summary>
        /// The menu item fields declared next to it are separate objects; which menu owns each item
        /// is set where it is added to an Items collection, not by field order.
        /// </summary>
        internal ContextMenuStrip ContextMenuStrip1;
        internal ToolStripMenuItem ВихідToolStripMenuItem;
        internal ToolStripMenuItem ПоказатиВікноПрограмиToolStripMenuItem;
        internal ToolStripSeparator ToolStripSeparator2;
        internal TabPage TabPage7;
        internal TabPage TabPage8;
        internal TabPage TabPage9;
        internal TabPage TabPage10;
        /// <summary>
        /// Task 07 controls, declared as one run in the same order as the per-task controls for
        /// tasks 02 to 06.
        /// </summary>
        internal PictureBox PictureBox07;
        internal TextBox TextBox_коментар_07;
        internal CheckBox CheckBox_перезапис_07;
        internal CheckBox CheckBox_папка_дата_07;
        internal Label Label_режим_7;
        internal ComboBox ComboBox_режим_07;
        internal Button Button_перечитати_07;
        internal ComboBox ComboBox_інтервал_07;
        internal Label Label_список_7;
        internal Label Label_інтервал_7;
        internal ListBox ListBox_вихід_07;
        internal Label Label_критерій_7;
        internal CheckBox запуск_задачі_07;
        internal ComboBox ComboBox_критерій_07;
        internal GroupBox GroupBox13;
        internal TextBox TextBox_вих_папка_07;
        internal Button Button_вих_папка_07;
        internal GroupBox GroupBox14;
        internal Button Button_вхід_папка_07;
        internal TextBox TextBox_вхід_папка_07;
        /// <summary>
        /// Task 08 controls start here; partway through, at the group box, the names switch to a
        /// leading underscore while the task number stays 08.
        /// </summary>
        internal PictureBox PictureBox08;
        internal TextBox TextBox_коментар_08;
        internal CheckBox CheckBox_перезапис_08;
        internal CheckBox CheckBox_папка_дата_08;
        internal Label Label_режим_8;
        internal ComboBox ComboBox_режим_08;
        internal Button Button_перечитати_08;
        internal ComboBox ComboBox_інтервал_08;
        internal Label Label_список_8;
        internal Label Label_інтервал_8;
        internal ListBox ListBox_вихід_08;
        internal Label Label_критерій_8;
        internal CheckBox запуск_задачі_08;
        internal ComboBox ComboBox_критерій_08;
        /// <summary>
        /// From here on many control names start with an underscore, even within one task: task
        /// 08's comment box lacks it while its folder boxes have it, so code must use each name
        /// exactly as declared.
        /// </summary>
        internal GroupBox _GroupBox15;
        internal TextBox _TextBox_вих_папка_08;
        internal Button _Button_вих_папка_08;
        internal GroupBox _GroupBox16;
        internal Button _Button_вхід_папка_08;
        internal TextBox _TextBox_вхід_папка_08;
        /// <summary>
        /// Task 09 controls, every one of them prefixed with an underscore.
        /// </summary>
        internal PictureBox _PictureBox09;
        internal TextBox _TextBox_коментар_09;
        internal CheckBox _CheckBox_перезапис_09;
        internal CheckBox _CheckBox_папка_дата_09;
        internal Label _Label_режим_9;
        internal ComboBox _ComboBox_режим_09;
        internal Button _Button_перечитати_09;
        internal ComboBox _ComboBox_інтервал_09;
        internal Label _Label_список_9;
        internal Label _Label_інтервал_9;
        internal ListBox _ListBox_вихід_09;
        internal Label _Label_критерій_9;
        internal CheckBox _запуск_задачі_09;
        internal ComboBox _ComboBox_критерій_09;
        internal GroupBox _GroupBox17;
        internal TextBox _TextBox_вих_папка_09;
        internal Button _Button_вих_папка_09;
        internal GroupBox _GroupBox18;
        internal Button _Button_вхід_папка_09;
        internal TextBox _TextBox_вхід_папка_09;
        /// <summary>
        /// Task 10 controls, also all prefixed with an underscore.
        /// </summary>
        internal PictureBox _PictureBox10;
        internal TextBox _TextBox_коментар_10;
        internal CheckBox _CheckBox_перезапис_10;
        internal CheckBox _CheckBox_папка_дата_10;
        internal Label _Label_режим_10;
        internal ComboBox _ComboBox_режим_10;
        internal Button _Button_перечитати_10;
        internal ComboBox _ComboBox_інтервал_10;
        internal Label _Label_список_10;
        internal Label _Label_інтервал_10;
        internal ListBox _ListBox_вихід_10;
        internal Label _Label_критерій_10;
        internal CheckBox _запуск_задачі_10;
        internal ComboBox _ComboBox_критерій_10;
        internal GroupBox _GroupBox19;
        internal TextBox _TextBox_вих_папка_10;
        internal Button _Button_вих_папка_10;
        internal GroupBox _GroupBox20;
        internal Button _Button_вхід_папка_10;
        internal TextBox _TextBox_вхід_папка_10;
        internal FolderBrowserDialog _FolderBrowserDialog13;
        internal FolderBrowserDialog _FolderBrowserDialog14;
        internal FolderBrowserDialog _FolderBrowserDialog15;
        internal FolderBrowserDialog _FolderBrowserDialog16;
        internal FolderBrowserDialog _FolderBrowserDialog17;
        internal FolderBrowserDialog _FolderBrowserDialog18;
        internal FolderBrowserDialog _FolderBrowserDialog19;
        internal FolderBrowserDialog FolderBrowserDialog20;
        /// <summary>
        /// The Windows Forms timers for tasks 07 to 10; 01 to 06 are declared earlier, so all ten
        /// tasks have both a Windows Forms timer and a System.Timers.Timer.
        /// </summary>
        internal System.Windows.Forms.Timer Timer07;
        internal System.Windows.Forms.Timer Timer08;
        internal System.Windows.Forms.Timer Timer09;
        internal System.Windows.Forms.Timer Timer10;
        internal ToolStripSeparator ToolStripSeparator4;
        /// <summary>
        /// Labels declared after this panel do not belong to it by declaration; membership in a
        /// TableLayoutPanel comes from adding to its Controls collection, usually with a column and
        /// row.
        /// </summary>
        internal TableLayoutPanel TableLayoutPanel1;
        /// <summary>
        /// Status labels declared from 10 down to 01.
        /// </summary>
        internal Label Label_стан_10;
        internal Label Label_стан_09;
        internal Label Label_стан_08;
        internal Label Label_стан_07;
        internal Label Label_стан_06;
        internal Label Label_стан_05;
        internal Label Label_стан_04;
        internal Label Label_стан_03;
        internal Label Label_стан_02;
        internal Label Label_стан_01;
        /// <summary>
        /// Moved, copied and selected count labels for tasks 10 to 07, declared in descending
        /// order; those for 01 to 06 come later.
        /// </summary>
        internal Label Label_переміщено_10;
        internal Label Label_скопійовано_10;
        internal Label Label_відібрано_10;
        internal Label Label_переміщено_09;
        internal Label Label_скопійовано_09;
        internal Label Label_відібрано_09;
        internal Label Label_переміщено_08;
        internal Label Label_скопійовано_08;
        internal Label Label_відібрано_08;
        internal Label Label_переміщено_07;
        internal Label Label_скопійовано_07;
        internal Label Label_відібрано_07;
        internal TextBox TextBox_таймер_07;
        internal Label Режим_07;
        internal Label Індикатор_задачі_07;
        internal Label Режим_06;
        internal Label Режим_05;
        internal Label Режим_04;
        internal Label Режим_03;
        /// <summary>
        /// Timer text boxes exist for all ten tasks but are scattered: 07 and 03 here, then 01, 02,
        /// 04, 05, 06 and finally 08, 09, 10.
        /// </summary>
        internal TextBox TextBox_таймер_03;
        internal Label Режим_02;
        /// <summary>
        /// Progress bars for tasks 06 down to 01. Value must stay within Minimum and Maximum, which
        /// default to 0 and 100, or the assignment throws ArgumentOutOfRangeException.
        /// </summary>
        internal ProgressBar ProgressBar06;
        internal ProgressBar ProgressBar05;
        internal ProgressBar ProgressBar04;
        internal ProgressBar ProgressBar03;
        internal ProgressBar ProgressBar02;
        internal ProgressBar ProgressBar01;
        internal Label Label54;
        internal Label Індикатор_задачі_02;
        internal Label Label_скопійовано_06;
        internal Label Label3;
        internal Label Label_скопійовано_05;
        internal Label Індикатор_задачі_03;
        internal Label Індикатор_задачі_04;
        internal Label Label_скопійовано_04;
        internal Label Label_скопійовано_03;
        internal Label Індикатор_задачі_05;
        internal Label Label1;
        internal Label Індикатор_задачі_06;
        internal Label Label_скопійовано_01;
        internal Label Label_скопійовано_02;
        internal Label Label_переміщено_01;
        internal Label Label_переміщено_02;
        internal Label Label_переміщено_03;
        internal Label Label_переміщено_04;
        internal Label Label_переміщено_05;
        internal Label Label_переміщено_06;
        internal Label Label62;
        internal Label Label69;
        internal Label Label8;
        internal Label Режим_01;
        internal Label Індикатор_задачі_01;
        internal Label Label12;
        internal Label Label9;
        internal Label Label_відібрано_01;
        internal Label Label_відібрано_02;
        internal Label Label_відібрано_03;
        internal Label Label_відібрано_04;
        internal Label Label_відібрано_05;
        internal Label Label_відібрано_06;
        internal TextBox TextBox_таймер_01;
        internal TextBox TextBox_таймер_02;
        internal TextBox TextBox_таймер_04;
        internal TextBox TextBox_таймер_05;
        internal TextBox TextBox_таймер_06;
        /// <summary>
        /// Summary labels that stand apart from the per-task labels; they have no task number in
        /// their names.
        /// </summary>
        internal Label Label_всього;
        internal Label Label_всього_активних_задач;
        internal Label Label_всього_відібрано;
        internal Label Label_всього_скопійовано;
        internal Label Label_всього_переміщено;
        internal Label Label_всього_скопійовано_та_переміщено;
        internal Label Індикатор_задачі_08;
        internal Label Індикатор_задачі_09;
        internal Label Індикатор_задачі_10;
        internal Label Режим_08;
        internal Label Режим_09;
        internal Label Режим_10;
        internal ProgressBar ProgressBar07;
        internal ProgressBar ProgressBar08;
        internal ProgressBar ProgressBar09;
        internal ProgressBar ProgressBar10;
        internal TextBox TextBox_таймер_08;
        internal TextBox TextBox_таймер_09;
        internal TextBox TextBox_таймер_10;
        internal TabPage TabPage12;
        internal Label Label_список_1_2;
        internal Label Label7;
        /// <summary>
        /// The password text boxes are ordinary TextBox fields; masking depends on their
        /// PasswordChar or UseSystemPasswordChar setting, and Text returns the unmasked string
        /// either way.
        /// </summary>
        internal TextBox TextBox_host_in_01;
        internal TextBox TextBox_ftp_user_in_01;
        internal TextBox TextBox_ftp_password_in_01;
        internal TextBox TextBox_ftp_password_out_01;
        internal TextBox TextBox_ftp_user_out_01;
        internal TextBox TextBox_host_out_01;
        internal Label Label2;
        internal Label Label4;
        internal Label Label5;
        internal Label Label10;
        internal Label Label13;
        internal Label Label14;
        internal Label Label15;
        internal ListBox ListBox_вхід_01;
        internal Label Label16;
        internal Label Label25;
        internal Label Label17;
        internal Label Label18;
        internal Label Label19;
        internal Label Label20;
        internal Label Label21;
        internal Label Label22;
        internal Label Label23;
        internal Label Label24;
        /// <summary>
        /// FTP host, user and password boxes for task 02, without an underscore prefix.
        /// </summary>
        internal TextBox TextBox_host_out_02;
        internal TextBox TextBox_ftp_user_out_02;
        internal TextBox TextBox_ftp_password_out_02;
        internal TextBox TextBox_host_in_02;
        internal TextBox TextBox_ftp_user_in_02;
        internal TextBox TextBox_ftp_password_in_02;
        /// <summary>
        /// Task 03 starts without an underscore for host and user out, then switches to one from
        /// the outgoing password onward.
        /// </summary>
        internal TextBox TextBox_host_out_03;
        internal TextBox TextBox_ftp_user_out_03;
        internal TextBox _TextBox_ftp_password_out_03;
        internal TextBox _TextBox_host_in_03;
        internal TextBox _TextBox_ftp_user_in_03;
        internal TextBox _TextBox_ftp_password_in_03;
        internal TextBox _TextBox_host_out_04;
        internal TextBox _TextBox_ftp_user_out_04;
        internal TextBox _TextBox_ftp_password_out_04;
        internal TextBox _TextBox_host_in_04;
        internal TextBox _TextBox_ftp_user_in_04;
        internal TextBox _TextBox_ftp_password_in_04;
        /// <summary>
        /// Each input list box from 02 to 10 is declared right before a label whose name ends in
        /// _2; the task 01 pair is declared without an underscore further up.
        /// </summary>
        internal ListBox _ListBox_вхід_02;
        internal Label _Label_список_2_2;
        internal ListBox _ListBox_вхід_03;
        internal Label _Label_список_3_2;
        internal ListBox _ListBox_вхід_04;
        internal Label _Label_список_4_2;
        internal ListBox _ListBox_вхід_05;
        internal Label _Label_список_5_2;
        internal ListBox _ListBox_вхід_06;
        internal Label _Label_список_6_2;
        internal ListBox _ListBox_вхід_07;
        internal Label _Label_список_7_2;
        internal ListBox _ListBox_вхід_08;
        internal Label _Label_список_8_2;
        internal ListBox _ListBox_вхід_09;
        internal Label _Label_список_9_2;
        internal ListBox _ListBox_вхід_10;
        internal Label _Label_список_10_2;
        internal TableLayoutPanel _TableLayoutPanel2;
        /// <summary>
        /// FTP boxes for tasks 10 down to 05 in descending order, six per task.
        /// </summary>
        internal TextBox _TextBox_ftp_password_in_10;
        internal TextBox _TextBox_ftp_user_in_10;
        internal TextBox _TextBox_host_in_10;
        internal TextBox _TextBox_ftp_password_out_10;
        internal TextBox _TextBox_ftp_user_out_10;
        internal TextBox _TextBox_host_out_10;
        internal TextBox _TextBox_ftp_password_in_09;
        internal TextBox _TextBox_ftp_user_in_09;
        internal TextBox _TextBox_host_in_09;
        internal TextBox _TextBox_ftp_password_out_09;
        internal TextBox _TextBox_ftp_user_out_09;
        internal TextBox _TextBox_host_out_09;
        internal TextBox _TextBox_ftp_password_in_08;
        internal TextBox _TextBox_ftp_user_in_08;
        internal TextBox _TextBox_host_in_08;
        internal TextBox _TextBox_ftp_password_out_08;
        internal TextBox _TextBox_ftp_user_out_08;
        internal TextBox _TextBox_host_out_08;
        internal TextBox _TextBox_ftp_password_in_07;
        internal TextBox _TextBox_ftp_user_in_07;
        internal TextBox _TextBox_host_in_07;
        internal TextBox _TextBox_ftp_password_out_07;
        internal TextBox _TextBox_ftp_user_out_07;
        internal TextBox _TextBox_host_out_07;
        internal TextBox _TextBox_ftp_password_in_06;
        internal TextBox _TextBox_ftp_user_in_06;
        internal TextBox _TextBox_host_in_06;
        internal TextBox _TextBox_ftp_password_out_06;
        internal TextBox _TextBox_ftp_user_out_06;
        internal TextBox _TextBox_host_out_06;
        internal TextBox _TextBox_ftp_password_in_05;
        internal TextBox _TextBox_ftp_user_in_05;
        internal TextBox _TextBox_host_in_05;
        internal TextBox _TextBox_ftp_password_out_05;
        internal TextBox _TextBox_ftp_user_out_05;
        internal TextBox _TextBox_host_out_05;
        internal ToolStripMenuItem _НалаштуванняFTP_HTTP;
        internal ToolStripMenuItem _ТаймАутЗєднанняToolStripMenuItem;
        /// <summary>
        /// A ToolStripComboBox whose Text is a string, so a numeric timeout needs parsing:
        /// int.Parse throws FormatException on a non-numeric entry, while int.TryParse returns
        /// false instead.
        /// </summary>
        internal ToolStripComboBox _ToolStripComboBox_web_timeout;
        internal ToolStripMenuItem _ПовідомлятиПроПомилкиНаEMailToolStripMenuItem;
        internal ToolStripMenuItem _EMailОтримувачаToolStripMenuItem;
        /// <summary>
        /// Mail settings are held in ToolStripTextBox items; each Text is a plain string, including
        /// the password box, which has no masking of its own.
        /// </summary>
        internal ToolStripTextBox _ToolStripTextBox_mail_in_name;
        internal ToolStripMenuItem _EMailВідправникаToolStripMenuItem;
        internal ToolStripTextBox _ToolStripTextBox_mail_out_name;
        internal ToolStripMenuItem _SMTPсерверToolStripMenuItem;
        internal ToolStripTextBox _ToolStripTextBox_smtp;
        internal ToolStripMenuItem _КористувачToolStripMenuItem;
        internal ToolStripTextBox _ToolStripTextBox_user;
        internal ToolStripMenuItem _ПарольToolStripMenuItem;
        internal ToolStripTextBox _ToolStripTextBox_password;
        internal ToolStripMenuItem _ПортToolStripMenuItem;
        internal ToolStripSeparator _ToolStripSeparator6;
        internal ToolStripSeparator _ToolStripSeparator7;
        internal ToolStripMenuItem _ТестНалаштуваньEMailToolStripMenuItem;
        internal ToolStripMenuItem _ЗахищенеЗєднанняToolStripMenuItem;
        /// <summary>
        /// A ListView; rows appear only under columns added to its Columns collection, and each
        /// row's subitems fill those columns in order.
        /// </summary>
        internal ListView _ListView_errors;
        internal Label _Label6;
        internal ToolStripMenuItem _ФайлToolStripMenuItem;
        internal ToolStripMenuItem _ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem;
        internal ToolStripMenuItem _ОчиститиЖурналПомилокToolStripMenuItem;
        internal ToolStripSeparator _ToolStripSeparator8;
        /// <summary>
        /// Save, load and reset entries of the file menu.
        /// </summary>
        internal ToolStripMenuItem _ЗберегтиНалаштуванняПрограмиToolStripMenuItem;
        internal ToolStripMenuItem _ЗавантажитиНалаштуванняПрограмиToolStripMenuItem;
        internal ToolStripMenuItem _СкинутиНалаштуванняПрограмиToolStripMenuItem;
        internal ToolStripSeparator _ToolStripSeparator9;
        internal ToolStripMenuItem _ВийтиЗПрограмиToolStripMenuItem;
        /// <summary>
        /// Path text boxes use unpadded numbers 1 to 10, while the matching labels below use padded
        /// numbers 01 to 10, so names built from a task number must be formatted differently for
        /// each set.
        /// </summary>
        internal TextBox TextBox_шлях_10;
        internal TextBox TextBox_шлях_9;
        internal TextBox TextBox_шлях_8;
        internal TextBox TextBox_шлях_7;
        internal TextBox TextBox_шлях_6;
        internal TextBox TextBox_шлях_5;
        internal TextBox TextBox_шлях_4;
        internal TextBox TextBox_шлях_3;
        internal TextBox TextBox_шлях_2;
        internal Label Label11;
        internal TextBox TextBox_шлях_1;
        internal Label Label_шлях_10;
        internal Label Label_шлях_09;
        internal Label Label_шлях_08;
        internal Label Label_шлях_07;
        internal Label Label_шлях_06;
        internal Label Label_шлях_05;
        internal Label Label_шлях_04;
        internal Label Label_шлях_03;
        internal Label Label_шлях_02;
        internal Label Label_шлях_01;
        internal Label Label26;
        /// <summary>
        /// One overall label plus one label per task, declared from 10 down to 01.
        /// </summary>
        internal Label Label_кінцева_папка_всього;
        internal Label Label_кінцева_папка_10;
        internal Label Label_кінцева_папка_09;
        internal Label Label_кінцева_папка_08;
        internal Label Label_кінцева_папка_07;
        internal Label Label_кінцева_папка_06;
        internal Label Label_кінцева_папка_05;
        internal Label Label_кінцева_папка_04;
        internal Label Label_кінцева_папка_03;
        internal Label Label_кінцева_папка_02;
        internal Label Label_кінцева_папка_01;
        internal ToolStripMenuItem ПеревірятиДоступністьСерверівToolStripMenuItem;
        /// <summary>
        /// ColumnHeader objects show only after being added to a ListView's Columns collection;
        /// their field names do not tie them to any particular view.
        /// </summary>
        internal ColumnHeader ColumnHeader1;
        internal ColumnHeader ColumnHeader2;
        internal ColumnHeader ColumnHeader3;
        internal ColumnHeader ColumnHeader4;
        /// <summary>
        /// Despite its name this is a ToolStripComboBox, not a ToolStripTextBox, so it offers Items
        /// and SelectedItem as well as Text.
        /// </summary>
        internal ToolStripComboBox ToolStripTextBox_port;
        internal Label Label27;
        /// <summary>
        /// Per-task labels with English-style names, declared as 01 first and then 10 down to 02.
        /// </summary>
        internal Label Label_overwrite_01;
        internal Label Label_overwrite_10;
        internal Label Label_overwrite_09;
        internal Label Label_overwrite_08;
        internal Label Label_overwrite_07;
        internal Label Label_overwrite_06;
        internal Label Label_overwrite_05;
        internal Label Label_overwrite_04;
        internal Label Label_overwrite_03;
        internal Label Label_overwrite_02;
        /// <summary>
        /// A further set of per-task labels, declared from 10 down to 01.
        /// </summary>
        internal Label Label28;
        internal Label Label_сreate_10;
        internal Label Label_сreate_09;
        internal Label Label_сreate_08;
        internal Label Label_сreate_07;
        internal Label Label_сreate_06;
        internal Label Label_сreate_05;
        internal Label Label_сreate_04;
        internal Label Label_сreate_03;
        internal Label Label_сreate_02;
        internal Label Label_сreate_01;
        internal TabPage TabPage13;
        internal TableLayoutPanel TableLayoutPanel3;
        internal Label Label33;
        internal Label Label32;
        internal Label Label31;
        internal Label Label30;
        internal Label Label29;
        internal Label Label34;
        internal Label Label35;
        internal Label Label36;
        internal Label Label37;
        internal Label Label38;
        internal Label Label39;
        internal Label _Label40;
        internal Label _Label41;
        internal Label _Label42;
        internal Label _Label43;
        /// <summary>
        /// HTTP output and file boxes for all ten tasks, each prefixed with an underscore.
        /// </summary>
        internal TextBox _TextBox_http_out_01;
        internal TextBox _TextBox_http_file_01;
        internal TextBox _TextBox_http_out_02;
        internal TextBox _TextBox_http_out_03;
        internal TextBox _TextBox_http_out_04;
        internal TextBox _TextBox_http_out_05;
        internal TextBox _TextBox_http_out_06;
        internal TextBox _TextBox_http_out_07;
        internal TextBox _TextBox_http_out_08;
        internal TextBox _TextBox_http_out_09;
        internal TextBox _TextBox_http_out_10;
        internal TextBox _TextBox_http_file_02;
        internal TextBox _TextBox_http_file_03;
        internal TextBox _TextBox_http_file_04;
        internal TextBox _TextBox_http_file_05;
        internal TextBox _TextBox_http_file_06;
        internal TextBox _TextBox_http_file_07;
        internal TextBox _TextBox_http_file_08;
        internal TextBox _TextBox_http_file_09;
        internal TextBox _TextBox_http_file_10;
        /// <summary>
        /// HTTP user boxes for tasks 01 to 10 in order.
        /// </summary>
        internal TextBox _TextBox_http_user_out_01;
        internal TextBox _TextBox_http_user_out_02;
        internal TextBox _TextBox_http_user_out_03;
        internal TextBox _TextBox_http_user_out_04;
        internal TextBox _TextBox_http_user_out_05;
        internal TextBox _TextBox_http_user_out_06;
        internal TextBox _TextBox_http_user_out_07;
        internal TextBox _TextBox_http_user_out_08;
        internal TextBox _TextBox_http_user_out_09;
        internal TextBox _TextBox_http_user_out_10;
        /// <summary>
        /// HTTP password boxes, declared in the order 01, 06 to 02, then 10 to 07; the set still
        /// covers every task from 01 to 10.
        /// </summary>
        internal TextBox _TextBox_http_passw_01;
        internal TextBox _TextBox_http_passw_06;
        internal TextBox _TextBox_http_passw_05;
        internal TextBox _TextBox_http_passw_04;
        internal TextBox _TextBox_http_passw_03;
        internal TextBox _TextBox_http_passw_02;
        internal TextBox _TextBox_http_passw_10;
        internal TextBox _TextBox_http_passw_09;
        internal TextBox _TextBox_http_passw_08;
        internal TextBox _TextBox_http_passw_07;
        /// <summary>
        /// A second ListView with seven column header fields declared after it; which columns it
        /// shows is set by its Columns collection.
        /// </summary>
        internal TabPage _TabPage14;
        internal ListView _ListView_work;
        internal ColumnHeader _ColumnHeader5;
        internal ColumnHeader _ColumnHeader6;
        internal ColumnHeader _ColumnHeader7;
        internal ColumnHeader _ColumnHeader8;
        internal ColumnHeader _ColumnHeader9;
        internal ColumnHeader _ColumnHeader10;
        internal ColumnHeader _ColumnHeader11;
        internal ToolStripMenuItem _ОчиститиЖурналРоботиToolStripMenuItem;
        internal ToolStripMenuItem _ЗберігатиЖурналРоботиToolStripMenuItem;
        internal Label _Label44;
        /// <summary>
        /// Ten more list boxes, one per task number, all prefixed with an underscore.
        /// </summary>
        internal ListBox _ListBox_01;
        internal ListBox _ListBox_02;
        internal ListBox _ListBox_03;
        internal ListBox _ListBox_04;
        internal ListBox _ListBox_05;
        internal ListBox _ListBox_06;
        internal ListBox _ListBox_07;
        internal ListBox _ListBox_08;
        internal ListBox _ListBox_09;
        internal ListBox _ListBox_10;
        /// <summary>
        /// Paired output and input combo boxes per task; from task 04 onward the input box is
        /// declared before the output box.
        /// </summary>
        internal ComboBox _ComboBox_вих_01;
        internal ComboBox _ComboBox_вхід_01;
        internal ComboBox _ComboBox_вих_02;
        internal ComboBox _ComboBox_вхід_02;
        internal ComboBox _ComboBox_вих_03;
        internal ComboBox _ComboBox_вхід_03;
        internal ComboBox _ComboBox_вхід_04;
        internal ComboBox _ComboBox_вих_04;
        internal ComboBox _ComboBox_вхід_05;
        internal ComboBox _ComboBox_вих_05;
        internal ComboBox _ComboBox_вхід_06;
        internal ComboBox _ComboBox_вих_06;
        internal ComboBox _ComboBox_вхід_07;
        internal ComboBox _ComboBox_вих_07;
        internal ComboBox _ComboBox_вхід_08;
        internal ComboBox _ComboBox_вих_08;
        internal ComboBox _ComboBox_вхід_09;
        internal ComboBox _ComboBox_вих_09;
        internal ComboBox _ComboBox_вхід_10;
        internal ComboBox _ComboBox_вих_10;
        /// <summary>
        /// Each task has a check box and a DateTimePicker. DateTimePicker.Value must stay between
        /// MinDate and MaxDate or the assignment throws ArgumentOutOfRangeException, and Value
        /// carries both date and time, so code that needs only the time of day should read
        /// Value.TimeOfDay.
        /// </summary>
        internal CheckBox _CheckBox_задати_час_01;
        internal DateTimePicker _DateTimePicker01;
        internal CheckBox _CheckBox_задати_час_02;
        internal CheckBox _CheckBox_задати_час_03;
        internal CheckBox _CheckBox_задати_час_04;
        internal CheckBox _CheckBox_задати_час_05;
        internal CheckBox _CheckBox_задати_час_06;
        internal CheckBox _CheckBox_задати_час_07;
        internal CheckBox _CheckBox_задати_час_08;
        internal CheckBox _CheckBox_задати_час_09;
        internal CheckBox _CheckBox_задати_час_10;
        internal DateTimePicker _DateTimePicker02;
        internal DateTimePicker _DateTimePicker03;
        /// <summary>
        /// Pickers 04 to 10 drop the underscore that 01 to 03 carry, so names built from the task
        /// number need that split.
        /// </summary>
        internal DateTimePicker DateTimePicker04;
        internal DateTimePicker DateTimePicker05;
        internal DateTimePicker DateTimePicker06;
        internal DateTimePicker DateTimePicker07;
        internal DateTimePicker DateTimePicker08;
        internal DateTimePicker DateTimePicker09;
        internal DateTimePicker DateTimePicker10;
        /// <summary>
        /// The last menu item field; like the others it takes part in the menu only once added to a
        /// parent's DropDownItems collection.
        /// </summary>
        internal ToolStripMenuItem ОзвучуватиПодіїToolStripMenuItem;
    }
}
