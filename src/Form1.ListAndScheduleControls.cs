using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace FileTransporter
{
	public partial class Form1 : Form
	{
		internal virtual ToolStripMenuItem ОчиститиЖурналРоботиToolStripMenuItem
		{
			get => _ОчиститиЖурналРоботиToolStripMenuItem;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ОчиститиЖурналРоботиToolStripMenuItem_Click;
				var oОчиститиЖурналРоботиToolStripMenuItem = _ОчиститиЖурналРоботиToolStripMenuItem;
				if (oОчиститиЖурналРоботиToolStripMenuItem != null)
				{
					oОчиститиЖурналРоботиToolStripMenuItem.Click -= value2;
				}

				_ОчиститиЖурналРоботиToolStripMenuItem = value;
				oОчиститиЖурналРоботиToolStripMenuItem = _ОчиститиЖурналРоботиToolStripMenuItem;
				if (oОчиститиЖурналРоботиToolStripMenuItem != null)
				{
					oОчиститиЖурналРоботиToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem ЗберігатиЖурналРоботиToolStripMenuItem
		{
			get => _ЗберігатиЖурналРоботиToolStripMenuItem;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ЗберігатиЖурналРоботиToolStripMenuItem_Click;
				var oЗберігатиЖурналРоботиToolStripMenuItem = _ЗберігатиЖурналРоботиToolStripMenuItem;
				if (oЗберігатиЖурналРоботиToolStripMenuItem != null)
				{
					oЗберігатиЖурналРоботиToolStripMenuItem.Click -= value2;
				}

				_ЗберігатиЖурналРоботиToolStripMenuItem = value;
				oЗберігатиЖурналРоботиToolStripMenuItem = _ЗберігатиЖурналРоботиToolStripMenuItem;
				if (oЗберігатиЖурналРоботиToolStripMenuItem != null)
				{
					oЗберігатиЖурналРоботиToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual Label Label44
		{
			get => _Label44;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label44 = value;
			}
		}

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

		internal virtual ListBox ListBox_10
		{
			get => _ListBox_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ListBox_10 = value;
			}
		}

		private ComboBox ComboBox_вих_01
		{
			get => _ComboBox_вих_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_01_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_01;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_01 = value;
				oComboBox_вих_ = _ComboBox_вих_01;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_01
		{
			get => _ComboBox_вхід_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_01_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_01;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_01 = value;
				oComboBox_вхід_ = _ComboBox_вхід_01;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_02
		{
			get => _ComboBox_вих_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_02_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_02;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_02 = value;
				oComboBox_вих_ = _ComboBox_вих_02;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_02
		{
			get => _ComboBox_вхід_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_02_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_02;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_02 = value;
				oComboBox_вхід_ = _ComboBox_вхід_02;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_03
		{
			get => _ComboBox_вих_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_03_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_03;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_03 = value;
				oComboBox_вих_ = _ComboBox_вих_03;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_03
		{
			get => _ComboBox_вхід_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_03_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_03;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_03 = value;
				oComboBox_вхід_ = _ComboBox_вхід_03;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_04
		{
			get => _ComboBox_вхід_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_04_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_04;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_04 = value;
				oComboBox_вхід_ = _ComboBox_вхід_04;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_04
		{
			get => _ComboBox_вих_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_04_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_04;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_04 = value;
				oComboBox_вих_ = _ComboBox_вих_04;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_05
		{
			get => _ComboBox_вхід_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_05_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_05;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_05 = value;
				oComboBox_вхід_ = _ComboBox_вхід_05;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_05
		{
			get => _ComboBox_вих_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_05_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_05;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_05 = value;
				oComboBox_вих_ = _ComboBox_вих_05;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_06
		{
			get => _ComboBox_вхід_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_06_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_06;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_06 = value;
				oComboBox_вхід_ = _ComboBox_вхід_06;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_06
		{
			get => _ComboBox_вих_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_06_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_06;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_06 = value;
				oComboBox_вих_ = _ComboBox_вих_06;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_07
		{
			get => _ComboBox_вхід_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_07_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_07;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_07 = value;
				oComboBox_вхід_ = _ComboBox_вхід_07;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_07
		{
			get => _ComboBox_вих_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_07_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_07;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_07 = value;
				oComboBox_вих_ = _ComboBox_вих_07;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_08
		{
			get => _ComboBox_вхід_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_08_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_08;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_08 = value;
				oComboBox_вхід_ = _ComboBox_вхід_08;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_08
		{
			get => _ComboBox_вих_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_08_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_08;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_08 = value;
				oComboBox_вих_ = _ComboBox_вих_08;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_09
		{
			get => _ComboBox_вхід_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_09_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_09;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_09 = value;
				oComboBox_вхід_ = _ComboBox_вхід_09;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_09
		{
			get => _ComboBox_вих_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_09_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_09;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_09 = value;
				oComboBox_вих_ = _ComboBox_вих_09;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вхід_10
		{
			get => _ComboBox_вхід_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вхід_10_SelectedIndexChanged;
				var oComboBox_вхід_ = _ComboBox_вхід_10;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вхід_10 = value;
				oComboBox_вхід_ = _ComboBox_вхід_10;
				if (oComboBox_вхід_ != null)
				{
					oComboBox_вхід_.SelectedIndexChanged += value2;
				}
			}
		}

		private ComboBox ComboBox_вих_10
		{
			get => _ComboBox_вих_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox_вих_10_SelectedIndexChanged;
				var oComboBox_вих_ = _ComboBox_вих_10;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged -= value2;
				}

				_ComboBox_вих_10 = value;
				oComboBox_вих_ = _ComboBox_вих_10;
				if (oComboBox_вих_ != null)
				{
					oComboBox_вих_.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_01
		{
			get => _CheckBox_задати_час_01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_01_CheckedChanged;
				var oCheckBox_задати_час_01 = _CheckBox_задати_час_01;
				if (oCheckBox_задати_час_01 != null)
				{
					oCheckBox_задати_час_01.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_01 = value;
				oCheckBox_задати_час_01 = _CheckBox_задати_час_01;
				if (oCheckBox_задати_час_01 != null)
				{
					oCheckBox_задати_час_01.CheckedChanged += value2;
				}
			}
		}

		internal virtual DateTimePicker DateTimePicker01
		{
			get => _DateTimePicker01;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DateTimePicker01_ValueChanged;
				var oDateTimePicker01 = _DateTimePicker01;
				if (oDateTimePicker01 != null)
				{
					oDateTimePicker01.ValueChanged -= value2;
				}

				_DateTimePicker01 = value;
				oDateTimePicker01 = _DateTimePicker01;
				if (oDateTimePicker01 != null)
				{
					oDateTimePicker01.ValueChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_02
		{
			get => _CheckBox_задати_час_02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_02_CheckedChanged;
				var oCheckBox_задати_час_02 = _CheckBox_задати_час_02;
				if (oCheckBox_задати_час_02 != null)
				{
					oCheckBox_задати_час_02.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_02 = value;
				oCheckBox_задати_час_02 = _CheckBox_задати_час_02;
				if (oCheckBox_задати_час_02 != null)
				{
					oCheckBox_задати_час_02.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_03
		{
			get => _CheckBox_задати_час_03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_03_CheckedChanged;
				var oCheckBox_задати_час_03 = _CheckBox_задати_час_03;
				if (oCheckBox_задати_час_03 != null)
				{
					oCheckBox_задати_час_03.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_03 = value;
				oCheckBox_задати_час_03 = _CheckBox_задати_час_03;
				if (oCheckBox_задати_час_03 != null)
				{
					oCheckBox_задати_час_03.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_04
		{
			get => _CheckBox_задати_час_04;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_04_CheckedChanged;
				var oCheckBox_задати_час_04 = _CheckBox_задати_час_04;
				if (oCheckBox_задати_час_04 != null)
				{
					oCheckBox_задати_час_04.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_04 = value;
				oCheckBox_задати_час_04 = _CheckBox_задати_час_04;
				if (oCheckBox_задати_час_04 != null)
				{
					oCheckBox_задати_час_04.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_05
		{
			get => _CheckBox_задати_час_05;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_05_CheckedChanged;
				var oCheckBox_задати_час_05 = _CheckBox_задати_час_05;
				if (oCheckBox_задати_час_05 != null)
				{
					oCheckBox_задати_час_05.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_05 = value;
				oCheckBox_задати_час_05 = _CheckBox_задати_час_05;
				if (oCheckBox_задати_час_05 != null)
				{
					oCheckBox_задати_час_05.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_06
		{
			get => _CheckBox_задати_час_06;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_06_CheckedChanged;
				var oCheckBox_задати_час_06 = _CheckBox_задати_час_06;
				if (oCheckBox_задати_час_06 != null)
				{
					oCheckBox_задати_час_06.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_06 = value;
				oCheckBox_задати_час_06 = _CheckBox_задати_час_06;
				if (oCheckBox_задати_час_06 != null)
				{
					oCheckBox_задати_час_06.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_07
		{
			get => _CheckBox_задати_час_07;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_07_CheckedChanged;
				var oCheckBox_задати_час_07 = _CheckBox_задати_час_07;
				if (oCheckBox_задати_час_07 != null)
				{
					oCheckBox_задати_час_07.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_07 = value;
				oCheckBox_задати_час_07 = _CheckBox_задати_час_07;
				if (oCheckBox_задати_час_07 != null)
				{
					oCheckBox_задати_час_07.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_08
		{
			get => _CheckBox_задати_час_08;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_08_CheckedChanged;
				var oCheckBox_задати_час_08 = _CheckBox_задати_час_08;
				if (oCheckBox_задати_час_08 != null)
				{
					oCheckBox_задати_час_08.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_08 = value;
				oCheckBox_задати_час_08 = _CheckBox_задати_час_08;
				if (oCheckBox_задати_час_08 != null)
				{
					oCheckBox_задати_час_08.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_09
		{
			get => _CheckBox_задати_час_09;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_09_CheckedChanged;
				var oCheckBox_задати_час_09 = _CheckBox_задати_час_09;
				if (oCheckBox_задати_час_09 != null)
				{
					oCheckBox_задати_час_09.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_09 = value;
				oCheckBox_задати_час_09 = _CheckBox_задати_час_09;
				if (oCheckBox_задати_час_09 != null)
				{
					oCheckBox_задати_час_09.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox_задати_час_10
		{
			get => _CheckBox_задати_час_10;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox_задати_час_10_CheckedChanged;
				var oCheckBox_задати_час_10 = _CheckBox_задати_час_10;
				if (oCheckBox_задати_час_10 != null)
				{
					oCheckBox_задати_час_10.CheckedChanged -= value2;
				}

				_CheckBox_задати_час_10 = value;
				oCheckBox_задати_час_10 = _CheckBox_задати_час_10;
				if (oCheckBox_задати_час_10 != null)
				{
					oCheckBox_задати_час_10.CheckedChanged += value2;
				}
			}
		}

		internal virtual DateTimePicker DateTimePicker02
		{
			get => _DateTimePicker02;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DateTimePicker02_ValueChanged;
				var oDateTimePicker02 = _DateTimePicker02;
				if (oDateTimePicker02 != null)
				{
					oDateTimePicker02.ValueChanged -= value2;
				}

				_DateTimePicker02 = value;
				oDateTimePicker02 = _DateTimePicker02;
				if (oDateTimePicker02 != null)
				{
					oDateTimePicker02.ValueChanged += value2;
				}
			}
		}

		internal virtual DateTimePicker DateTimePicker03
		{
			get => _DateTimePicker03;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DateTimePicker03_ValueChanged;
				var oDateTimePicker03 = _DateTimePicker03;
				if (oDateTimePicker03 != null)
				{
					oDateTimePicker03.ValueChanged -= value2;
				}

				_DateTimePicker03 = value;
				oDateTimePicker03 = _DateTimePicker03;
				if (oDateTimePicker03 != null)
				{
					oDateTimePicker03.ValueChanged += value2;
				}
			}
		}
	}
}
