/*
 * Tests the application's Windows Forms UI by typing a SHA-1 into Shej and comparing what it
 * shows. Check starts the main window, clicks button2 and lets a 100 ms timer work Shej: it types
 * the key once, then reads the read-only box until it holds text or three seconds pass, and closes
 * Shej. Tests run Check inside Ui.Run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    public class TypedCheckTests
    {
        // Clicks button2 on the shown window, types the SHA-1 into Shej's input box and returns what
        // its result box shows within three seconds.
        static string Check(string sha1)
        {
            var f = Ui.Start();
            string result = null;
            var typed = new Stopwatch();
            // result is set only in the ticks, so the timer must run before the click, and Check
            // relies on the click returning after Shej closes.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var shej = Application.OpenForms.OfType<Shej>().FirstOrDefault(x => x.Visible);
                    if (shej == null) return;
                    var boxes = Ui.All<TextBox>(shej).ToList();
                    // The stopwatch doubles as the typed flag: the key is entered once, and the
                    // timeout counts from typing.
                    if (!typed.IsRunning)
                    {
                        // Single throws unless Shej has exactly one editable and one read-only
                        // TextBox.
                        boxes.Single(b => !b.ReadOnly).Text = sha1;
                        typed.Start();
                    }
                    var shown = boxes.Single(b => b.ReadOnly).Text;
                    // On timeout the empty text is returned, so a missing entry fails the
                    // comparison as "".
                    if (shown != "" || typed.ElapsedMilliseconds > 3000)
                    {
                        result = shown;
                        shej.Close();
                    }
                };
                timer.Start();
                Ui.Get<Button>(f, "button2").PerformClick();
            }
            return result;
        }

        // The second key stands in Hash12 and Hash14; Hash14 runs later, so its entry is shown.
        public static IEnumerable<object[]> TableKeys => new[]
        {
            new object[] { "7927CAAAC91DB0179D2097E2D53E61369F68C804", "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Norwegian) \r\nFile Name: no_windows_7_home_premium_x64_dvd_x15-65755.iso" },
            new object[] { "EA8E943E04D65BD699F2A773DC4CD51E1D28E37C", "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_FRENCH_MLF_X20-82366.ISO" },
        };

        [Theory]
        [MemberData(nameof(TableKeys))]
        public void TypedTableKeyShowsItsEntry(string sha1, string entry)
        {
            Ui.Run(() =>
            {
                using (Site.None())
                    Assert.Equal(entry, Check(sha1));
            });
        }

        // The served list holds 2 entries, far fewer than the 136 Hashonline reads: its last one is found.
        [Fact]
        public void TypedKeyOfShortServedListShowsItsEntry()
        {
            // Each entry is a key line and two text lines; the expected result is those two lines
            // joined by \r\n.
            var list = "1111111111111111111111111111111111111111\r\nFirst\r\nfirst.iso\r\n"
                + "ABCDEF0123456789ABCDEF0123456789ABCDEF01\r\nGENUINE - Served image\r\nFile Name: served.iso";
            Ui.Run(() =>
            {
                using (new Site(new Dictionary<string, byte[]> { { "/uploads/updtponline.txt", Encoding.ASCII.GetBytes(list) } }))
                    Assert.Equal("GENUINE - Served image\r\nFile Name: served.iso", Check("ABCDEF0123456789ABCDEF0123456789ABCDEF01"));
            });
        }
    }
}
