using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class UpdateTests
    {
        static List<string> Click(string menuItem, string answer)
        {
            var f = Ui.Start();
            using (var box = new DialogCloser(answer))
            {
                Ui.Get<ToolStripMenuItem>(f, menuItem).PerformClick();
                Ui.PumpUntil(() => box.Seen.Any(s => s.Contains("Download completed!")), answer == "Yes" ? 10000 : 0);
                return box.Seen;
            }
        }

        [Fact]
        public void SameVersionSaysLatest()
        {
            Ui.Run(() =>
            {
                using (new Site(new Dictionary<string, byte[]> { { "/version.txt", Encoding.ASCII.GetBytes("8.5.8.2") } }))
                    Assert.Contains("You have the latest version of this program!", Assert.Single(Click("checkForTheLatestVersionToolStripMenuItem", "OK")));
            });
        }

        [Fact]
        public void NewerVersionWithYesDownloadsIntoWorkingDirectory()
        {
            var rar = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
            var dir = Path.Combine(Path.GetTempPath(), "update_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                Ui.Run(() =>
                {
                    using (new Site(new Dictionary<string, byte[]>
                    {
                        { "/version.txt", Encoding.ASCII.GetBytes("8.5.9.0") },
                        { "/windows_and_office_genuine_iso_verifier.rar", rar },
                    }))
                    {
                        var seen = Click("downloadLatestVersionToolStripMenuItem", "Yes");
                        Assert.Contains("Download completed!", seen.Last());
                    }
                });
                Assert.Equal(rar, File.ReadAllBytes(Path.Combine(dir, "Windows and Office Genuine ISO Verifier.rar")));
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void NoServerSaysCheckingIsNotPossible()
        {
            Ui.Run(() =>
            {
                using (Site.None())
                    Assert.Contains("Checking is not possible!", Assert.Single(Click("checkForTheLatestVersionToolStripMenuItem", "OK")));
            });
        }
    }
}
