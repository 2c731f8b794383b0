/*
 * Builds a borderless 400 by 200 window, centred on screen and kept off the taskbar, filled by one
 * label that shows the program's name in large, bold, centred text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FileTransporter
{
    public partial class SplashScreen_FT : Form
    {
        internal Label Label1;

        public SplashScreen_FT()
        {
            Label1 = new Label();
            // Layout stays suspended until the end, so these settings apply in one pass.
            SuspendLayout();
            Label1.Dock = DockStyle.Fill;
            Label1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            Label1.Text = "FileTransporter";
            ClientSize = new Size(400, 200);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "SplashScreen_FT";
            ResumeLayout(false);
        }
    }
}
