/*
 * Holds the form's controls behind properties, so that every assignment of a control runs setter
 * logic instead of writing a field directly. Each setter is locked on the form instance for its
 * duration. The label, tab page, list view and column header properties only store the reference.
 * Each text box property also moves its TextChanged handler: it detaches the handler from the box
 * it held before and attaches it to the new one, so the form's handler only ever listens to the
 * current box. Reads are plain field returns and take no lock.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Label40 is stored and returned as is, with no event wiring; setting it to null only
        /// clears the field.
        /// </summary>
        internal virtual Label Label40
        {
            get
            {
                return _Label40;
            }

            // Synchronized on an instance member locks the form object itself, so two setters on
            // this form never run at once, while the unlocked getters can still read a field
            // mid-assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        /// <summary>
        /// Label41 has the same plain store as Label40; a null assignment is accepted and later
        /// reads return null.
        /// </summary>
        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        /// <summary>
        /// Label42 is a plain reference store; replacing the label does not touch any event,
        /// because no handler is tied to it here.
        /// </summary>
        internal virtual Label Label42
        {
            get
            {
                return _Label42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        /// <summary>
        /// Label43 is the last label here and, like the other three, only keeps the reference.
        /// </summary>
        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        /// <summary>
        /// TextBox_http_out_01 keeps TextBox_http_out_01_TextChanged attached to exactly the box it
        /// currently holds, and the other text box properties below repeat this pattern with their
        /// own handler.
        /// </summary>
        internal virtual TextBox TextBox_http_out_01
        {
            get
            {
                return _TextBox_http_out_01;
            }

            // The whole detach, store and attach sequence runs under the form's lock, so another
            // setter on this form cannot interleave between removing the old subscription and
            // adding the new one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate object is built on every set, but C# delegate equality compares
                // target and method, so this instance still matches the one added by an earlier
                // set and the removal below finds it.
                EventHandler eventHandler = TextBox_http_out_01_TextChanged;
                // On the first assignment the field is still null, and this check skips the
                // removal instead of dereferencing null.
                if (_TextBox_http_out_01 != null)
                {
                    // Without this removal a replaced box would keep calling the form's handler
                    // when its text changes, even though the property no longer returns it.
                    _TextBox_http_out_01.TextChanged -= eventHandler;
                }

                // The field is written before subscribing, so that when the new box's TextChanged
                // is raised, reading the property already returns that box.
                _TextBox_http_out_01 = value;
                // Assigning null stops here: the old box was detached and nothing is attached,
                // leaving the handler with no source until a box is assigned again.
                if (_TextBox_http_out_01 != null)
                {
                    // Setting the same box twice leaves one subscription: the first set adds the
                    // handler (one), and the second removes it (zero) then adds it again (one), so
                    // the handler is not called twice per change.
                    _TextBox_http_out_01.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_01 follows the out_01 pattern but binds
        /// TextBox_http_file_1_TextChanged, whose name has no leading zero, so a rename must keep
        /// this pairing in step.
        /// </summary>
        internal virtual TextBox TextBox_http_file_01
        {
            get
            {
                return _TextBox_http_file_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler name here is single-digit while the property name is two-digit; the
                // pairing is by this line alone, not by any naming rule.
                EventHandler eventHandler = TextBox_http_file_1_TextChanged;
                if (_TextBox_http_file_01 != null)
                {
                    _TextBox_http_file_01.TextChanged -= eventHandler;
                }

                _TextBox_http_file_01 = value;
                if (_TextBox_http_file_01 != null)
                {
                    _TextBox_http_file_01.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_02 swaps TextBox_http_out_02_TextChanged from the previous box to the
        /// new one on each assignment.
        /// </summary>
        internal virtual TextBox TextBox_http_out_02
        {
            get
            {
                return _TextBox_http_out_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // As with out_01, the removal with a fresh delegate works because equal target and
                // method make the delegates compare equal.
                EventHandler eventHandler = TextBox_http_out_02_TextChanged;
                if (_TextBox_http_out_02 != null)
                {
                    _TextBox_http_out_02.TextChanged -= eventHandler;
                }

                _TextBox_http_out_02 = value;
                if (_TextBox_http_out_02 != null)
                {
                    _TextBox_http_out_02.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_03 keeps its handler bound to the current box only; a null assignment
        /// leaves no box raising it.
        /// </summary>
        internal virtual TextBox TextBox_http_out_03
        {
            get
            {
                return _TextBox_http_out_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_03_TextChanged;
                if (_TextBox_http_out_03 != null)
                {
                    _TextBox_http_out_03.TextChanged -= eventHandler;
                }

                _TextBox_http_out_03 = value;
                if (_TextBox_http_out_03 != null)
                {
                    _TextBox_http_out_03.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_04 moves TextBox_http_out_04_TextChanged from the old box to the new
        /// one under the form's lock.
        /// </summary>
        internal virtual TextBox TextBox_http_out_04
        {
            get
            {
                return _TextBox_http_out_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_04_TextChanged;
                if (_TextBox_http_out_04 != null)
                {
                    _TextBox_http_out_04.TextChanged -= eventHandler;
                }

                _TextBox_http_out_04 = value;
                if (_TextBox_http_out_04 != null)
                {
                    _TextBox_http_out_04.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_05 repeats the detach, store, attach order, and reassigning the same
        /// box still leaves a single subscription.
        /// </summary>
        internal virtual TextBox TextBox_http_out_05
        {
            get
            {
                return _TextBox_http_out_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_05_TextChanged;
                if (_TextBox_http_out_05 != null)
                {
                    _TextBox_http_out_05.TextChanged -= eventHandler;
                }

                _TextBox_http_out_05 = value;
                if (_TextBox_http_out_05 != null)
                {
                    _TextBox_http_out_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_06 binds TextBox_http_out_06_TextChanged, so text changes in whichever
        /// box is assigned here reach only that handler.
        /// </summary>
        internal virtual TextBox TextBox_http_out_06
        {
            get
            {
                return _TextBox_http_out_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_06_TextChanged;
                if (_TextBox_http_out_06 != null)
                {
                    _TextBox_http_out_06.TextChanged -= eventHandler;
                }

                _TextBox_http_out_06 = value;
                if (_TextBox_http_out_06 != null)
                {
                    _TextBox_http_out_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_07 keeps at most one subscription alive, on the box the getter
        /// currently returns.
        /// </summary>
        internal virtual TextBox TextBox_http_out_07
        {
            get
            {
                return _TextBox_http_out_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_07_TextChanged;
                if (_TextBox_http_out_07 != null)
                {
                    _TextBox_http_out_07.TextChanged -= eventHandler;
                }

                _TextBox_http_out_07 = value;
                if (_TextBox_http_out_07 != null)
                {
                    _TextBox_http_out_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_08 detaches from the earlier box first, so a replaced box stops
        /// reaching TextBox_http_out_08_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_http_out_08
        {
            get
            {
                return _TextBox_http_out_08;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_08_TextChanged;
                if (_TextBox_http_out_08 != null)
                {
                    _TextBox_http_out_08.TextChanged -= eventHandler;
                }

                _TextBox_http_out_08 = value;
                if (_TextBox_http_out_08 != null)
                {
                    _TextBox_http_out_08.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_09 follows the same wiring; a null value detaches and stores null
        /// without attaching anything.
        /// </summary>
        internal virtual TextBox TextBox_http_out_09
        {
            get
            {
                return _TextBox_http_out_09;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_09_TextChanged;
                if (_TextBox_http_out_09 != null)
                {
                    _TextBox_http_out_09.TextChanged -= eventHandler;
                }

                _TextBox_http_out_09 = value;
                if (_TextBox_http_out_09 != null)
                {
                    _TextBox_http_out_09.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_out_10 closes the out series with TextBox_http_out_10_TextChanged, here
        /// two-digit in both names.
        /// </summary>
        internal virtual TextBox TextBox_http_out_10
        {
            get
            {
                return _TextBox_http_out_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_out_10_TextChanged;
                if (_TextBox_http_out_10 != null)
                {
                    _TextBox_http_out_10.TextChanged -= eventHandler;
                }

                _TextBox_http_out_10 = value;
                if (_TextBox_http_out_10 != null)
                {
                    _TextBox_http_out_10.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_02 pairs with TextBox_http_file_2_TextChanged, again a handler name
        /// without the leading zero.
        /// </summary>
        internal virtual TextBox TextBox_http_file_02
        {
            get
            {
                return _TextBox_http_file_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removal and addition both use this one local delegate, so the two operations
                // always refer to the same handler method.
                EventHandler eventHandler = TextBox_http_file_2_TextChanged;
                if (_TextBox_http_file_02 != null)
                {
                    _TextBox_http_file_02.TextChanged -= eventHandler;
                }

                _TextBox_http_file_02 = value;
                if (_TextBox_http_file_02 != null)
                {
                    _TextBox_http_file_02.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_03 binds TextBox_http_file_3_TextChanged and moves it whenever a
        /// different box is assigned.
        /// </summary>
        internal virtual TextBox TextBox_http_file_03
        {
            get
            {
                return _TextBox_http_file_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_3_TextChanged;
                if (_TextBox_http_file_03 != null)
                {
                    _TextBox_http_file_03.TextChanged -= eventHandler;
                }

                _TextBox_http_file_03 = value;
                if (_TextBox_http_file_03 != null)
                {
                    _TextBox_http_file_03.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_04 keeps TextBox_http_file_4_TextChanged on the current box only.
        /// </summary>
        internal virtual TextBox TextBox_http_file_04
        {
            get
            {
                return _TextBox_http_file_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_4_TextChanged;
                if (_TextBox_http_file_04 != null)
                {
                    _TextBox_http_file_04.TextChanged -= eventHandler;
                }

                _TextBox_http_file_04 = value;
                if (_TextBox_http_file_04 != null)
                {
                    _TextBox_http_file_04.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_05 follows the same detach, store and attach order as the other file
        /// boxes.
        /// </summary>
        internal virtual TextBox TextBox_http_file_05
        {
            get
            {
                return _TextBox_http_file_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_5_TextChanged;
                if (_TextBox_http_file_05 != null)
                {
                    _TextBox_http_file_05.TextChanged -= eventHandler;
                }

                _TextBox_http_file_05 = value;
                if (_TextBox_http_file_05 != null)
                {
                    _TextBox_http_file_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_06 pairs with TextBox_http_file_6_TextChanged; reassigning the same
        /// box still leaves one subscription.
        /// </summary>
        internal virtual TextBox TextBox_http_file_06
        {
            get
            {
                return _TextBox_http_file_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_6_TextChanged;
                if (_TextBox_http_file_06 != null)
                {
                    _TextBox_http_file_06.TextChanged -= eventHandler;
                }

                _TextBox_http_file_06 = value;
                if (_TextBox_http_file_06 != null)
                {
                    _TextBox_http_file_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_07 moves TextBox_http_file_7_TextChanged to the newly assigned box and
        /// off the old one.
        /// </summary>
        internal virtual TextBox TextBox_http_file_07
        {
            get
            {
                return _TextBox_http_file_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_7_TextChanged;
                if (_TextBox_http_file_07 != null)
                {
                    _TextBox_http_file_07.TextChanged -= eventHandler;
                }

                _TextBox_http_file_07 = value;
                if (_TextBox_http_file_07 != null)
                {
                    _TextBox_http_file_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_08 binds TextBox_http_file_8_TextChanged under the form's lock.
        /// </summary>
        internal virtual TextBox TextBox_http_file_08
        {
            get
            {
                return _TextBox_http_file_08;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_8_TextChanged;
                if (_TextBox_http_file_08 != null)
                {
                    _TextBox_http_file_08.TextChanged -= eventHandler;
                }

                _TextBox_http_file_08 = value;
                if (_TextBox_http_file_08 != null)
                {
                    _TextBox_http_file_08.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_09 pairs with TextBox_http_file_9_TextChanged, the last single-digit
        /// handler name in the file series.
        /// </summary>
        internal virtual TextBox TextBox_http_file_09
        {
            get
            {
                return _TextBox_http_file_09;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_file_9_TextChanged;
                if (_TextBox_http_file_09 != null)
                {
                    _TextBox_http_file_09.TextChanged -= eventHandler;
                }

                _TextBox_http_file_09 = value;
                if (_TextBox_http_file_09 != null)
                {
                    _TextBox_http_file_09.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_file_10 differs from the rest of its series: its handler
        /// TextBox_http_file_10_TextChanged carries the two-digit number.
        /// </summary>
        internal virtual TextBox TextBox_http_file_10
        {
            get
            {
                return _TextBox_http_file_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This is the only file-series handler whose digits match the property name, since
                // 10 has no single-digit form.
                EventHandler eventHandler = TextBox_http_file_10_TextChanged;
                if (_TextBox_http_file_10 != null)
                {
                    _TextBox_http_file_10.TextChanged -= eventHandler;
                }

                _TextBox_http_file_10 = value;
                if (_TextBox_http_file_10 != null)
                {
                    _TextBox_http_file_10.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_01 starts the user_out series, with handler names that match the
        /// two-digit property numbers throughout.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_01
        {
            get
            {
                return _TextBox_http_user_out_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate targets this form instance, so the removal on the old box only
                // removes this form's subscription and leaves any other subscribers on that box as
                // they are.
                EventHandler eventHandler = TextBox_http_user_out_01_TextChanged;
                if (_TextBox_http_user_out_01 != null)
                {
                    _TextBox_http_user_out_01.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_01 = value;
                if (_TextBox_http_user_out_01 != null)
                {
                    _TextBox_http_user_out_01.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_02 moves TextBox_http_user_out_02_TextChanged to the new box on
        /// each set.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_02
        {
            get
            {
                return _TextBox_http_user_out_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_02_TextChanged;
                if (_TextBox_http_user_out_02 != null)
                {
                    _TextBox_http_user_out_02.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_02 = value;
                if (_TextBox_http_user_out_02 != null)
                {
                    _TextBox_http_user_out_02.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_03 keeps one subscription, on the box currently stored.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_03
        {
            get
            {
                return _TextBox_http_user_out_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_03_TextChanged;
                if (_TextBox_http_user_out_03 != null)
                {
                    _TextBox_http_user_out_03.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_03 = value;
                if (_TextBox_http_user_out_03 != null)
                {
                    _TextBox_http_user_out_03.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_04 repeats the pattern; a null value leaves the handler with no
        /// source.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_04
        {
            get
            {
                return _TextBox_http_user_out_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_04_TextChanged;
                if (_TextBox_http_user_out_04 != null)
                {
                    _TextBox_http_user_out_04.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_04 = value;
                if (_TextBox_http_user_out_04 != null)
                {
                    _TextBox_http_user_out_04.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_05 detaches from the previous box before storing the new one.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_05
        {
            get
            {
                return _TextBox_http_user_out_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_05_TextChanged;
                if (_TextBox_http_user_out_05 != null)
                {
                    _TextBox_http_user_out_05.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_05 = value;
                if (_TextBox_http_user_out_05 != null)
                {
                    _TextBox_http_user_out_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_06 binds TextBox_http_user_out_06_TextChanged under the form's
        /// lock.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_06
        {
            get
            {
                return _TextBox_http_user_out_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_06_TextChanged;
                if (_TextBox_http_user_out_06 != null)
                {
                    _TextBox_http_user_out_06.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_06 = value;
                if (_TextBox_http_user_out_06 != null)
                {
                    _TextBox_http_user_out_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_07 follows the same three-step swap as the rest of the series.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_07
        {
            get
            {
                return _TextBox_http_user_out_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_07_TextChanged;
                if (_TextBox_http_user_out_07 != null)
                {
                    _TextBox_http_user_out_07.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_07 = value;
                if (_TextBox_http_user_out_07 != null)
                {
                    _TextBox_http_user_out_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_08 keeps its handler tied only to the box the getter returns.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_08
        {
            get
            {
                return _TextBox_http_user_out_08;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_08_TextChanged;
                if (_TextBox_http_user_out_08 != null)
                {
                    _TextBox_http_user_out_08.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_08 = value;
                if (_TextBox_http_user_out_08 != null)
                {
                    _TextBox_http_user_out_08.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_09 moves TextBox_http_user_out_09_TextChanged on every assignment.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_09
        {
            get
            {
                return _TextBox_http_user_out_09;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_09_TextChanged;
                if (_TextBox_http_user_out_09 != null)
                {
                    _TextBox_http_user_out_09.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_09 = value;
                if (_TextBox_http_user_out_09 != null)
                {
                    _TextBox_http_user_out_09.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_user_out_10 ends the user_out series with the same wiring.
        /// </summary>
        internal virtual TextBox TextBox_http_user_out_10
        {
            get
            {
                return _TextBox_http_user_out_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_user_out_10_TextChanged;
                if (_TextBox_http_user_out_10 != null)
                {
                    _TextBox_http_user_out_10.TextChanged -= eventHandler;
                }

                _TextBox_http_user_out_10 = value;
                if (_TextBox_http_user_out_10 != null)
                {
                    _TextBox_http_user_out_10.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_01 starts the passw series; these properties appear out of numeric
        /// order, but each still binds only its own numbered handler, so the order has no effect.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_01
        {
            get
            {
                return _TextBox_http_passw_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each passw property builds its delegate from the handler with the matching
                // number, for example passw_01 with TextBox_http_passw_01_TextChanged.
                EventHandler eventHandler = TextBox_http_passw_01_TextChanged;
                if (_TextBox_http_passw_01 != null)
                {
                    _TextBox_http_passw_01.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_01 = value;
                if (_TextBox_http_passw_01 != null)
                {
                    _TextBox_http_passw_01.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_06 binds TextBox_http_passw_06_TextChanged, whatever its position
        /// among the passw properties.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_06
        {
            get
            {
                return _TextBox_http_passw_06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_06_TextChanged;
                if (_TextBox_http_passw_06 != null)
                {
                    _TextBox_http_passw_06.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_06 = value;
                if (_TextBox_http_passw_06 != null)
                {
                    _TextBox_http_passw_06.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_05 moves its handler from the old box to the new one.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_05
        {
            get
            {
                return _TextBox_http_passw_05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_05_TextChanged;
                if (_TextBox_http_passw_05 != null)
                {
                    _TextBox_http_passw_05.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_05 = value;
                if (_TextBox_http_passw_05 != null)
                {
                    _TextBox_http_passw_05.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_04 follows the same detach, store and attach order.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_04
        {
            get
            {
                return _TextBox_http_passw_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_04_TextChanged;
                if (_TextBox_http_passw_04 != null)
                {
                    _TextBox_http_passw_04.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_04 = value;
                if (_TextBox_http_passw_04 != null)
                {
                    _TextBox_http_passw_04.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_03 keeps one subscription, on the current box only.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_03
        {
            get
            {
                return _TextBox_http_passw_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_03_TextChanged;
                if (_TextBox_http_passw_03 != null)
                {
                    _TextBox_http_passw_03.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_03 = value;
                if (_TextBox_http_passw_03 != null)
                {
                    _TextBox_http_passw_03.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_02 binds TextBox_http_passw_02_TextChanged under the form's lock.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_02
        {
            get
            {
                return _TextBox_http_passw_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_02_TextChanged;
                if (_TextBox_http_passw_02 != null)
                {
                    _TextBox_http_passw_02.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_02 = value;
                if (_TextBox_http_passw_02 != null)
                {
                    _TextBox_http_passw_02.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_10 uses two-digit numbers in both the property and handler names.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_10
        {
            get
            {
                return _TextBox_http_passw_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_10_TextChanged;
                if (_TextBox_http_passw_10 != null)
                {
                    _TextBox_http_passw_10.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_10 = value;
                if (_TextBox_http_passw_10 != null)
                {
                    _TextBox_http_passw_10.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_09 detaches before storing, so a replaced box stops calling its
        /// handler.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_09
        {
            get
            {
                return _TextBox_http_passw_09;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_09_TextChanged;
                if (_TextBox_http_passw_09 != null)
                {
                    _TextBox_http_passw_09.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_09 = value;
                if (_TextBox_http_passw_09 != null)
                {
                    _TextBox_http_passw_09.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_08 repeats the wiring; a null assignment leaves no box attached.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_08
        {
            get
            {
                return _TextBox_http_passw_08;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_08_TextChanged;
                if (_TextBox_http_passw_08 != null)
                {
                    _TextBox_http_passw_08.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_08 = value;
                if (_TextBox_http_passw_08 != null)
                {
                    _TextBox_http_passw_08.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TextBox_http_passw_07 is the last text box property and follows the same swap as the
        /// others.
        /// </summary>
        internal virtual TextBox TextBox_http_passw_07
        {
            get
            {
                return _TextBox_http_passw_07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox_http_passw_07_TextChanged;
                if (_TextBox_http_passw_07 != null)
                {
                    _TextBox_http_passw_07.TextChanged -= eventHandler;
                }

                _TextBox_http_passw_07 = value;
                if (_TextBox_http_passw_07 != null)
                {
                    _TextBox_http_passw_07.TextChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// TabPage14 is a plain reference store with the setter locked on the form.
        /// </summary>
        internal virtual TabPage TabPage14
        {
            get
            {
                return _TabPage14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage14 = value;
            }
        }

        /// <summary>
        /// ListView_work is private and non-virtual, unlike the internal virtual members above, so
        /// only this class can reach it and derived forms cannot override it; it wires no events.
        /// </summary>
        private ListView ListView_work
        {
            get
            {
                return _ListView_work;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListView_work = value;
            }
        }

        /// <summary>
        /// ColumnHeader5 through ColumnHeader8 are private, non-virtual plain stores with no event
        /// wiring.
        /// </summary>
        private ColumnHeader ColumnHeader5
        {
            get
            {
                return _ColumnHeader5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader5 = value;
            }
        }

        /// <summary>
        /// ColumnHeader6 only keeps the reference; a null value is accepted.
        /// </summary>
        private ColumnHeader ColumnHeader6
        {
            get
            {
                return _ColumnHeader6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader6 = value;
            }
        }

        /// <summary>
        /// ColumnHeader7 is stored as is under the form's lock.
        /// </summary>
        private ColumnHeader ColumnHeader7
        {
            get
            {
                return _ColumnHeader7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader7 = value;
            }
        }

        /// <summary>
        /// ColumnHeader8 is the last of the private column header properties.
        /// </summary>
        private ColumnHeader ColumnHeader8
        {
            get
            {
                return _ColumnHeader8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader8 = value;
            }
        }

        /// <summary>
        /// ColumnHeader9 through ColumnHeader11 are internal virtual, so other code in the same
        /// assembly can read and assign them, unlike ColumnHeader5 to ColumnHeader8.
        /// </summary>
        internal virtual ColumnHeader ColumnHeader9
        {
            get
            {
                return _ColumnHeader9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader9 = value;
            }
        }

        /// <summary>
        /// ColumnHeader10 is a plain reference store, like ColumnHeader9.
        /// </summary>
        internal virtual ColumnHeader ColumnHeader10
        {
            get
            {
                return _ColumnHeader10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader10 = value;
            }
        }

        /// <summary>
        /// ColumnHeader11 only stores the reference, and its setter takes the same lock as every
        /// other setter here.
        /// </summary>
        internal virtual ColumnHeader ColumnHeader11
        {
            get
            {
                return _ColumnHeader11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader11 = value;
            }
        }
    }
}
