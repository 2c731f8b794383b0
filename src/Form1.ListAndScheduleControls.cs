/*
 * Exposes the form's two menu items, a label, ten list boxes, twenty combo boxes, ten check boxes
 * and three date-time pickers as properties over backing fields. Where a control raises an event,
 * the property setter keeps exactly one form handler attached to it. Each assignment detaches the
 * handler from the control the field held, stores the new reference, and then attaches the handler
 * to the new control. Setters are marked Synchronized, so concurrent assignments on one form run
 * one at a time under a lock on the form instance. Getters read the field without that lock.
 * Controls must be assigned through these properties, not the backing fields, or their events
 * never reach the handlers.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Menu item whose Click is routed to ОчиститиЖурналРоботиToolStripMenuItem_Click. The
		/// property is internal and virtual, so a derived form that overrides it takes over this
		/// wiring.
		/// </summary>
		internal virtual ToolStripMenuItem ОчиститиЖурналРоботиToolStripMenuItem
		{
			// The getter only returns the field and takes no lock. A read racing a setter on
			// another thread may see either the old or the new item.
			get => _ОчиститиЖурналРоботиToolStripMenuItem;
			// Synchronized on an instance member locks the form object for the whole setter, so
			// the detach, store and attach steps of one assignment never interleave with another.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate is built on each call, but delegates to the same method on the
				// same form compare equal. That is why the later -= finds and removes the
				// subscription an earlier call added.
				EventHandler eventHandler = ОчиститиЖурналРоботиToolStripMenuItem_Click;
				// The null check covers the first assignment, when the field is still empty;
				// unsubscribing from null would throw.
				if (_ОчиститиЖурналРоботиToolStripMenuItem != null)
				{
					// Detaching first means a replaced item stops raising Click into this form.
					// Assigning the same item twice removes and then re-adds the handler, leaving
					// one subscription rather than two.
					_ОчиститиЖурналРоботиToolStripMenuItem.Click -= eventHandler;
				}

				// The new reference is stored before subscribing, so the field and the subscribed
				// item always match once the setter returns.
				_ОчиститиЖурналРоботиToolStripMenuItem = value;
				// Assigning null leaves the field empty with nothing subscribed, and the getter
				// then returns null.
				if (_ОчиститиЖурналРоботиToolStripMenuItem != null)
				{
					_ОчиститиЖурналРоботиToolStripMenuItem.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// Second menu item, wired the same way as the one above, but its Click goes to
		/// ЗберігатиЖурналРоботиToolStripMenuItem_Click.
		/// </summary>
		internal virtual ToolStripMenuItem ЗберігатиЖурналРоботиToolStripMenuItem
		{
			get => _ЗберігатиЖурналРоботиToolStripMenuItem;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same delegate-equality rule as the other setters: removal succeeds only because
				// this delegate matches the one attached earlier.
				EventHandler eventHandler = ЗберігатиЖурналРоботиToolStripMenuItem_Click;
				if (_ЗберігатиЖурналРоботиToolStripMenuItem != null)
				{
					_ЗберігатиЖурналРоботиToolStripMenuItem.Click -= eventHandler;
				}

				_ЗберігатиЖурналРоботиToolStripMenuItem = value;
				if (_ЗберігатиЖурналРоботиToolStripMenuItem != null)
				{
					_ЗберігатиЖурналРоботиToolStripMenuItem.Click += eventHandler;
				}
			}
		}

		/// <summary>
		/// Label44 handles no event, so its setter only stores the reference. It is still
		/// Synchronized, which serialises assignments but gives no further guarantee.
		/// </summary>
		internal virtual Label Label44
		{
			get => _Label44;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}

		/// <summary>
		/// ListBox_01 to ListBox_10 share this shape: a plain store with no event wiring. Swapping
		/// a list box here therefore never moves any handler.
		/// </summary>
		internal virtual ListBox ListBox_01
		{
			get => _ListBox_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_01 = value;
			}
		}

		internal virtual ListBox ListBox_02
		{
			get => _ListBox_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_02 = value;
			}
		}

		/// <summary>
		/// As with every list box here, setting null simply empties the field. Any caller that
		/// reads ListBox_03 afterwards must be ready for null.
		/// </summary>
		internal virtual ListBox ListBox_03
		{
			get => _ListBox_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_03 = value;
			}
		}

		internal virtual ListBox ListBox_04
		{
			get => _ListBox_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_04 = value;
			}
		}

		internal virtual ListBox ListBox_05
		{
			get => _ListBox_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_05 = value;
			}
		}

		internal virtual ListBox ListBox_06
		{
			get => _ListBox_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_06 = value;
			}
		}

		/// <summary>
		/// ListBox_07 follows the same store-only pattern, so replacing it keeps whatever items the
		/// new control already holds.
		/// </summary>
		internal virtual ListBox ListBox_07
		{
			get => _ListBox_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_07 = value;
			}
		}

		internal virtual ListBox ListBox_08
		{
			get => _ListBox_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_08 = value;
			}
		}

		internal virtual ListBox ListBox_09
		{
			get => _ListBox_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_09 = value;
			}
		}

		/// <summary>
		/// ListBox_10 is the last of the ten list boxes and, like the rest, attaches nothing.
		/// </summary>
		internal virtual ListBox ListBox_10
		{
			get => _ListBox_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_10 = value;
			}
		}

		/// <summary>
		/// The twenty combo boxes are private and not virtual, unlike the internal virtual controls
		/// around them. Only this form can reassign them, and a derived class cannot override the
		/// wiring.
		/// </summary>
		private ComboBox ComboBox_вих_01
		{
			get => _ComboBox_вих_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// SelectedIndexChanged also fires when code sets the selection, not only when the
				// user picks an item. Filling or resetting the combo box through this property
				// therefore still runs ComboBox_вих_01_SelectedIndexChanged.
				EventHandler eventHandler = ComboBox_вих_01_SelectedIndexChanged;
				if (_ComboBox_вих_01 != null)
				{
					// Unsubscribing from the outgoing combo box keeps it from calling into this
					// form after it is replaced. It also drops the reference that the subscription
					// gave the old control to the form.
					_ComboBox_вих_01.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_01 = value;
				if (_ComboBox_вих_01 != null)
				{
					_ComboBox_вих_01.SelectedIndexChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Each вих/вхід pair with the same number has its own handler; ComboBox_вхід_01 goes to
		/// ComboBox_вхід_01_SelectedIndexChanged, not to the вих handler.
		/// </summary>
		private ComboBox ComboBox_вхід_01
		{
			get => _ComboBox_вхід_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_01_SelectedIndexChanged;
				if (_ComboBox_вхід_01 != null)
				{
					_ComboBox_вхід_01.SelectedIndexChanged -= eventHandler;
				}

				// The field is overwritten only after the old subscription is removed. Reversing
				// these steps would lose the reference needed to unsubscribe.
				_ComboBox_вхід_01 = value;
				if (_ComboBox_вхід_01 != null)
				{
					_ComboBox_вхід_01.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_02
		{
			get => _ComboBox_вих_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_02_SelectedIndexChanged;
				if (_ComboBox_вих_02 != null)
				{
					_ComboBox_вих_02.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_02 = value;
				if (_ComboBox_вих_02 != null)
				{
					_ComboBox_вих_02.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_02
		{
			get => _ComboBox_вхід_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_02_SelectedIndexChanged;
				if (_ComboBox_вхід_02 != null)
				{
					_ComboBox_вхід_02.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_02 = value;
				if (_ComboBox_вхід_02 != null)
				{
					_ComboBox_вхід_02.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_03
		{
			get => _ComboBox_вих_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_03_SelectedIndexChanged;
				if (_ComboBox_вих_03 != null)
				{
					_ComboBox_вих_03.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_03 = value;
				if (_ComboBox_вих_03 != null)
				{
					_ComboBox_вих_03.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_03
		{
			get => _ComboBox_вхід_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_03_SelectedIndexChanged;
				if (_ComboBox_вхід_03 != null)
				{
					_ComboBox_вхід_03.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_03 = value;
				if (_ComboBox_вхід_03 != null)
				{
					_ComboBox_вхід_03.SelectedIndexChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// For number 04 the вхід property comes before вих, unlike the other pairs. Declaration
		/// order has no effect on the wiring.
		/// </summary>
		private ComboBox ComboBox_вхід_04
		{
			get => _ComboBox_вхід_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_04_SelectedIndexChanged;
				if (_ComboBox_вхід_04 != null)
				{
					_ComboBox_вхід_04.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_04 = value;
				if (_ComboBox_вхід_04 != null)
				{
					_ComboBox_вхід_04.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_04
		{
			get => _ComboBox_вих_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_04_SelectedIndexChanged;
				if (_ComboBox_вих_04 != null)
				{
					_ComboBox_вих_04.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_04 = value;
				if (_ComboBox_вих_04 != null)
				{
					_ComboBox_вих_04.SelectedIndexChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Same pattern for the 05 pair: one handler per combo box, attached only while the field
		/// is non-null.
		/// </summary>
		private ComboBox ComboBox_вхід_05
		{
			get => _ComboBox_вхід_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_05_SelectedIndexChanged;
				if (_ComboBox_вхід_05 != null)
				{
					_ComboBox_вхід_05.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_05 = value;
				if (_ComboBox_вхід_05 != null)
				{
					_ComboBox_вхід_05.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_05
		{
			get => _ComboBox_вих_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_05_SelectedIndexChanged;
				if (_ComboBox_вих_05 != null)
				{
					_ComboBox_вих_05.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_05 = value;
				if (_ComboBox_вих_05 != null)
				{
					_ComboBox_вих_05.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_06
		{
			get => _ComboBox_вхід_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_06_SelectedIndexChanged;
				if (_ComboBox_вхід_06 != null)
				{
					_ComboBox_вхід_06.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_06 = value;
				if (_ComboBox_вхід_06 != null)
				{
					_ComboBox_вхід_06.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_06
		{
			get => _ComboBox_вих_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_06_SelectedIndexChanged;
				if (_ComboBox_вих_06 != null)
				{
					_ComboBox_вих_06.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_06 = value;
				if (_ComboBox_вих_06 != null)
				{
					_ComboBox_вих_06.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_07
		{
			get => _ComboBox_вхід_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_07_SelectedIndexChanged;
				if (_ComboBox_вхід_07 != null)
				{
					_ComboBox_вхід_07.SelectedIndexChanged -= eventHandler;
				}

				// Storing a null here leaves ComboBox_вхід_07 without a subscription. Assigning a
				// control later re-attaches the handler, because the detach step simply skips the
				// empty field.
				_ComboBox_вхід_07 = value;
				if (_ComboBox_вхід_07 != null)
				{
					_ComboBox_вхід_07.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_07
		{
			get => _ComboBox_вих_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_07_SelectedIndexChanged;
				if (_ComboBox_вих_07 != null)
				{
					_ComboBox_вих_07.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_07 = value;
				if (_ComboBox_вих_07 != null)
				{
					_ComboBox_вих_07.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_08
		{
			get => _ComboBox_вхід_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_08_SelectedIndexChanged;
				if (_ComboBox_вхід_08 != null)
				{
					_ComboBox_вхід_08.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_08 = value;
				if (_ComboBox_вхід_08 != null)
				{
					_ComboBox_вхід_08.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_08
		{
			get => _ComboBox_вих_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_08_SelectedIndexChanged;
				if (_ComboBox_вих_08 != null)
				{
					_ComboBox_вих_08.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_08 = value;
				if (_ComboBox_вих_08 != null)
				{
					_ComboBox_вих_08.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вхід_09
		{
			get => _ComboBox_вхід_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_09_SelectedIndexChanged;
				if (_ComboBox_вхід_09 != null)
				{
					_ComboBox_вхід_09.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_09 = value;
				if (_ComboBox_вхід_09 != null)
				{
					_ComboBox_вхід_09.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_09
		{
			get => _ComboBox_вих_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_09_SelectedIndexChanged;
				if (_ComboBox_вих_09 != null)
				{
					_ComboBox_вих_09.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_09 = value;
				if (_ComboBox_вих_09 != null)
				{
					_ComboBox_вих_09.SelectedIndexChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// The 10 pair closes the combo box set; each of the twenty setters names a distinct
		/// handler, so renaming one handler means changing only its own setter.
		/// </summary>
		private ComboBox ComboBox_вхід_10
		{
			get => _ComboBox_вхід_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вхід_10_SelectedIndexChanged;
				if (_ComboBox_вхід_10 != null)
				{
					_ComboBox_вхід_10.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вхід_10 = value;
				if (_ComboBox_вхід_10 != null)
				{
					_ComboBox_вхід_10.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private ComboBox ComboBox_вих_10
		{
			get => _ComboBox_вих_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ComboBox_вих_10_SelectedIndexChanged;
				if (_ComboBox_вих_10 != null)
				{
					_ComboBox_вих_10.SelectedIndexChanged -= eventHandler;
				}

				_ComboBox_вих_10 = value;
				if (_ComboBox_вих_10 != null)
				{
					_ComboBox_вих_10.SelectedIndexChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Check boxes route CheckedChanged to their numbered handler. The event fires when Checked
		/// is changed in code too, so setting Checked after assignment invokes the handler.
		/// </summary>
		internal virtual CheckBox CheckBox_задати_час_01
		{
			get => _CheckBox_задати_час_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Only CheckBox_задати_час_01_CheckedChanged is bound here. Each numbered check
				// box is wired only to the handler with its own number.
				EventHandler eventHandler = CheckBox_задати_час_01_CheckedChanged;
				if (_CheckBox_задати_час_01 != null)
				{
					_CheckBox_задати_час_01.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_01 = value;
				if (_CheckBox_задати_час_01 != null)
				{
					_CheckBox_задати_час_01.CheckedChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// DateTimePicker01 is declared between the first and second check box, but it subscribes
		/// separately. Its ValueChanged goes to DateTimePicker01_ValueChanged whether the value is
		/// changed by the user or by code.
		/// </summary>
		internal virtual DateTimePicker DateTimePicker01
		{
			get => _DateTimePicker01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = DateTimePicker01_ValueChanged;
				if (_DateTimePicker01 != null)
				{
					// Detaching ValueChanged from the replaced picker keeps a discarded control
					// from driving DateTimePicker01_ValueChanged.
					_DateTimePicker01.ValueChanged -= eventHandler;
				}

				_DateTimePicker01 = value;
				if (_DateTimePicker01 != null)
				{
					_DateTimePicker01.ValueChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Check boxes 02 to 10 repeat the check box 01 pattern. Each keeps at most one
		/// CheckedChanged subscription, whatever the order or number of assignments.
		/// </summary>
		internal virtual CheckBox CheckBox_задати_час_02
		{
			get => _CheckBox_задати_час_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_02_CheckedChanged;
				if (_CheckBox_задати_час_02 != null)
				{
					_CheckBox_задати_час_02.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_02 = value;
				if (_CheckBox_задати_час_02 != null)
				{
					_CheckBox_задати_час_02.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_03
		{
			get => _CheckBox_задати_час_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_03_CheckedChanged;
				if (_CheckBox_задати_час_03 != null)
				{
					_CheckBox_задати_час_03.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_03 = value;
				if (_CheckBox_задати_час_03 != null)
				{
					_CheckBox_задати_час_03.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_04
		{
			get => _CheckBox_задати_час_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_04_CheckedChanged;
				if (_CheckBox_задати_час_04 != null)
				{
					_CheckBox_задати_час_04.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_04 = value;
				if (_CheckBox_задати_час_04 != null)
				{
					_CheckBox_задати_час_04.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_05
		{
			get => _CheckBox_задати_час_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_05_CheckedChanged;
				if (_CheckBox_задати_час_05 != null)
				{
					_CheckBox_задати_час_05.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_05 = value;
				if (_CheckBox_задати_час_05 != null)
				{
					_CheckBox_задати_час_05.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_06
		{
			get => _CheckBox_задати_час_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_06_CheckedChanged;
				if (_CheckBox_задати_час_06 != null)
				{
					_CheckBox_задати_час_06.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_06 = value;
				if (_CheckBox_задати_час_06 != null)
				{
					_CheckBox_задати_час_06.CheckedChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// For CheckBox_задати_час_07, reassigning the same instance leaves exactly one handler
		/// attached, because it is removed before it is added again.
		/// </summary>
		internal virtual CheckBox CheckBox_задати_час_07
		{
			get => _CheckBox_задати_час_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_07_CheckedChanged;
				if (_CheckBox_задати_час_07 != null)
				{
					_CheckBox_задати_час_07.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_07 = value;
				if (_CheckBox_задати_час_07 != null)
				{
					_CheckBox_задати_час_07.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_08
		{
			get => _CheckBox_задати_час_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_08_CheckedChanged;
				if (_CheckBox_задати_час_08 != null)
				{
					_CheckBox_задати_час_08.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_08 = value;
				if (_CheckBox_задати_час_08 != null)
				{
					_CheckBox_задати_час_08.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_09
		{
			get => _CheckBox_задати_час_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_09_CheckedChanged;
				if (_CheckBox_задати_час_09 != null)
				{
					_CheckBox_задати_час_09.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_09 = value;
				if (_CheckBox_задати_час_09 != null)
				{
					_CheckBox_задати_час_09.CheckedChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// CheckBox_задати_час_10 is the last check box; only its own numbered CheckedChanged
		/// handler is bound to it.
		/// </summary>
		internal virtual CheckBox CheckBox_задати_час_10
		{
			get => _CheckBox_задати_час_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CheckBox_задати_час_10_CheckedChanged;
				if (_CheckBox_задати_час_10 != null)
				{
					_CheckBox_задати_час_10.CheckedChanged -= eventHandler;
				}

				_CheckBox_задати_час_10 = value;
				if (_CheckBox_задати_час_10 != null)
				{
					_CheckBox_задати_час_10.CheckedChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// Only three date-time pickers appear, against ten check boxes; each picker here is bound
		/// only to its own numbered ValueChanged handler.
		/// </summary>
		internal virtual DateTimePicker DateTimePicker02
		{
			get => _DateTimePicker02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = DateTimePicker02_ValueChanged;
				if (_DateTimePicker02 != null)
				{
					_DateTimePicker02.ValueChanged -= eventHandler;
				}

				_DateTimePicker02 = value;
				if (_DateTimePicker02 != null)
				{
					_DateTimePicker02.ValueChanged += eventHandler;
				}
			}
		}

		/// <summary>
		/// DateTimePicker03 completes the set. Setting it to null detaches
		/// DateTimePicker03_ValueChanged and leaves no picker wired.
		/// </summary>
		internal virtual DateTimePicker DateTimePicker03
		{
			get => _DateTimePicker03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = DateTimePicker03_ValueChanged;
				if (_DateTimePicker03 != null)
				{
					_DateTimePicker03.ValueChanged -= eventHandler;
				}

				_DateTimePicker03 = value;
				// The attach happens only for a non-null picker, so clearing the property is
				// always a valid way to stop ValueChanged notifications.
				if (_DateTimePicker03 != null)
				{
					_DateTimePicker03.ValueChanged += eventHandler;
				}
			}
		}
	}
}
