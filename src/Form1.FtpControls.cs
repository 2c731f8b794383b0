/*
 * Holds the form's FTP host, user and password text boxes for numbered slots, the numbered input
 * list boxes with their labels, and one layout panel, each behind a property whose setter keeps
 * event subscriptions in step with the control currently stored. A text box setter removes its
 * TextChanged handler from the previous control, stores the new control, and then adds the same
 * handler to it, so only the current control raises events into the form. The layout panel does
 * the same with CellPaint. The list box and label setters only store the value. Every setter is
 * Synchronized, so it locks on the form object, while getters take no lock.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FileTransporter
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Outgoing password box for slot 03. The property is internal virtual, so a derived form
		/// may override it. An override that does not call this setter also skips the unhook and
		/// rehook below, leaving the handler on whichever control it was last attached to.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_out_03
		{
			// The getter takes no lock, unlike the setter. A read on another thread during an
			// assignment can return either the old control or the new one.
			get
			{
				return _TextBox_ftp_password_out_03;
			}
			// Synchronized on an instance member locks on the form object itself. Two assignments,
			// to this property or to any other Synchronized setter on the same form, therefore
			// cannot interleave their unhook, store and rehook steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on every call. Removing it below still cancels the
				// earlier subscription, because delegates that point to the same method on the
				// same target compare equal.
				EventHandler eventHandler = Password_out_03_TextChanged;
				// The old control is unhooked first. Without this, a control that has been swapped
				// out would keep calling the handler whenever its text changes.
				if (_TextBox_ftp_password_out_03 != null)
				{
					// If the same control is assigned twice, this line removes the handler and the
					// add below restores it. The control ends with exactly one subscription rather
					// than two.
					_TextBox_ftp_password_out_03.TextChanged -= eventHandler;
				}
				// Null is accepted. The previous control is unhooked above, nothing is hooked
				// below, and the property then reads back as null.
				_TextBox_ftp_password_out_03 = value;
				// The handler is added only after the field holds the new control. By the time the
				// handler can fire, the getter already returns the control the handler is attached
				// to.
				if (_TextBox_ftp_password_out_03 != null)
				{
					_TextBox_ftp_password_out_03.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 03, wired to Host_in_03_TextChanged with the same unhook,
		/// store, rehook order as the password box above.
		/// </summary>
		internal virtual TextBox TextBox_host_in_03
		{
			get
			{
				return _TextBox_host_in_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_03_TextChanged;
				if (_TextBox_host_in_03 != null)
				{
					_TextBox_host_in_03.TextChanged -= eventHandler;
				}
				_TextBox_host_in_03 = value;
				if (_TextBox_host_in_03 != null)
				{
					_TextBox_host_in_03.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 03. The handler wired here is Name_in_03_TextChanged, so
		/// renaming the property or the handler means keeping this assignment in step by hand.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_03
		{
			get
			{
				return _TextBox_ftp_user_in_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is chosen only by this assignment. Pointing it at another method
				// moves which code reacts to edits in this box, and the removal line keeps working
				// because it uses the same delegate.
				EventHandler eventHandler = Name_in_03_TextChanged;
				if (_TextBox_ftp_user_in_03 != null)
				{
					_TextBox_ftp_user_in_03.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_03 = value;
				if (_TextBox_ftp_user_in_03 != null)
				{
					_TextBox_ftp_user_in_03.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 03, wired to TextBox_password_in_03_TextChanged. After a
		/// replacement, text changes in the discarded box no longer reach that handler.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_03
		{
			get
			{
				return _TextBox_ftp_password_in_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_03_TextChanged;
				if (_TextBox_ftp_password_in_03 != null)
				{
					_TextBox_ftp_password_in_03.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_03 = value;
				if (_TextBox_ftp_password_in_03 != null)
				{
					_TextBox_ftp_password_in_03.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing host box for slot 04, wired to Host_out_04_TextChanged through the same
		/// three-step setter.
		/// </summary>
		internal virtual TextBox TextBox_host_out_04
		{
			get
			{
				return _TextBox_host_out_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_out_04_TextChanged;
				// A null old value skips the unhook. The first assignment, from null to a control,
				// therefore only adds the handler.
				if (_TextBox_host_out_04 != null)
				{
					_TextBox_host_out_04.TextChanged -= eventHandler;
				}
				_TextBox_host_out_04 = value;
				if (_TextBox_host_out_04 != null)
				{
					_TextBox_host_out_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing user box for slot 04, wired to Name_out_04_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_out_04
		{
			get
			{
				return _TextBox_ftp_user_out_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_out_04_TextChanged;
				if (_TextBox_ftp_user_out_04 != null)
				{
					_TextBox_ftp_user_out_04.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_out_04 = value;
				if (_TextBox_ftp_user_out_04 != null)
				{
					_TextBox_ftp_user_out_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing password box for slot 04, wired to Password_out_04_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_out_04
		{
			get
			{
				return _TextBox_ftp_password_out_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Password_out_04_TextChanged;
				if (_TextBox_ftp_password_out_04 != null)
				{
					_TextBox_ftp_password_out_04.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_out_04 = value;
				if (_TextBox_ftp_password_out_04 != null)
				{
					_TextBox_ftp_password_out_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 04, wired to Host_in_04_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_in_04
		{
			get
			{
				return _TextBox_host_in_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_04_TextChanged;
				if (_TextBox_host_in_04 != null)
				{
					_TextBox_host_in_04.TextChanged -= eventHandler;
				}
				_TextBox_host_in_04 = value;
				if (_TextBox_host_in_04 != null)
				{
					_TextBox_host_in_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 04, wired to Name_in_04_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_04
		{
			get
			{
				return _TextBox_ftp_user_in_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_in_04_TextChanged;
				if (_TextBox_ftp_user_in_04 != null)
				{
					_TextBox_ftp_user_in_04.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_04 = value;
				if (_TextBox_ftp_user_in_04 != null)
				{
					_TextBox_ftp_user_in_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 04, wired to TextBox_password_in_04_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_04
		{
			get
			{
				return _TextBox_ftp_password_in_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_04_TextChanged;
				if (_TextBox_ftp_password_in_04 != null)
				{
					_TextBox_ftp_password_in_04.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_04 = value;
				if (_TextBox_ftp_password_in_04 != null)
				{
					_TextBox_ftp_password_in_04.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Input list box 02. Unlike the text boxes, its setter subscribes to no event and only
		/// stores the value, so replacing it needs no unhooking. The assignment still takes the
		/// form-wide lock.
		/// </summary>
		internal virtual ListBox ListBox_вхід_02
		{
			get
			{
				return _ListBox_вхід_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_02 = value;
			}
		}

		/// <summary>
		/// Label named after list 02. It is private and not virtual, unlike the internal virtual
		/// list boxes, so a derived form can neither reach nor override it.
		/// </summary>
		private Label Label_список_2_2
		{
			get
			{
				return _Label_список_2_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_2_2 = value;
			}
		}

		/// <summary>
		/// Input list box 03, a plain store under the form lock with no event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_03
		{
			get
			{
				return _ListBox_вхід_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_03 = value;
			}
		}

		/// <summary>
		/// Label named after list 03, with a private plain-store setter.
		/// </summary>
		private Label Label_список_3_2
		{
			get
			{
				return _Label_список_3_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_3_2 = value;
			}
		}

		/// <summary>
		/// Input list box 04, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_04
		{
			get
			{
				return _ListBox_вхід_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_04 = value;
			}
		}

		/// <summary>
		/// Label named after list 04, with a private plain-store setter.
		/// </summary>
		private Label Label_список_4_2
		{
			get
			{
				return _Label_список_4_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_4_2 = value;
			}
		}

		/// <summary>
		/// Input list box 05, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_05
		{
			get
			{
				return _ListBox_вхід_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_05 = value;
			}
		}

		/// <summary>
		/// Label named after list 05.
		/// </summary>
		private Label Label_список_5_2
		{
			get
			{
				return _Label_список_5_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_5_2 = value;
			}
		}

		/// <summary>
		/// Input list box 06, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_06
		{
			get
			{
				return _ListBox_вхід_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_06 = value;
			}
		}

		/// <summary>
		/// Label named after list 06.
		/// </summary>
		private Label Label_список_6_2
		{
			get
			{
				return _Label_список_6_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_6_2 = value;
			}
		}

		/// <summary>
		/// Input list box 07, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_07
		{
			get
			{
				return _ListBox_вхід_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_07 = value;
			}
		}

		/// <summary>
		/// Label named after list 07.
		/// </summary>
		private Label Label_список_7_2
		{
			get
			{
				return _Label_список_7_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_7_2 = value;
			}
		}

		/// <summary>
		/// Input list box 08, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_08
		{
			get
			{
				return _ListBox_вхід_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_08 = value;
			}
		}

		/// <summary>
		/// Label named after list 08.
		/// </summary>
		private Label Label_список_8_2
		{
			get
			{
				return _Label_список_8_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_8_2 = value;
			}
		}

		/// <summary>
		/// Input list box 09, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_09
		{
			get
			{
				return _ListBox_вхід_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_09 = value;
			}
		}

		/// <summary>
		/// Label named after list 09.
		/// </summary>
		private Label Label_список_9_2
		{
			get
			{
				return _Label_список_9_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_9_2 = value;
			}
		}

		/// <summary>
		/// Input list box 10, stored without event wiring.
		/// </summary>
		internal virtual ListBox ListBox_вхід_10
		{
			get
			{
				return _ListBox_вхід_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_вхід_10 = value;
			}
		}

		/// <summary>
		/// Label named after list 10.
		/// </summary>
		private Label Label_список_10_2
		{
			get
			{
				return _Label_список_10_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_список_10_2 = value;
			}
		}

		/// <summary>
		/// Layout panel whose CellPaint event is routed to the form's CellPaint method. The setter
		/// follows the same unhook, store, rehook sequence as the text boxes, so a replaced panel
		/// stops calling the painter.
		/// </summary>
		private TableLayoutPanel TableLayoutPanel2
		{
			get
			{
				return _TableLayoutPanel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The delegate type must match the CellPaint event, which passes
				// TableLayoutCellPaintEventArgs carrying the row, column and bounds of the cell
				// being painted. A plain EventHandler would not compile here.
				TableLayoutCellPaintEventHandler eventHandler = CellPaint;
				if (_TableLayoutPanel2 != null)
				{
					_TableLayoutPanel2.CellPaint -= eventHandler;
				}
				_TableLayoutPanel2 = value;
				if (_TableLayoutPanel2 != null)
				{
					_TableLayoutPanel2.CellPaint += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 10, wired to TextBox_password_in_10_TextChanged. Slots 10
		/// down to 07 follow the same per-box pattern as slots 03 and 04.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_10
		{
			get
			{
				return _TextBox_ftp_password_in_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_10_TextChanged;
				if (_TextBox_ftp_password_in_10 != null)
				{
					_TextBox_ftp_password_in_10.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_10 = value;
				if (_TextBox_ftp_password_in_10 != null)
				{
					_TextBox_ftp_password_in_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 10, wired to Name_in_10_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_10
		{
			get
			{
				return _TextBox_ftp_user_in_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_in_10_TextChanged;
				if (_TextBox_ftp_user_in_10 != null)
				{
					_TextBox_ftp_user_in_10.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_10 = value;
				if (_TextBox_ftp_user_in_10 != null)
				{
					_TextBox_ftp_user_in_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 10, wired to Host_in_10_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_in_10
		{
			get
			{
				return _TextBox_host_in_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_10_TextChanged;
				if (_TextBox_host_in_10 != null)
				{
					_TextBox_host_in_10.TextChanged -= eventHandler;
				}
				_TextBox_host_in_10 = value;
				if (_TextBox_host_in_10 != null)
				{
					_TextBox_host_in_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing password box for slot 10, wired to Password_out_10_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_out_10
		{
			get
			{
				return _TextBox_ftp_password_out_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Password_out_10_TextChanged;
				if (_TextBox_ftp_password_out_10 != null)
				{
					_TextBox_ftp_password_out_10.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_out_10 = value;
				if (_TextBox_ftp_password_out_10 != null)
				{
					_TextBox_ftp_password_out_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing user box for slot 10, wired to Name_out_10_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_out_10
		{
			get
			{
				return _TextBox_ftp_user_out_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_out_10_TextChanged;
				if (_TextBox_ftp_user_out_10 != null)
				{
					_TextBox_ftp_user_out_10.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_out_10 = value;
				if (_TextBox_ftp_user_out_10 != null)
				{
					_TextBox_ftp_user_out_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing host box for slot 10, wired to Host_out_10_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_out_10
		{
			get
			{
				return _TextBox_host_out_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_out_10_TextChanged;
				if (_TextBox_host_out_10 != null)
				{
					_TextBox_host_out_10.TextChanged -= eventHandler;
				}
				_TextBox_host_out_10 = value;
				if (_TextBox_host_out_10 != null)
				{
					_TextBox_host_out_10.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 09, wired to TextBox_password_in_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_09
		{
			get
			{
				return _TextBox_ftp_password_in_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_09_TextChanged;
				if (_TextBox_ftp_password_in_09 != null)
				{
					_TextBox_ftp_password_in_09.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_09 = value;
				if (_TextBox_ftp_password_in_09 != null)
				{
					_TextBox_ftp_password_in_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 09, wired to Name_in_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_09
		{
			get
			{
				return _TextBox_ftp_user_in_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_in_09_TextChanged;
				if (_TextBox_ftp_user_in_09 != null)
				{
					_TextBox_ftp_user_in_09.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_09 = value;
				if (_TextBox_ftp_user_in_09 != null)
				{
					_TextBox_ftp_user_in_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 09, wired to Host_in_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_in_09
		{
			get
			{
				return _TextBox_host_in_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_09_TextChanged;
				if (_TextBox_host_in_09 != null)
				{
					_TextBox_host_in_09.TextChanged -= eventHandler;
				}
				_TextBox_host_in_09 = value;
				if (_TextBox_host_in_09 != null)
				{
					_TextBox_host_in_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing password box for slot 09, wired to Password_out_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_out_09
		{
			get
			{
				return _TextBox_ftp_password_out_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Password_out_09_TextChanged;
				if (_TextBox_ftp_password_out_09 != null)
				{
					_TextBox_ftp_password_out_09.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_out_09 = value;
				if (_TextBox_ftp_password_out_09 != null)
				{
					_TextBox_ftp_password_out_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing user box for slot 09, wired to Name_out_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_out_09
		{
			get
			{
				return _TextBox_ftp_user_out_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_out_09_TextChanged;
				if (_TextBox_ftp_user_out_09 != null)
				{
					_TextBox_ftp_user_out_09.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_out_09 = value;
				if (_TextBox_ftp_user_out_09 != null)
				{
					_TextBox_ftp_user_out_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing host box for slot 09, wired to Host_out_09_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_out_09
		{
			get
			{
				return _TextBox_host_out_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_out_09_TextChanged;
				if (_TextBox_host_out_09 != null)
				{
					_TextBox_host_out_09.TextChanged -= eventHandler;
				}
				_TextBox_host_out_09 = value;
				if (_TextBox_host_out_09 != null)
				{
					_TextBox_host_out_09.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 08, wired to TextBox_password_in_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_08
		{
			get
			{
				return _TextBox_ftp_password_in_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_08_TextChanged;
				if (_TextBox_ftp_password_in_08 != null)
				{
					_TextBox_ftp_password_in_08.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_08 = value;
				if (_TextBox_ftp_password_in_08 != null)
				{
					_TextBox_ftp_password_in_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 08, wired to Name_in_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_08
		{
			get
			{
				return _TextBox_ftp_user_in_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_in_08_TextChanged;
				if (_TextBox_ftp_user_in_08 != null)
				{
					_TextBox_ftp_user_in_08.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_08 = value;
				if (_TextBox_ftp_user_in_08 != null)
				{
					_TextBox_ftp_user_in_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 08, wired to Host_in_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_in_08
		{
			get
			{
				return _TextBox_host_in_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_08_TextChanged;
				if (_TextBox_host_in_08 != null)
				{
					_TextBox_host_in_08.TextChanged -= eventHandler;
				}
				_TextBox_host_in_08 = value;
				if (_TextBox_host_in_08 != null)
				{
					_TextBox_host_in_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing password box for slot 08, wired to Password_out_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_out_08
		{
			get
			{
				return _TextBox_ftp_password_out_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Password_out_08_TextChanged;
				if (_TextBox_ftp_password_out_08 != null)
				{
					_TextBox_ftp_password_out_08.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_out_08 = value;
				if (_TextBox_ftp_password_out_08 != null)
				{
					_TextBox_ftp_password_out_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing user box for slot 08, wired to Name_out_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_out_08
		{
			get
			{
				return _TextBox_ftp_user_out_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_out_08_TextChanged;
				if (_TextBox_ftp_user_out_08 != null)
				{
					_TextBox_ftp_user_out_08.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_out_08 = value;
				if (_TextBox_ftp_user_out_08 != null)
				{
					_TextBox_ftp_user_out_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Outgoing host box for slot 08, wired to Host_out_08_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_host_out_08
		{
			get
			{
				return _TextBox_host_out_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_out_08_TextChanged;
				if (_TextBox_host_out_08 != null)
				{
					_TextBox_host_out_08.TextChanged -= eventHandler;
				}
				_TextBox_host_out_08 = value;
				if (_TextBox_host_out_08 != null)
				{
					_TextBox_host_out_08.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming password box for slot 07, wired to TextBox_password_in_07_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_password_in_07
		{
			get
			{
				return _TextBox_ftp_password_in_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox_password_in_07_TextChanged;
				if (_TextBox_ftp_password_in_07 != null)
				{
					_TextBox_ftp_password_in_07.TextChanged -= eventHandler;
				}
				_TextBox_ftp_password_in_07 = value;
				if (_TextBox_ftp_password_in_07 != null)
				{
					_TextBox_ftp_password_in_07.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming user box for slot 07, wired to Name_in_07_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox_ftp_user_in_07
		{
			get
			{
				return _TextBox_ftp_user_in_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Name_in_07_TextChanged;
				if (_TextBox_ftp_user_in_07 != null)
				{
					_TextBox_ftp_user_in_07.TextChanged -= eventHandler;
				}
				_TextBox_ftp_user_in_07 = value;
				if (_TextBox_ftp_user_in_07 != null)
				{
					_TextBox_ftp_user_in_07.TextChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Incoming host box for slot 07, wired to Host_in_07_TextChanged with the same unhook,
		/// store, rehook setter.
		/// </summary>
		internal virtual TextBox TextBox_host_in_07
		{
			get
			{
				return _TextBox_host_in_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Host_in_07_TextChanged;
				if (_TextBox_host_in_07 != null)
				{
					_TextBox_host_in_07.TextChanged -= eventHandler;
				}
				// Between the unhook above and the add below, the lock is held. No other
				// Synchronized setter on this form can run in that gap, though an unlocked getter
				// can still read the new value early.
				_TextBox_host_in_07 = value;
				if (_TextBox_host_in_07 != null)
				{
					_TextBox_host_in_07.TextChanged += eventHandler;
				}
			}
		}
	}
}
