using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class DeleteTests
    {
        [Fact]
        public void DeleteWithYesEmptiesTheWindow()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                // A file chosen and verified, as openIso and the verification leave the window.
                Ui.Get<TextBox>(f, "FileTextBox").Text = "/tmp/images/win.iso";
                Ui.Get<TextBox>(f, "textBox4").Text = "win.iso";
                Ui.Get<TextBox>(f, "txtSHA1HashData").Text = "27BF2A3C9735FA10B0C64F637A4559C460D40EAA";
                Ui.Get<TextBox>(f, "textBox1").Text = "GENUINE";
                foreach (var name in new[] { "pictureBox1", "pictureBox2", "label6", "label7" })
                    Ui.Get<Control>(f, name).Visible = true;
                using (var box = new DialogCloser("Yes"))
                {
                    Ui.Get<Button>(f, "btnClear").PerformClick();
                    Assert.Contains("Do you want to delete content?", Assert.Single(box.Seen));
                }
                foreach (var name in new[] { "FileTextBox", "textBox4", "txtSHA1HashData", "textBox1" })
                    Assert.Equal("", Ui.Get<TextBox>(f, name).Text);
                foreach (var name in new[] { "pictureBox1", "pictureBox2", "label6", "label7" })
                    Assert.False(Ui.Get<Control>(f, name).Visible, name);
                Assert.False(Ui.Get<ToolStripMenuItem>(f, "verifyiso").Enabled);
            });
        }

        [Fact]
        public void DeleteWithNothingChosenSaysAlreadyEmpty()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                using (var box = new DialogCloser())
                {
                    Ui.Get<Button>(f, "btnClear").PerformClick();
                    Assert.Contains("Text boxes are already empty!", Assert.Single(box.Seen));
                }
            });
        }

        [Fact]
        public void HoverWritesHintAndLeaveWritesReady()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                var button = Ui.Get<Button>(f, "SelectFileButton");
                var status = Ui.Get<Label>(f, "label4");
                Ui.Call(button, "OnMouseHover", EventArgs.Empty);
                Assert.Equal("Input file (full path)", status.Text);
                Ui.Call(button, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("Ready", status.Text);
            });
        }
    }
}
