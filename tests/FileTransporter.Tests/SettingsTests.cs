using Xunit;
using static FileTransporter.Tests.FormHelper;
using System.Windows.Forms;

namespace FileTransporter.Tests
{
    [Collection("Form1")]
    public class SettingsTests
    {
        [Fact]
        public void FtpPasswordIsStoredEncodedAndDecodedBack()
        {
            var form = NewForm();
            Get<TextBox>(form, "TextBox_ftp_password_out_01").Text = "s3cret";

            Assert.NotEqual("", Settings.ftp_password_out_01);
            Assert.NotEqual("s3cret", Settings.ftp_password_out_01);

            Get<TextBox>(form, "TextBox_ftp_password_out_01").Text = "";
            Settings.ftp_password_out_01 = (string)Call(form, "Xor_crypt", "s3cret", Get(form, "ключ_1"));
            Call(form, "Декодування_паролей");
            Assert.Equal("s3cret", Get<TextBox>(form, "TextBox_ftp_password_out_01").Text);
            form.Dispose();
        }
    }
}
