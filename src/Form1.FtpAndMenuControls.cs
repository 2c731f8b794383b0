/*
 * Wraps controls of the main form in properties over backing fields: three groups of text boxes
 * named for host, user and password (out 07, in and out 06, in and out 05), tool-strip menu items,
 * text boxes and a combo box, separators, a list view and a label. Where a property has a handler,
 * its setter detaches that handler from the control the field holds, stores the new control, then
 * attaches the handler to it. This keeps each TextChanged, SelectedIndexChanged or Click handler
 * subscribed to the control the field currently references and to no earlier one. Every setter
 * carries MethodImplOptions.Synchronized and locks the form instance. No getter takes that lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;
namespace FileTransporter
{
    /// <summary>
    /// Головна форма
    /// </summary>
    public partial class Form1 : Form
    {
        #region OUT 07
        /// <summary>
        /// Password text box of the out 07 group. Its setter keeps Password_out_07_TextChanged
        /// attached to whichever TextBox the backing field currently references, so edits in that
        /// box reach the form's handler.
        /// </summary>
        internal virtual TextBox TextBox_ftp_password_out_07
        {
            get
            {
                // The getter is not synchronized. It returns whatever control the field holds at
                // the moment of the read, which is null until the setter has stored a control.
                return _TextBox_ftp_password_out_07;
            }

            // Synchronized runs the whole setter under a lock on this form instance. Two
            // concurrent assignments therefore cannot interleave their detach, store and attach
            // steps and leave a handler on a control the field no longer holds.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A delegate built from the same instance method on the same form compares equal
                // to the one built on an earlier call. That equality is what lets the removal
                // below find and drop the subscription added by a previous assignment.
                EventHandler eventHandler = Password_out_07_TextChanged;
                // On the first assignment the field is still null, so there is nothing to detach
                // and the removal is skipped.
                if (_TextBox_ftp_password_out_07 != null)
                {
                    // The old box must be detached before the field is overwritten. Otherwise a
                    // replaced text box would keep raising Password_out_07_TextChanged for edits
                    // the form no longer reaches through this property.
                    _TextBox_ftp_password_out_07.TextChanged -= eventHandler;
                }

                _TextBox_ftp_password_out_07 = value;
                // This guard lets a caller assign null to release the current box. The old box is
                // then detached and nothing new is subscribed.
                if (_TextBox_ftp_password_out_07 != null)
                {
                    // Example: assigning the same TextBox twice first removes its one subscription
                    // and then adds it back. The handler still runs once per text change, not
                    // twice.
                    _TextBox_ftp_password_out_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User-name text box of the out 07 group, wired to Name_out_07_TextChanged by the same
        /// detach, store, attach sequence as the password box.
        /// </summary>
        internal virtual TextBox TextBox_ftp_user_out_07
        {
            get
            {
                return _TextBox_ftp_user_out_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Name_out_07_TextChanged;
                if (_TextBox_ftp_user_out_07 != null)
                {
                    // Removing a delegate that has no matching subscription leaves the event
                    // unchanged and does not throw, so this step is harmless if the box never had
                    // the handler.
                    _TextBox_ftp_user_out_07.TextChanged -= eventHandler;
                }

                _TextBox_ftp_user_out_07 = value;
                if (_TextBox_ftp_user_out_07 != null)
                {
                    _TextBox_ftp_user_out_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Host text box of the out 07 group. Its TextChanged goes to Host_out_07_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_host_out_07
        {
            get
            {
                return _TextBox_host_out_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Host_out_07_TextChanged;
                if (_TextBox_host_out_07 != null)
                {
                    _TextBox_host_out_07.TextChanged -= eventHandler;
                }

                // The field is written only between the detach and the attach, so any handler
                // subscription always belongs to the value stored here.
                _TextBox_host_out_07 = value;
                if (_TextBox_host_out_07 != null)
                {
                    _TextBox_host_out_07.TextChanged += eventHandler;
                }
            }
        }

        #endregion

        #region IN 06
        /// <summary>
        /// Password text box of the in 06 group. The handler it wires,
        /// TextBox_password_in_06_TextChanged, follows a different naming pattern from the
        /// out-group password handlers, so renaming either the method or the box means updating
        /// this setter too.
        /// </summary>
        internal virtual TextBox TextBox_ftp_password_in_06
        {
            get
            {
                return _TextBox_ftp_password_in_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_password_in_06_TextChanged;
                if (_TextBox_ftp_password_in_06 != null)
                {
                    _TextBox_ftp_password_in_06.TextChanged -= eventHandler;
                }

                _TextBox_ftp_password_in_06 = value;
                if (_TextBox_ftp_password_in_06 != null)
                {
                    _TextBox_ftp_password_in_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User-name text box of the in 06 group, subscribed to Name_in_06_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_user_in_06
        {
            get
            {
                return _TextBox_ftp_user_in_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Name_in_06_TextChanged;
                if (_TextBox_ftp_user_in_06 != null)
                {
                    _TextBox_ftp_user_in_06.TextChanged -= eventHandler;
                }

                _TextBox_ftp_user_in_06 = value;
                if (_TextBox_ftp_user_in_06 != null)
                {
                    _TextBox_ftp_user_in_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Host text box of the in 06 group, subscribed to Host_in_06_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_host_in_06
        {
            get
            {
                return _TextBox_host_in_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Host_in_06_TextChanged;
                if (_TextBox_host_in_06 != null)
                {
                    _TextBox_host_in_06.TextChanged -= eventHandler;
                }

                _TextBox_host_in_06 = value;
                if (_TextBox_host_in_06 != null)
                {
                    _TextBox_host_in_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Password text box of the out 06 group, subscribed to Password_out_06_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_password_out_06
        {
            get
            {
                return _TextBox_ftp_password_out_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Password_out_06_TextChanged;
                if (_TextBox_ftp_password_out_06 != null)
                {
                    _TextBox_ftp_password_out_06.TextChanged -= eventHandler;
                }

                _TextBox_ftp_password_out_06 = value;
                if (_TextBox_ftp_password_out_06 != null)
                {
                    _TextBox_ftp_password_out_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User-name text box of the out 06 group, subscribed to Name_out_06_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_user_out_06
        {
            get
            {
                return _TextBox_ftp_user_out_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Name_out_06_TextChanged;
                if (_TextBox_ftp_user_out_06 != null)
                {
                    _TextBox_ftp_user_out_06.TextChanged -= eventHandler;
                }

                _TextBox_ftp_user_out_06 = value;
                if (_TextBox_ftp_user_out_06 != null)
                {
                    _TextBox_ftp_user_out_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Host text box of the out 06 group, subscribed to Host_out_06_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_host_out_06
        {
            get
            {
                return _TextBox_host_out_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Host_out_06_TextChanged;
                if (_TextBox_host_out_06 != null)
                {
                    _TextBox_host_out_06.TextChanged -= eventHandler;
                }

                _TextBox_host_out_06 = value;
                if (_TextBox_host_out_06 != null)
                {
                    _TextBox_host_out_06.TextChanged += eventHandler;
                }
            }
        }

        #endregion

        #region IN 05
        /// <summary>
        /// Password text box of the in 05 group. Like in 06, it uses the TextBox_-prefixed handler
        /// TextBox_password_in_05_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_password_in_05
        {
            get
            {
                return _TextBox_ftp_password_in_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_password_in_05_TextChanged;
                if (_TextBox_ftp_password_in_05 != null)
                {
                    _TextBox_ftp_password_in_05.TextChanged -= eventHandler;
                }

                _TextBox_ftp_password_in_05 = value;
                if (_TextBox_ftp_password_in_05 != null)
                {
                    _TextBox_ftp_password_in_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User-name text box of the in 05 group, subscribed to Name_in_05_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_user_in_05
        {
            get
            {
                return _TextBox_ftp_user_in_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Name_in_05_TextChanged;
                if (_TextBox_ftp_user_in_05 != null)
                {
                    _TextBox_ftp_user_in_05.TextChanged -= eventHandler;
                }

                _TextBox_ftp_user_in_05 = value;
                if (_TextBox_ftp_user_in_05 != null)
                {
                    _TextBox_ftp_user_in_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Host text box of the in 05 group, subscribed to Host_in_05_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_host_in_05
        {
            get
            {
                return _TextBox_host_in_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Host_in_05_TextChanged;
                if (_TextBox_host_in_05 != null)
                {
                    _TextBox_host_in_05.TextChanged -= eventHandler;
                }

                _TextBox_host_in_05 = value;

                // Attaching only after the store means the handler never sees a text change from
                // this box while the field still points at the previous one.
                if (_TextBox_host_in_05 != null)
                {
                    _TextBox_host_in_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Password text box of the out 05 group. It wires Password_out_5_TextChanged, whose number
        /// is written with one digit, so a search for out_05 will not find this handler.
        /// </summary>
        internal virtual TextBox TextBox_ftp_password_out_05
        {
            get
            {
                return _TextBox_ftp_password_out_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Password_out_5_TextChanged;
                if (_TextBox_ftp_password_out_05 != null)
                {
                    _TextBox_ftp_password_out_05.TextChanged -= eventHandler;
                }

                _TextBox_ftp_password_out_05 = value;
                if (_TextBox_ftp_password_out_05 != null)
                {
                    _TextBox_ftp_password_out_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// User-name text box of the out 05 group, subscribed to Name_out_05_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_ftp_user_out_05
        {
            get
            {
                return _TextBox_ftp_user_out_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Name_out_05_TextChanged;
                if (_TextBox_ftp_user_out_05 != null)
                {
                    _TextBox_ftp_user_out_05.TextChanged -= eventHandler;
                }

                _TextBox_ftp_user_out_05 = value;
                if (_TextBox_ftp_user_out_05 != null)
                {
                    _TextBox_ftp_user_out_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Host text box of the out 05 group, subscribed to Host_out_05_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_host_out_05
        {
            get
            {
                return _TextBox_host_out_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Host_out_05_TextChanged;
                if (_TextBox_host_out_05 != null)
                {
                    _TextBox_host_out_05.TextChanged -= eventHandler;
                }

                _TextBox_host_out_05 = value;
                if (_TextBox_host_out_05 != null)
                {
                    _TextBox_host_out_05.TextChanged += eventHandler;
                }
            }
        }

        #endregion

        /// <summary>
        /// Menu item with no event wired here. The setter only stores the item, still under the
        /// instance lock, so replacing it needs no handler bookkeeping.
        /// </summary>
        internal virtual ToolStripMenuItem НалаштуванняFTP_HTTP
        {
            get
            {
                return _НалаштуванняFTP_HTTP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _НалаштуванняFTP_HTTP = value;
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter just stores it.
        /// </summary>
        internal virtual ToolStripMenuItem ТаймАутЗєднанняToolStripMenuItem
        {
            get
            {
                return _ТаймАутЗєднанняToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ТаймАутЗєднанняToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Private, non-virtual combo box. Its SelectedIndexChanged goes to
        /// ToolStripComboBox_ftp_timeout_SelectedIndexChanged, so the property name and the handler
        /// name differ and a search for one will not turn up the other.
        /// </summary>
        private ToolStripComboBox ToolStripComboBox_web_timeout
        {
            get
            {
                return _ToolStripComboBox_web_timeout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // SelectedIndexChanged is raised when the selected index changes, including when
                // code sets SelectedIndex. A handler subscribed before an initial value is set
                // will therefore run for that set as well.
                EventHandler eventHandler = ToolStripComboBox_ftp_timeout_SelectedIndexChanged;
                if (_ToolStripComboBox_web_timeout != null)
                {
                    _ToolStripComboBox_web_timeout.SelectedIndexChanged -= eventHandler;
                }

                _ToolStripComboBox_web_timeout = value;
                if (_ToolStripComboBox_web_timeout != null)
                {
                    _ToolStripComboBox_web_timeout.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ПовідомлятиПроПомилкиНаEMailToolStripMenuItem_Click.
        /// Swapping the item moves the subscription to the new one.
        /// </summary>
        internal virtual ToolStripMenuItem ПовідомлятиПроПомилкиНаEMailToolStripMenuItem
        {
            get
            {
                return _ПовідомлятиПроПомилкиНаEMailToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ПовідомлятиПроПомилкиНаEMailToolStripMenuItem_Click;
                if (_ПовідомлятиПроПомилкиНаEMailToolStripMenuItem != null)
                {
                    _ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Click -= eventHandler;
                }

                _ПовідомлятиПроПомилкиНаEMailToolStripMenuItem = value;
                if (_ПовідомлятиПроПомилкиНаEMailToolStripMenuItem != null)
                {
                    _ПовідомлятиПроПомилкиНаEMailToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem EMailОтримувачаToolStripMenuItem
        {
            get
            {
                return _EMailОтримувачаToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EMailОтримувачаToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tool-strip text box whose TextChanged goes to ToolStripTextBox_mail_in_name_TextChanged.
        /// </summary>
        internal virtual ToolStripTextBox ToolStripTextBox_mail_in_name
        {
            get
            {
                return _ToolStripTextBox_mail_in_name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // TextChanged is raised for every change to Text, programmatic ones included.
                // Restoring a stored value into this box after the setter has run also invokes the
                // handler.
                EventHandler eventHandler = ToolStripTextBox_mail_in_name_TextChanged;
                if (_ToolStripTextBox_mail_in_name != null)
                {
                    _ToolStripTextBox_mail_in_name.TextChanged -= eventHandler;
                }

                _ToolStripTextBox_mail_in_name = value;
                if (_ToolStripTextBox_mail_in_name != null)
                {
                    _ToolStripTextBox_mail_in_name.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem EMailВідправникаToolStripMenuItem
        {
            get
            {
                return _EMailВідправникаToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EMailВідправникаToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tool-strip text box whose TextChanged goes to
        /// ToolStripTextBox_mail_out_name_TextChanged.
        /// </summary>
        internal virtual ToolStripTextBox ToolStripTextBox_mail_out_name
        {
            get
            {
                return _ToolStripTextBox_mail_out_name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripTextBox_mail_out_name_TextChanged;
                if (_ToolStripTextBox_mail_out_name != null)
                {
                    _ToolStripTextBox_mail_out_name.TextChanged -= eventHandler;
                }

                _ToolStripTextBox_mail_out_name = value;
                if (_ToolStripTextBox_mail_out_name != null)
                {
                    _ToolStripTextBox_mail_out_name.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem SMTPсерверToolStripMenuItem
        {
            get
            {
                return _SMTPсерверToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SMTPсерверToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tool-strip text box whose TextChanged goes to ToolStripTextBox_smtp_TextChanged.
        /// </summary>
        internal virtual ToolStripTextBox ToolStripTextBox_smtp
        {
            get
            {
                return _ToolStripTextBox_smtp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripTextBox_smtp_TextChanged;
                if (_ToolStripTextBox_smtp != null)
                {
                    _ToolStripTextBox_smtp.TextChanged -= eventHandler;
                }

                _ToolStripTextBox_smtp = value;
                if (_ToolStripTextBox_smtp != null)
                {
                    _ToolStripTextBox_smtp.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem КористувачToolStripMenuItem
        {
            get
            {
                return _КористувачToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _КористувачToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tool-strip text box whose TextChanged goes to ToolStripTextBox_user_TextChanged.
        /// </summary>
        internal virtual ToolStripTextBox ToolStripTextBox_user
        {
            get
            {
                return _ToolStripTextBox_user;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripTextBox_user_TextChanged;
                if (_ToolStripTextBox_user != null)
                {
                    _ToolStripTextBox_user.TextChanged -= eventHandler;
                }

                _ToolStripTextBox_user = value;
                if (_ToolStripTextBox_user != null)
                {
                    _ToolStripTextBox_user.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem ПарольToolStripMenuItem
        {
            get
            {
                return _ПарольToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ПарольToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tool-strip text box whose TextChanged goes to ToolStripTextBox_password_TextChanged. The
        /// same detach, store, attach order applies, so replacing the box never leaves two boxes
        /// feeding one handler.
        /// </summary>
        internal virtual ToolStripTextBox ToolStripTextBox_password
        {
            get
            {
                return _ToolStripTextBox_password;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripTextBox_password_TextChanged;
                if (_ToolStripTextBox_password != null)
                {
                    _ToolStripTextBox_password.TextChanged -= eventHandler;
                }

                _ToolStripTextBox_password = value;
                if (_ToolStripTextBox_password != null)
                {
                    _ToolStripTextBox_password.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem ПортToolStripMenuItem
        {
            get
            {
                return _ПортToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ПортToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Separator with no events. Only the reference is kept.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        /// <summary>
        /// Separator with no events. Only the reference is kept.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ТестНалаштуваньEMailToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ТестНалаштуваньEMailToolStripMenuItem
        {
            get
            {
                return _ТестНалаштуваньEMailToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ТестНалаштуваньEMailToolStripMenuItem_Click;
                if (_ТестНалаштуваньEMailToolStripMenuItem != null)
                {
                    _ТестНалаштуваньEMailToolStripMenuItem.Click -= eventHandler;
                }

                _ТестНалаштуваньEMailToolStripMenuItem = value;
                if (_ТестНалаштуваньEMailToolStripMenuItem != null)
                {
                    _ТестНалаштуваньEMailToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ЗахищенеЗєднанняToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ЗахищенеЗєднанняToolStripMenuItem
        {
            get
            {
                return _ЗахищенеЗєднанняToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ЗахищенеЗєднанняToolStripMenuItem_Click;
                if (_ЗахищенеЗєднанняToolStripMenuItem != null)
                {
                    _ЗахищенеЗєднанняToolStripMenuItem.Click -= eventHandler;
                }

                _ЗахищенеЗєднанняToolStripMenuItem = value;
                if (_ЗахищенеЗєднанняToolStripMenuItem != null)
                {
                    _ЗахищенеЗєднанняToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Private, non-virtual list view with no events wired here. Both accessors only pass the
        /// field through.
        /// </summary>
        private ListView ListView_errors
        {
            get
            {
                return _ListView_errors;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListView_errors = value;
            }
        }

        /// <summary>
        /// Private, non-virtual label. Only the reference is stored.
        /// </summary>
        private Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        /// <summary>
        /// Menu item with no handler. The setter only stores it.
        /// </summary>
        internal virtual ToolStripMenuItem ФайлToolStripMenuItem
        {
            get
            {
                return _ФайлToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ФайлToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to
        /// ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem
        {
            get
            {
                return _ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem_Click;
                if (_ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem != null)
                {
                    _ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem.Click -= eventHandler;
                }

                _ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem = value;
                if (_ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem != null)
                {
                    _ОчиститиКількістьСкопійованихПереміщенихФайлівToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ОчиститиЖурналПомилокToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ОчиститиЖурналПомилокToolStripMenuItem
        {
            get
            {
                return _ОчиститиЖурналПомилокToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ОчиститиЖурналПомилокToolStripMenuItem_Click;
                if (_ОчиститиЖурналПомилокToolStripMenuItem != null)
                {
                    _ОчиститиЖурналПомилокToolStripMenuItem.Click -= eventHandler;
                }

                _ОчиститиЖурналПомилокToolStripMenuItem = value;
                if (_ОчиститиЖурналПомилокToolStripMenuItem != null)
                {
                    _ОчиститиЖурналПомилокToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Separator with no events. Only the reference is kept.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator8
        {
            get
            {
                return _ToolStripSeparator8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator8 = value;
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ЗберегтиНалаштуванняПрограмиToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ЗберегтиНалаштуванняПрограмиToolStripMenuItem
        {
            get
            {
                return _ЗберегтиНалаштуванняПрограмиToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ЗберегтиНалаштуванняПрограмиToolStripMenuItem_Click;
                if (_ЗберегтиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _ЗберегтиНалаштуванняПрограмиToolStripMenuItem.Click -= eventHandler;
                }

                _ЗберегтиНалаштуванняПрограмиToolStripMenuItem = value;
                if (_ЗберегтиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _ЗберегтиНалаштуванняПрограмиToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to
        /// ЗавантажитиНалаштуванняПрограмиToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ЗавантажитиНалаштуванняПрограмиToolStripMenuItem
        {
            get
            {
                return _ЗавантажитиНалаштуванняПрограмиToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ЗавантажитиНалаштуванняПрограмиToolStripMenuItem_Click;
                if (_ЗавантажитиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Click -= eventHandler;
                }

                _ЗавантажитиНалаштуванняПрограмиToolStripMenuItem = value;
                if (_ЗавантажитиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _ЗавантажитиНалаштуванняПрограмиToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to СкинутиНалаштуванняПрограмиToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem СкинутиНалаштуванняПрограмиToolStripMenuItem
        {
            get
            {
                return _СкинутиНалаштуванняПрограмиToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = СкинутиНалаштуванняПрограмиToolStripMenuItem_Click;
                if (_СкинутиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _СкинутиНалаштуванняПрограмиToolStripMenuItem.Click -= eventHandler;
                }

                _СкинутиНалаштуванняПрограмиToolStripMenuItem = value;
                if (_СкинутиНалаштуванняПрограмиToolStripMenuItem != null)
                {
                    _СкинутиНалаштуванняПрограмиToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Separator with no events. Only the reference is kept.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator9
        {
            get
            {
                return _ToolStripSeparator9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator9 = value;
            }
        }

        /// <summary>
        /// Menu item whose Click is routed to ВийтиЗПрограмиToolStripMenuItem_Click. Because the
        /// property is virtual, an override that skips this setter body would also skip the
        /// subscription.
        /// </summary>
        internal virtual ToolStripMenuItem ВийтиЗПрограмиToolStripMenuItem
        {
            get
            {
                return _ВийтиЗПрограмиToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ВийтиЗПрограмиToolStripMenuItem_Click;
                if (_ВийтиЗПрограмиToolStripMenuItem != null)
                {
                    _ВийтиЗПрограмиToolStripMenuItem.Click -= eventHandler;
                }

                _ВийтиЗПрограмиToolStripMenuItem = value;
                if (_ВийтиЗПрограмиToolStripMenuItem != null)
                {
                    _ВийтиЗПрограмиToolStripMenuItem.Click += eventHandler;
                }
            }
        }
    }
}
