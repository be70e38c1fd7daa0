using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsMenusBoxesButtonsAndClock()
        {
            Ui.Run(() =>
            {
                var f = Ui.Start();
                var menu = Ui.All<MenuStrip>(f).Single();
                Assert.True(menu.Visible);
                Assert.Equal(new[] { "File", "Help", "New version" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                foreach (var name in new[] { "FileTextBox", "txtSHA1HashData", "textBox1", "SelectFileButton", "GenerateHashButton", "btnClear", "button2" })
                    Assert.True(Ui.Get<Control>(f, name).Visible, name);
                Assert.False(Ui.Get<Control>(f, "button1").Visible);

                // timer2 runs from the start and writes the clock into label12.
                var clock = Ui.Get<Label>(f, "label12");
                clock.Text = "";
                DateTime shown = DateTime.MinValue;
                Assert.True(Ui.PumpUntil(() => DateTime.TryParse(clock.Text, out shown), 3000));
                Assert.InRange(shown, DateTime.Now.AddSeconds(-5), DateTime.Now);
            });
        }
    }
}
