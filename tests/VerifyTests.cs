using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Md5Creator;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class VerifyTests
    {
        // Writes a file of a few hundred KB and returns its path and its SHA-1 as the test computes it.
        static string WriteFile(byte seed, out string sha1)
        {
            var data = Enumerable.Range(0, 300000).Select(i => (byte)(i * 7 + seed)).ToArray();
            var path = Path.Combine(Path.GetTempPath(), "verify_test_" + seed + ".iso");
            File.WriteAllBytes(path, data);
            sha1 = string.Concat(SHA1.Create().ComputeHash(data).Select(b => b.ToString("X2")));
            return path;
        }

        // Chooses the file as openIso would, clicks Verify and pumps until the buttons come back.
        static void Verify(Form1 f, string path)
        {
            Ui.Get<TextBox>(f, "FileTextBox").Text = path;
            Ui.Get<TextBox>(f, "textBox4").Text = Path.GetFileName(path);
            var abort = Ui.Get<Button>(f, "button1");
            Ui.Get<Button>(f, "GenerateHashButton").PerformClick();
            Assert.True(abort.Visible);
            Assert.False(Ui.Get<Button>(f, "btnClear").Visible);
            Assert.True(Ui.PumpUntil(() => !abort.Visible));
            Assert.True(Ui.Get<Button>(f, "btnClear").Visible);
            Assert.True(Ui.Get<Button>(f, "button2").Visible);
            Assert.True(Ui.Get<Button>(f, "GenerateHashButton").Enabled);
        }

        [Fact]
        public void VerifyGivesTheFilesSha1AndNotInList()
        {
            Ui.Run(() =>
            {
                string sha1;
                var path = WriteFile(1, out sha1);
                var f = Ui.Start();
                Verify(f, path);
                Assert.Equal(sha1, Ui.Get<TextBox>(f, "txtSHA1HashData").Text);
                Assert.True(Ui.Get<PictureBox>(f, "pictureBox2").Visible);
                Assert.False(Ui.Get<PictureBox>(f, "pictureBox1").Visible);
                Assert.Contains("not in the list", Ui.Get<TextBox>(f, "textBox1").Text);
            });
        }

        [Fact]
        public void VerifyFindsFileInLoadedOnlineList()
        {
            Ui.Run(() =>
            {
                string sha1;
                var path = WriteFile(2, out sha1);
                var f = Ui.Start();
                Ui.Get<TextBox>(f, "textBox7").Text = sha1 + "\r\nGENUINE - Test image\r\nFile Name: test.iso";
                Verify(f, path);
                Assert.Equal("GENUINE - Test image\r\nFile Name: test.iso", Ui.Get<TextBox>(f, "textBox1").Text);
                Assert.True(Ui.Get<PictureBox>(f, "pictureBox1").Visible);
                Assert.False(Ui.Get<PictureBox>(f, "pictureBox2").Visible);
            });
        }

        // Keys that once began with a space (Hash14, the head of Hash15) or were lower case (Hash16).
        [Theory]
        [InlineData("27BF2A3C9735FA10B0C64F637A4559C460D40EAA", "SW_DVD5_WIN_EDU_N_10_1511_32BIT_CZECH_MLF_X20-82223.ISO")]
        [InlineData("5FA2F3F1B15D592278055B1DEDDE01C7A80AE2B2", "SW_DVD5_WIN_PRO_10_1511_64BIT_POLISH_MLF_X20-82448.ISO")]
        [InlineData("A1144DC09BDE785FF7407616C69AC65C8D315A1D", "nl_win_xp_pro_n_vl.iso")]
        public void LookupFindsMendedKeyForBareDigest(string digest, string fileName)
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                Ui.Get<TextBox>(f, "txtSHA1HashData").Text = digest;
                Ui.Call(f, "HashCheck");
                Assert.EndsWith("File Name: " + fileName, Ui.Get<TextBox>(f, "textBox1").Text);
            });
        }

        static Form1 Tick(string minutes, string seconds, string elapsed, string estimate, string percent)
        {
            var f = Ui.Start();
            Ui.Get<Label>(f, "label17").Text = minutes;
            Ui.Get<Label>(f, "label18").Text = seconds;
            Ui.Get<Label>(f, "label19").Text = elapsed;
            Ui.Get<Label>(f, "label28").Text = estimate;
            Ui.Get<Label>(f, "label20").Text = percent;
            Ui.Call(f, "timer5_Tick", null, EventArgs.Empty);
            return f;
        }

        // 6 s elapsed at the given percent: the whole run is estimated at 6 * 100 / percent seconds.
        [Theory]
        [InlineData("5", "120")]
        [InlineData("10", "60")]
        [InlineData("20", "30")]
        [InlineData("33", "18")]
        [InlineData("50", "12")]
        public void TimeRemainingEstimate(string percent, string total)
        {
            Ui.Run(() =>
            {
                var f = Tick("00", "06", "6", "", percent);
                Assert.Equal(total, Ui.Get<Label>(f, "label28").Text);
            });
        }

        [Theory]
        [InlineData("02", "00", "120", "100", "95", "Time Remaining: 01 sec")]      // past the estimate at 95 %
        [InlineData("00", "05", "5", "80", "60", "Time Remaining: 1 min : 15 sec")] // 75 s left
        public void TimeRemainingText(string minutes, string seconds, string elapsed, string estimate, string percent, string text)
        {
            Ui.Run(() =>
            {
                var f = Tick(minutes, seconds, elapsed, estimate, percent);
                Assert.Equal(text, Ui.Get<TextBox>(f, "textBox6").Text);
            });
        }

        [Fact]
        public void VerifyWithNoFileChosenSaysSoAndStartsNothing()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                using (var box = new DialogCloser())
                {
                    Ui.Get<Button>(f, "GenerateHashButton").PerformClick();
                    Assert.Contains("choose a file", Assert.Single(box.Seen));
                }
                Assert.False(Ui.Get<BackgroundWorker>(f, "BackgroundWorker").IsBusy);
                Assert.False(Ui.Get<Button>(f, "button1").Visible);
                Assert.False(Ui.Get<ProgressBar>(f, "ProgressBar").Visible);
            });
        }

        [Fact]
        public void SavedPathAndNameComeBackInNewWindow()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                Ui.Get<TextBox>(f, "FileTextBox").Text = "/tmp/images/win.iso";
                Ui.Get<TextBox>(f, "textBox4").Text = "win.iso";
                Ui.Call(f, "SaveToFile");
                Ui.Call(f, "SaveToFile1");
                f.Dispose();
                var g = Ui.Start();
                Assert.Equal("/tmp/images/win.iso", Ui.Get<TextBox>(g, "FileTextBox").Text);
                Assert.Equal("win.iso", Ui.Get<TextBox>(g, "textBox4").Text);
            });
        }
    }
}
