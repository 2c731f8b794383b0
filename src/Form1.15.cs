// Placeholders that the build needs until the transfers are written.
using System.Windows.Forms;

namespace FileTransporter
{
    public partial class Form1 : Form
    {
        private void Копіювання_переміщенння_01()
        {
        }

        private void Перечитати_вихідну_папку_FTP_01()
        {
        }

        private void Перечитати_вхідну_папку_FTP_01()
        {
        }

        private void Копіювання_переміщенння_02()
        {
        }

        private void Перечитати_вихідну_папку_FTP_02()
        {
        }

        private void Перечитати_вхідну_папку_FTP_02()
        {
        }

        private void Копіювання_переміщенння_03()
        {
        }

        private void Перечитати_вихідну_папку_FTP_03()
        {
        }

        private void Перечитати_вхідну_папку_FTP_03()
        {
        }

        private void Копіювання_переміщенння_04()
        {
        }

        private void Перечитати_вихідну_папку_FTP_04()
        {
        }

        private void Перечитати_вхідну_папку_FTP_04()
        {
        }

        private void Копіювання_переміщенння_05()
        {
        }

        private void Перечитати_вихідну_папку_FTP_05()
        {
        }

        private void Перечитати_вхідну_папку_FTP_05()
        {
        }

        private void Копіювання_переміщенння_06()
        {
        }

        private void Перечитати_вихідну_папку_FTP_06()
        {
        }

        private void Перечитати_вхідну_папку_FTP_06()
        {
        }

        private void Копіювання_переміщенння_07()
        {
        }

        private void Перечитати_вихідну_папку_FTP_07()
        {
        }

        private void Перечитати_вхідну_папку_FTP_07()
        {
        }

        private void Копіювання_переміщенння_08()
        {
        }

        private void Перечитати_вихідну_папку_FTP_08()
        {
        }

        private void Перечитати_вхідну_папку_FTP_08()
        {
        }

        private void Копіювання_переміщенння_09()
        {
        }

        private void Перечитати_вихідну_папку_FTP_09()
        {
        }

        private void Перечитати_вхідну_папку_FTP_09()
        {
        }

        private void Копіювання_переміщенння_10()
        {
        }

        private void Перечитати_вихідну_папку_FTP_10()
        {
        }

        private void Перечитати_вхідну_папку_FTP_10()
        {
        }

    }
}
