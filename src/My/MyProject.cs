// The VB "My" namespace that Visual Basic generates for a Windows Forms application:
// the program's start (Main), its Computer, Application and Forms objects and the settings.
using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace FileTransporter.My
{
    internal static class MyProject
    {
        /// <summary>
        /// Built once on first use of MyProject, so every caller shares these three objects.
        /// </summary>
        internal static readonly Computer Computer = new Computer();
        internal static readonly MyApplication Application = new MyApplication();
        internal static readonly MyForms Forms = new MyForms();

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            // Run calls the two overrides below to build the splash screen and main form, and
            // returns only at shutdown.
            Application.Run(args);
        }
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            // Several copies may run at once, settings are written back on exit, and closing Form1
            // ends the program.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }

        protected override void OnCreateSplashScreen()
        {
            SplashScreen = MyProject.Forms.SplashScreen_FT;
        }
    }

    internal sealed class MyForms
    {
        private SplashScreen_FT _SplashScreen_FT;

        public SplashScreen_FT SplashScreen_FT
        {
            get
            {
                // A closed splash screen is disposed and cannot be shown again, so a new one is
                // built in that case.
                if (_SplashScreen_FT == null || _SplashScreen_FT.IsDisposed)
                    _SplashScreen_FT = new SplashScreen_FT();
                return _SplashScreen_FT;
            }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            // The same shared instance that the tests read and reset.
            get { return MySettings.Default; }
        }
    }
}
