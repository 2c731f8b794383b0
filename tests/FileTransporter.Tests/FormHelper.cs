/*
 * Gives tests reflection access to Form1's non-public members and drives the form the way the
 * running program would. Get tries a property before a field, Set writes fields only, and Call
 * invokes a method by name. Dialogs answers modal windows from a Windows Forms timer, whose ticks
 * still run during a modal loop, so a prompt doesn't block a test. NewForm resets the shared
 * settings, then builds and loads a form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace FileTransporter.Tests
{
    // Reaches Form1's private members as the program joins them.
    internal static class FormHelper
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Get(object target, string name)
        {
            var type = target.GetType();
            var property = type.GetProperty(name, All);
            if (property != null)
                return property.GetValue(target);
            return type.GetField(name, All).GetValue(target);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Get(target, name);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, All).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, All).Invoke(target, args);
        }

        // Answers each message box that opens while it lives, as a user would click.
        public sealed class Dialogs : IDisposable
        {
            private readonly Timer timer = new Timer { Interval = 100 };
            public int Count;

            public Dialogs(DialogResult answer)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal)
                        {
                            // Only one modal form is answered per tick, and Count tells how many
                            // have been answered.
                            Count++;
                            open.DialogResult = answer;
                            open.Close();
                            return;
                        }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }

        public static My.MySettings Settings
        {
            get { return My.MySettings.Default; }
        }

        // A new Form1 with the settings at their defaults, loaded as the program loads it.
        public static Form1 NewForm(bool reset = true)
        {
            // Pass false to keep what an earlier form saved.
            if (reset)
                Settings.Reset();
            var form = new Form1();
            // The form is not shown here, so its Load handler is called by hand with the form as
            // sender.
            Call(form, "Form1_Load", form, EventArgs.Empty);
            return form;
        }
    }
}
