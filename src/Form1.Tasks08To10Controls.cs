/*
 * Declares the Form1 controls numbered 08 to 10, plus a set of folder browser dialogs, as
 * properties over backing fields. Each property keeps its control's event handler attached to
 * whatever control the property currently holds. A setter that carries an event builds the
 * delegate, unsubscribes it from the stored control if there is one, stores the new reference and
 * subscribes it again, so replacing a control never leaves a doubled or stale subscription.
 * Controls whose events are not handled are plain storage. The handlers reached this way, such as
 * the copy_or_move, overwrite and comment handlers, are what write the task settings.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace FileTransporter
{
    public partial class Form1 : System.Windows.Forms.Form
    {

                /// <summary>
                /// A group box held as plain storage. There is no event to move, so the setter only
                /// assigns the field, and replacing the box changes no behaviour of the form.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox15
                {
                        get
                        {
                                return _GroupBox15;
                        }
                        // Synchronized takes a lock on this Form1 instance for the whole setter.
                        // The getter has no such attribute and reads the field without locking, so
                        // only assignments are serialised against each other.
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox15 = value;
                        }
                }

                /// <summary>
                /// TextBox_вих_папка_08, with its TextChanged routed to
                /// TextBox_вих_папка_08_TextChanged. The setter moves that subscription to
                /// whichever text box is assigned, so the handler always listens to the box the
                /// form currently uses.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вих_папка_08
                {
                        get
                        {
                                return _TextBox_вих_папка_08;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                // A new delegate is made on each set, but delegates for the same
                                // method on the same instance compare equal. The -= below
                                // therefore removes the one an earlier set added.
                                EventHandler eventHandler = this.TextBox_вих_папка_08_TextChanged;
                                // The field is null on the first assignment, when nothing is
                                // stored yet, so there is nothing to unhook.
                                if (_TextBox_вих_папка_08 != null)
                                {
                                        _TextBox_вих_папка_08.TextChanged -= eventHandler;
                                }

                                // The field is replaced between the unhook and the hook, so the
                                // handler is never attached to the old and new controls at once.
                                _TextBox_вих_папка_08 = value;
                                // Assigning null clears the field and leaves no subscription
                                // behind, which unhooks the control from the form entirely.
                                if (_TextBox_вих_папка_08 != null)
                                {
                                        _TextBox_вих_папка_08.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Button_вих_папка_08 routes its Click to Button_вих_папка_8_Click, and the link
                /// between the two is made only in this setter. Click is raised for mouse clicks
                /// and also for keyboard activation of a focused button.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вих_папка_08
                {
                        get
                        {
                                return _Button_вих_папка_08;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                // The same detach, store and attach steps as the other wired
                                // properties, applied here to Click.
                                EventHandler eventHandler = this.Button_вих_папка_8_Click;
                                if (_Button_вих_папка_08 != null)
                                {
                                        _Button_вих_папка_08.Click -= eventHandler;
                                }

                                _Button_вих_папка_08 = value;
                                if (_Button_вих_папка_08 != null)
                                {
                                        // Without this subscription the button would still appear
                                        // and respond visually, but pressing it would run no code
                                        // of the form.
                                        _Button_вих_папка_08.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// A plain group box reference with no wiring, used only as storage for the
                /// control.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox16
                {
                        get
                        {
                                return _GroupBox16;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox16 = value;
                        }
                }

                /// <summary>
                /// Button_вхід_папка_08, whose Click is kept on Button_вхід_папка_8_Click by this
                /// setter.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вхід_папка_08
                {
                        get
                        {
                                return _Button_вхід_папка_08;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                // The delegate is created before the old control is touched, so
                                // the same value serves both the removal and the addition.
                                EventHandler eventHandler = this.Button_вхід_папка_8_Click;
                                if (_Button_вхід_папка_08 != null)
                                {
                                        _Button_вхід_папка_08.Click -= eventHandler;
                                }

                                _Button_вхід_папка_08 = value;
                                if (_Button_вхід_папка_08 != null)
                                {
                                        _Button_вхід_папка_08.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// TextBox_вхід_папка_08. TextChanged fires both for typing and for text assigned
                /// in code, and either way it reaches TextBox_вхід_папка_08_TextChanged.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вхід_папка_08
                {
                        get
                        {
                                return _TextBox_вхід_папка_08;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_вхід_папка_08_TextChanged;
                                if (_TextBox_вхід_папка_08 != null)
                                {
                                        _TextBox_вхід_папка_08.TextChanged -= eventHandler;
                                }

                                _TextBox_вхід_папка_08 = value;
                                if (_TextBox_вхід_папка_08 != null)
                                {
                                        // Assigning the text box already stored unhooks and then
                                        // rehooks the same handler, which leaves one subscription
                                        // rather than two.
                                        _TextBox_вхід_папка_08.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// PictureBox09, with Click routed to PictureBox9_Click. The property name uses two
                /// digits and the handler one, and the pairing exists only in this setter.
                /// </summary>
                internal virtual System.Windows.Forms.PictureBox PictureBox09
                {
                        get
                        {
                                return _PictureBox09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.PictureBox9_Click;
                                if (_PictureBox09 != null)
                                {
                                        _PictureBox09.Click -= eventHandler;
                                }

                                _PictureBox09 = value;
                                if (_PictureBox09 != null)
                                {
                                        // Without this line the picture box would still be shown,
                                        // but clicks on it would run no code of the form.
                                        _PictureBox09.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// TextBox_коментар_09. Its handler writes the text into comment_09 on every
                /// change, and text that Перевірка_коментаря assigns takes the same path.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_коментар_09
                {
                        get
                        {
                                return _TextBox_коментар_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_коментар_09_TextChanged;
                                if (_TextBox_коментар_09 != null)
                                {
                                        _TextBox_коментар_09.TextChanged -= eventHandler;
                                }

                                _TextBox_коментар_09 = value;
                                if (_TextBox_коментар_09 != null)
                                {
                                        // This subscription is what makes task 9 comments persist;
                                        // a text box stored without it would change nothing in the
                                        // settings.
                                        _TextBox_коментар_09.TextChanged += eventHandler;
                                }
                        }
                }


                /// <summary>
                /// CheckBox_перезапис_09. Its CheckedChanged handler sets overwrite_files_09, shows
                /// or clears the tick on Label_overwrite_09 and raises перше_виконання_09.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox CheckBox_перезапис_09
                {
                        get
                        {
                                return _CheckBox_перезапис_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                // CheckedChanged is raised for changes made in code as well as by
                                // clicks, so assigning Checked in code also updates
                                // overwrite_files_09.
                                EventHandler eventHandler = this.CheckBox_перезапис_09_CheckedChanged;
                                if (_CheckBox_перезапис_09 != null)
                                {
                                        _CheckBox_перезапис_09.CheckedChanged -= eventHandler;
                                }

                                _CheckBox_перезапис_09 = value;
                                if (_CheckBox_перезапис_09 != null)
                                {
                                        _CheckBox_перезапис_09.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// CheckBox_папка_дата_09, with CheckedChanged sent to
                /// CheckBox_папка_дата_09_CheckedChanged and moved along whenever the property is
                /// reassigned.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox CheckBox_папка_дата_09
                {
                        get
                        {
                                return _CheckBox_папка_дата_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.CheckBox_папка_дата_09_CheckedChanged;
                                if (_CheckBox_папка_дата_09 != null)
                                {
                                        _CheckBox_папка_дата_09.CheckedChanged -= eventHandler;
                                }

                                _CheckBox_папка_дата_09 = value;
                                if (_CheckBox_папка_дата_09 != null)
                                {
                                        _CheckBox_папка_дата_09.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Label_режим_9 is plain storage. None of its events are handled, so the setter
                /// only records the reference.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_режим_9
                {
                        get
                        {
                                return _Label_режим_9;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_режим_9 = value;
                        }
                }

                /// <summary>
                /// ComboBox_режим_09. Its SelectedIndexChanged handler stores the item text as
                /// copy_or_move_09 and colours Режим_09 blue for "copy" or maroon for "move".
                /// </summary>
                internal virtual System.Windows.Forms.ComboBox ComboBox_режим_09
                {
                        get
                        {
                                return _ComboBox_режим_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                // Only SelectedIndexChanged is wired, so copy_or_move_09 is
                                // written when the selected item changes.
                                EventHandler eventHandler = this.ComboBox_режим_09_SelectedIndexChanged;
                                if (_ComboBox_режим_09 != null)
                                {
                                        _ComboBox_режим_09.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_режим_09 = value;
                                if (_ComboBox_режим_09 != null)
                                {
                                        _ComboBox_режим_09.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Button_перечитати_09, with Click routed to Button_перечитати_09_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_перечитати_09
                {
                        get
                        {
                                return _Button_перечитати_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_перечитати_09_Click;
                                if (_Button_перечитати_09 != null)
                                {
                                        _Button_перечитати_09.Click -= eventHandler;
                                }

                                _Button_перечитати_09 = value;
                                if (_Button_перечитати_09 != null)
                                {
                                        _Button_перечитати_09.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// ComboBox_інтервал_09 is private and non-virtual, so only code inside Form1 can
                /// read or replace it. Its wiring otherwise follows the same pattern, with
                /// SelectedIndexChanged going to ComboBox_інтервал_09_SelectedIndexChanged.
                /// </summary>
                private System.Windows.Forms.ComboBox ComboBox_інтервал_09
                {
                        get
                        {
                                return _ComboBox_інтервал_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.ComboBox_інтервал_09_SelectedIndexChanged;
                                if (_ComboBox_інтервал_09 != null)
                                {
                                        _ComboBox_інтервал_09.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_інтервал_09 = value;
                                if (_ComboBox_інтервал_09 != null)
                                {
                                        _ComboBox_інтервал_09.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Label_список_9 is private plain storage, reachable only from Form1 code.
                /// </summary>
                private System.Windows.Forms.Label Label_список_9
                {
                        get
                        {
                                return _Label_список_9;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_список_9 = value;
                        }
                }

                /// <summary>
                /// Label_інтервал_9 is plain storage with no event handled.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_інтервал_9
                {
                        get
                        {
                                return _Label_інтервал_9;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_інтервал_9 = value;
                        }
                }

                /// <summary>
                /// ListBox_вихід_09 is stored without any event subscription, so nothing in these
                /// properties reacts to its selection or contents.
                /// </summary>
                internal virtual System.Windows.Forms.ListBox ListBox_вихід_09
                {
                        get
                        {
                                return _ListBox_вихід_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _ListBox_вихід_09 = value;
                        }
                }

                /// <summary>
                /// Label_критерій_9 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_критерій_9
                {
                        get
                        {
                                return _Label_критерій_9;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_критерій_9 = value;
                        }
                }

                /// <summary>
                /// запуск_задачі_09 sends CheckedChanged to Запуск_задачі_09_CheckedChanged. The
                /// property and the handler differ only in the case of their first letter.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox запуск_задачі_09
                {
                        get
                        {
                                return _запуск_задачі_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Запуск_задачі_09_CheckedChanged;
                                if (_запуск_задачі_09 != null)
                                {
                                        _запуск_задачі_09.CheckedChanged -= eventHandler;
                                }

                                _запуск_задачі_09 = value;
                                if (_запуск_задачі_09 != null)
                                {
                                        // As with the other check boxes, assigning Checked in code
                                        // raises CheckedChanged, so this handler also runs for
                                        // programmatic changes.
                                        _запуск_задачі_09.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// ComboBox_критерій_09, with SelectedIndexChanged routed to
                /// ComboBox_критерій_09_SelectedIndexChanged.
                /// </summary>
                internal virtual System.Windows.Forms.ComboBox ComboBox_критерій_09
                {
                        get
                        {
                                return _ComboBox_критерій_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.ComboBox_критерій_09_SelectedIndexChanged;
                                if (_ComboBox_критерій_09 != null)
                                {
                                        _ComboBox_критерій_09.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_критерій_09 = value;
                                if (_ComboBox_критерій_09 != null)
                                {
                                        _ComboBox_критерій_09.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// GroupBox17 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox17
                {
                        get
                        {
                                return _GroupBox17;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox17 = value;
                        }
                }

                /// <summary>
                /// TextBox_вих_папка_09. The setter keeps TextBox_вих_папка_09_TextChanged attached
                /// to the box currently held.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вих_папка_09
                {
                        get
                        {
                                return _TextBox_вих_папка_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_вих_папка_09_TextChanged;
                                if (_TextBox_вих_папка_09 != null)
                                {
                                        _TextBox_вих_папка_09.TextChanged -= eventHandler;
                                }

                                _TextBox_вих_папка_09 = value;
                                if (_TextBox_вих_папка_09 != null)
                                {
                                        _TextBox_вих_папка_09.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Button_вих_папка_09, with Click going to Button_вих_папка_9_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вих_папка_09
                {
                        get
                        {
                                return _Button_вих_папка_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_вих_папка_9_Click;
                                if (_Button_вих_папка_09 != null)
                                {
                                        _Button_вих_папка_09.Click -= eventHandler;
                                }

                                _Button_вих_папка_09 = value;
                                if (_Button_вих_папка_09 != null)
                                {
                                        _Button_вих_папка_09.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// GroupBox18 is plain storage, so replacing it moves no subscription.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox18
                {
                        get
                        {
                                return _GroupBox18;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox18 = value;
                        }
                }

                /// <summary>
                /// Button_вхід_папка_09, with Click going to Button_вхід_папка_9_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вхід_папка_09
                {
                        get
                        {
                                return _Button_вхід_папка_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_вхід_папка_9_Click;
                                if (_Button_вхід_папка_09 != null)
                                {
                                        _Button_вхід_папка_09.Click -= eventHandler;
                                }

                                _Button_вхід_папка_09 = value;
                                if (_Button_вхід_папка_09 != null)
                                {
                                        _Button_вхід_папка_09.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// TextBox_вхід_папка_09, with TextChanged going to
                /// TextBox_вхід_папка_09_TextChanged.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вхід_папка_09
                {
                        get
                        {
                                return _TextBox_вхід_папка_09;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_вхід_папка_09_TextChanged;
                                if (_TextBox_вхід_папка_09 != null)
                                {
                                        _TextBox_вхід_папка_09.TextChanged -= eventHandler;
                                }

                                _TextBox_вхід_папка_09 = value;
                                if (_TextBox_вхід_папка_09 != null)
                                {
                                        _TextBox_вхід_папка_09.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// PictureBox10, with Click going to PictureBox10_Click. Unlike the handler for
                /// PictureBox09, this method name keeps the two-digit number.
                /// </summary>
                internal virtual System.Windows.Forms.PictureBox PictureBox10
                {
                        get
                        {
                                return _PictureBox10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.PictureBox10_Click;
                                if (_PictureBox10 != null)
                                {
                                        _PictureBox10.Click -= eventHandler;
                                }

                                _PictureBox10 = value;
                                if (_PictureBox10 != null)
                                {
                                        _PictureBox10.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// TextBox_коментар_10. Every change is saved into comment_10 by its handler,
                /// including text assigned when default comments are switched to another language.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_коментар_10
                {
                        get
                        {
                                return _TextBox_коментар_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_коментар_10_TextChanged;
                                if (_TextBox_коментар_10 != null)
                                {
                                        _TextBox_коментар_10.TextChanged -= eventHandler;
                                }

                                _TextBox_коментар_10 = value;
                                if (_TextBox_коментар_10 != null)
                                {
                                        // If this subscription is missing, Перевірка_коментаря
                                        // would still change the visible text, but comment_10
                                        // would keep its old value.
                                        _TextBox_коментар_10.TextChanged += eventHandler;
                                }
                        }
                }


                /// <summary>
                /// CheckBox_перезапис_10, which drives overwrite_files_10 and the tick on
                /// Label_overwrite_10 through its CheckedChanged handler.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox CheckBox_перезапис_10
                {
                        get
                        {
                                return _CheckBox_перезапис_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.CheckBox_перезапис_10_CheckedChanged;
                                if (_CheckBox_перезапис_10 != null)
                                {
                                        _CheckBox_перезапис_10.CheckedChanged -= eventHandler;
                                }

                                _CheckBox_перезапис_10 = value;
                                if (_CheckBox_перезапис_10 != null)
                                {
                                        _CheckBox_перезапис_10.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// CheckBox_папка_дата_10, with CheckedChanged going to
                /// CheckBox_папка_дата_10_CheckedChanged.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox CheckBox_папка_дата_10
                {
                        get
                        {
                                return _CheckBox_папка_дата_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.CheckBox_папка_дата_10_CheckedChanged;
                                if (_CheckBox_папка_дата_10 != null)
                                {
                                        _CheckBox_папка_дата_10.CheckedChanged -= eventHandler;
                                }

                                _CheckBox_папка_дата_10 = value;
                                if (_CheckBox_папка_дата_10 != null)
                                {
                                        _CheckBox_папка_дата_10.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Label_режим_10 is plain storage with no event handled.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_режим_10
                {
                        get
                        {
                                return _Label_режим_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_режим_10 = value;
                        }
                }

                /// <summary>
                /// ComboBox_режим_10. Its handler writes copy_or_move_10 and shows it in Режим_10:
                /// blue for "copy", maroon for "move", and an unchanged colour otherwise.
                /// </summary>
                internal virtual System.Windows.Forms.ComboBox ComboBox_режим_10
                {
                        get
                        {
                                return _ComboBox_режим_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.ComboBox_режим_10_SelectedIndexChanged;
                                if (_ComboBox_режим_10 != null)
                                {
                                        _ComboBox_режим_10.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_режим_10 = value;
                                if (_ComboBox_режим_10 != null)
                                {
                                        // The selected item's text is what the handler persists,
                                        // so the items listed in this combo set the possible
                                        // values of copy_or_move_10.
                                        _ComboBox_режим_10.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Button_перечитати_10, with Click going to Button_перечитати_10_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_перечитати_10
                {
                        get
                        {
                                return _Button_перечитати_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_перечитати_10_Click;
                                if (_Button_перечитати_10 != null)
                                {
                                        _Button_перечитати_10.Click -= eventHandler;
                                }

                                _Button_перечитати_10 = value;
                                if (_Button_перечитати_10 != null)
                                {
                                        _Button_перечитати_10.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// ComboBox_інтервал_10 is private and wired to
                /// ComboBox_інтервал_10_SelectedIndexChanged; only Form1 code can reach it.
                /// </summary>
                private System.Windows.Forms.ComboBox ComboBox_інтервал_10
                {
                        get
                        {
                                return _ComboBox_інтервал_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.ComboBox_інтервал_10_SelectedIndexChanged;
                                if (_ComboBox_інтервал_10 != null)
                                {
                                        _ComboBox_інтервал_10.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_інтервал_10 = value;
                                if (_ComboBox_інтервал_10 != null)
                                {
                                        _ComboBox_інтервал_10.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Label_список_10 is private plain storage.
                /// </summary>
                private System.Windows.Forms.Label Label_список_10
                {
                        get
                        {
                                return _Label_список_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_список_10 = value;
                        }
                }

                /// <summary>
                /// Label_інтервал_10 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_інтервал_10
                {
                        get
                        {
                                return _Label_інтервал_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_інтервал_10 = value;
                        }
                }

                /// <summary>
                /// ListBox_вихід_10 is stored with no event wiring.
                /// </summary>
                internal virtual System.Windows.Forms.ListBox ListBox_вихід_10
                {
                        get
                        {
                                return _ListBox_вихід_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _ListBox_вихід_10 = value;
                        }
                }

                /// <summary>
                /// Label_критерій_10 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.Label Label_критерій_10
                {
                        get
                        {
                                return _Label_критерій_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _Label_критерій_10 = value;
                        }
                }

                /// <summary>
                /// запуск_задачі_10, with CheckedChanged going to Запуск_задачі_10_CheckedChanged,
                /// named with a capital first letter as for task 09.
                /// </summary>
                internal virtual System.Windows.Forms.CheckBox запуск_задачі_10
                {
                        get
                        {
                                return _запуск_задачі_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Запуск_задачі_10_CheckedChanged;
                                if (_запуск_задачі_10 != null)
                                {
                                        _запуск_задачі_10.CheckedChanged -= eventHandler;
                                }

                                _запуск_задачі_10 = value;
                                if (_запуск_задачі_10 != null)
                                {
                                        _запуск_задачі_10.CheckedChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// ComboBox_критерій_10, with SelectedIndexChanged going to
                /// ComboBox_критерій_10_SelectedIndexChanged.
                /// </summary>
                internal virtual System.Windows.Forms.ComboBox ComboBox_критерій_10
                {
                        get
                        {
                                return _ComboBox_критерій_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.ComboBox_критерій_10_SelectedIndexChanged;
                                if (_ComboBox_критерій_10 != null)
                                {
                                        _ComboBox_критерій_10.SelectedIndexChanged -= eventHandler;
                                }

                                _ComboBox_критерій_10 = value;
                                if (_ComboBox_критерій_10 != null)
                                {
                                        _ComboBox_критерій_10.SelectedIndexChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// GroupBox19 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox19
                {
                        get
                        {
                                return _GroupBox19;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox19 = value;
                        }
                }

                /// <summary>
                /// TextBox_вих_папка_10, with TextChanged going to
                /// TextBox_вих_папка_10_TextChanged.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вих_папка_10
                {
                        get
                        {
                                return _TextBox_вих_папка_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_вих_папка_10_TextChanged;
                                if (_TextBox_вих_папка_10 != null)
                                {
                                        _TextBox_вих_папка_10.TextChanged -= eventHandler;
                                }

                                _TextBox_вих_папка_10 = value;
                                if (_TextBox_вих_папка_10 != null)
                                {
                                        _TextBox_вих_папка_10.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// Button_вих_папка_10, with Click going to Button_вих_папка_10_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вих_папка_10
                {
                        get
                        {
                                return _Button_вих_папка_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_вих_папка_10_Click;
                                if (_Button_вих_папка_10 != null)
                                {
                                        _Button_вих_папка_10.Click -= eventHandler;
                                }

                                _Button_вих_папка_10 = value;
                                if (_Button_вих_папка_10 != null)
                                {
                                        _Button_вих_папка_10.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// GroupBox20 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.GroupBox GroupBox20
                {
                        get
                        {
                                return _GroupBox20;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _GroupBox20 = value;
                        }
                }

                /// <summary>
                /// Button_вхід_папка_10, with Click going to Button_вхід_папка_10_Click.
                /// </summary>
                internal virtual System.Windows.Forms.Button Button_вхід_папка_10
                {
                        get
                        {
                                return _Button_вхід_папка_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.Button_вхід_папка_10_Click;
                                if (_Button_вхід_папка_10 != null)
                                {
                                        _Button_вхід_папка_10.Click -= eventHandler;
                                }

                                _Button_вхід_папка_10 = value;
                                if (_Button_вхід_папка_10 != null)
                                {
                                        _Button_вхід_папка_10.Click += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// TextBox_вхід_папка_10, with TextChanged going to
                /// TextBox_вхід_папка_10_TextChanged. As with the other text boxes, text assigned
                /// in code also reaches the handler.
                /// </summary>
                internal virtual System.Windows.Forms.TextBox TextBox_вхід_папка_10
                {
                        get
                        {
                                return _TextBox_вхід_папка_10;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                EventHandler eventHandler = this.TextBox_вхід_папка_10_TextChanged;
                                if (_TextBox_вхід_папка_10 != null)
                                {
                                        _TextBox_вхід_папка_10.TextChanged -= eventHandler;
                                }

                                _TextBox_вхід_папка_10 = value;
                                if (_TextBox_вхід_папка_10 != null)
                                {
                                        _TextBox_вхід_папка_10.TextChanged += eventHandler;
                                }
                        }
                }

                /// <summary>
                /// FolderBrowserDialog13 is only stored. A dialog raises no events that are handled
                /// here, so its setter needs no wiring.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog13
                {
                        get
                        {
                                return _FolderBrowserDialog13;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog13 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog14 is a plain reference, assigned under the same Synchronized
                /// lock.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog14
                {
                        get
                        {
                                return _FolderBrowserDialog14;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog14 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog15 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog15
                {
                        get
                        {
                                return _FolderBrowserDialog15;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog15 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog16 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog16
                {
                        get
                        {
                                return _FolderBrowserDialog16;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog16 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog17 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog17
                {
                        get
                        {
                                return _FolderBrowserDialog17;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog17 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog18 is plain storage.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog18
                {
                        get
                        {
                                return _FolderBrowserDialog18;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog18 = value;
                        }
                }

                /// <summary>
                /// FolderBrowserDialog19 is plain storage. Like the other dialogs, replacing it
                /// changes no event subscription of the form.
                /// </summary>
                internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog19
                {
                        get
                        {
                                return _FolderBrowserDialog19;
                        }
                        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
                        set
                        {
                                _FolderBrowserDialog19 = value;
                        }
                }
    }
}
