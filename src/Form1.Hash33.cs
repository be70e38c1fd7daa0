/*
 * Matches the hexadecimal digest held in txtSHA1HashData against a fixed list of 40-character
 * uppercase digest literals. When one matches, it writes a two-line description of the
 * corresponding file into lblTitle6: a description line, then a "File Name:" line. After every
 * comparison, textBox1 is overwritten with lblTitle6's current text, so both controls end the call
 * holding the same string. The only state involved is the Text of these three controls, and
 * nothing is cached between calls. The digest must already be in txtSHA1HashData before Hash33 is
 * called, because that box is the method's only input.
 */
using System;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs every comparison in sequence, with no else chain, break or return, so each call
        /// costs one string comparison per entry even after a match has been found. It reads and
        /// writes WinForms controls, so it must run on the thread that created the form; a worker
        /// thread would have to go through Invoke. It returns nothing, and the outcome is visible
        /// only through lblTitle6 and textBox1. When no entry matches, lblTitle6 keeps the text it
        /// had on entry, so text from an earlier lookup or from the designer stays on screen.
        /// </summary>
        private void Hash33()
        {
            // Worked trace: txtSHA1HashData holds exactly
            // 205C64FB58D131AAEB4E202161569A75F4442293. This comparison is true, so lblTitle6
            // becomes the Russian description, then Environment.NewLine ("\r\n" on Windows), then
            // "File Name: " and the .iso name. Every later comparison is false for that input, so
            // the label keeps this text to the end of the method, and each copy line writes the
            // same string into textBox1.
            if (txtSHA1HashData.Text == "205C64FB58D131AAEB4E202161569A75F4442293") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_8.1_professional_vl_with_update_x86_dvd_4048744.iso";
            // This copy runs whether or not the preceding if matched, which keeps textBox1 equal
            // to lblTitle6. On a miss it copies the label's unchanged text. So textBox1 can be
            // filled with an earlier result, or with the designer's initial label text, even when
            // the current digest is unknown.
            textBox1.Text = lblTitle6.Text;
            // The == operator on two strings is an ordinal, case-sensitive comparison. A digest
            // typed in lowercase hex, such as 2c03f6c6..., does not equal this uppercase literal
            // even though it spells the same value. Whatever fills txtSHA1HashData must therefore
            // produce uppercase hex for these lookups to succeed.
            if (txtSHA1HashData.Text == "2C03F6C65F59D0E8C91C5DA7C0C146D161B17F1A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_8.1_with_update_x64_dvd_4048362.iso";
            // Repeating the same assignment never changes the final value. After a match, each
            // later copy writes an identical string. Before any match, each copy rewrites whatever
            // lblTitle6 held on entry.
            textBox1.Text = lblTitle6.Text;
            // The input is not trimmed or normalised before the comparison. A pasted digest with a
            // leading or trailing space, or a trailing line break, no longer equals its literal,
            // and the lookup silently finds nothing.
            if (txtSHA1HashData.Text == "FB351959EB35ADC3538B970993D666E1869935BB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_8.1_with_update_x86_dvd_4048316.iso";
            textBox1.Text = lblTitle6.Text;
            // Slovak images start here, with file names prefixed sk_. Within the group, each x64
            // entry is directly followed by its x86 counterpart. That order has no effect on the
            // lookup, because each if is evaluated independently and a literal equals only one
            // exact input string.
            if (txtSHA1HashData.Text == "88AD4C3E891A5B2389B82027C42040D6619927E1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_enterprise_n_with_update_x64_dvd_4048671.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0BC372EC1A327EB59F7E22EADE2ABA2E34D22AB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_enterprise_n_with_update_x86_dvd_4050468.iso";
            textBox1.Text = lblTitle6.Text;
            // Each entry is self-contained: the digest literal and its description sit on one
            // line. Adding a known file means adding one if line and one copy line anywhere in the
            // list. Deleting only the if of a pair leaves a redundant but harmless copy, because
            // copying the label into textBox1 again changes nothing.
            if (txtSHA1HashData.Text == "926BD4028D9CAB48FF4CB9B43974200DAFB7E7FB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_enterprise_with_update_x64_dvd_4048720.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C953DAA2504B815862F76A3BCD40CC23C1332814") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_enterprise_with_update_x86_dvd_4050523.iso";
            textBox1.Text = lblTitle6.Text;
            // The description is built by concatenating three pieces at run time: the description
            // text, Environment.NewLine and the "File Name: " text. The description text ends with
            // a space just before the line break. The first displayed line therefore carries a
            // trailing space, which comes along when a user copies the result out of textBox1.
            if (txtSHA1HashData.Text == "31219425F3E5213452937B78CE36D9F77BC33700") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_n_with_update_x64_dvd_4048417.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCFA74FD3736EA27621B83C2BB878D958E091A5F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_n_with_update_x86_dvd_4048305.iso";
            textBox1.Text = lblTitle6.Text;
            // If two entries ever carried the same digest literal, both ifs would fire for that
            // input. The later assignment would overwrite the earlier one, because no branch stops
            // the scan, so line order decides which description is shown in that case.
            if (txtSHA1HashData.Text == "3F9F607A857FBF3E95FD915E141C0AC326386374") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_professional_n_vl_with_update_x64_dvd_4050464.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C645B05E0A50CD70E09C5298D5DEF90286F8227") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_professional_n_vl_with_update_x86_dvd_4051029.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7835DCE31D46A80621826C4A20ED55FAF50329A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_professional_vl_with_update_x64_dvd_4050528.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AF3911F927266D340B638830D8EF2EA958D45B1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_professional_vl_with_update_x86_dvd_4048746.iso";
            textBox1.Text = lblTitle6.Text;
            // Matching is all-or-nothing. A digest that differs from this literal in a single
            // character, such as a mistyped digit, does not partially match and does not select
            // the nearest entry. This line simply leaves the label unchanged.
            if (txtSHA1HashData.Text == "6E5F952ADDB639589BB88D4D144D85B38255680F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_with_update_x64_dvd_4048374.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C33194F4AEDDA70B41AA7C1CC32190196CD8B513") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8.1_with_update_x86_dvd_4048333.iso";
            textBox1.Text = lblTitle6.Text;
            // Slovenian images start here, with the sl_ prefix. The file name is display text
            // only: the method never opens, checks or builds a path from it, so the named file
            // need not exist on disk for a match to be shown.
            if (txtSHA1HashData.Text == "F1A027931710636A2693FE0011570E0FD2014DCC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_enterprise_n_with_update_x64_dvd_4048678.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "664D236D8365E53C7D96BC641AB6FFA840EBC23F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_enterprise_n_with_update_x86_dvd_4050476.iso";
            textBox1.Text = lblTitle6.Text;
            // lblTitle6 receives a string that contains a line break. A Label shows it over two
            // lines when its size allows. A TextBox shows the break only when its Multiline
            // property is true, so textBox1's settings decide whether the file name appears on its
            // own line there.
            if (txtSHA1HashData.Text == "4F650F7912D86679331E5FBB6B95A2E086422CF0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_enterprise_with_update_x64_dvd_4048725.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C8BA581C4B47BF0C3D3B827EF64D758BA580692") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_enterprise_with_update_x86_dvd_4050527.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FBE8F5762C63B51A4F25D4671DAE6F6A99A8F49") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_n_with_update_x64_dvd_4048434.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01134CD7E825255A0C77C3DB36A830FAF3DD5594") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_n_with_update_x86_dvd_4048315.iso";
            textBox1.Text = lblTitle6.Text;
            // Edition, architecture and language exist only inside the description text, and the
            // code never parses that text. Nothing in this method can filter, group or report
            // results by those attributes separately.
            if (txtSHA1HashData.Text == "A5FAAC35A1BE9F04DF86A98873E2E3960CAE56A6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_professional_n_vl_with_update_x64_dvd_4050470.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3661F61FF63FED2B61624119552D1E0F2F2038BC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_professional_n_vl_with_update_x86_dvd_4051034.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7618721E67EE6EBB7E766CF7F9E6FFADB6E9F779") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_professional_vl_with_update_x64_dvd_4050531.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B98BE3C2F8EF561F9D9F7EBE2F1A163B9E0E9CAF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_professional_vl_with_update_x86_dvd_4048747.iso";
            textBox1.Text = lblTitle6.Text;
            // This literal is 40 uppercase hex characters, the length of a SHA-1 digest written in
            // hex. A 32-character MD5 string in the input box has the wrong length and cannot
            // equal it.
            if (txtSHA1HashData.Text == "E925310A34B268F7BD296C85E810AABDF5845473") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_with_update_x64_dvd_4048380.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7024ECBC1E91557F2C6C7B2B03A62C849D117E69") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8.1_with_update_x86_dvd_4048341.iso";
            textBox1.Text = lblTitle6.Text;
            // Serbian Latin images use the two-part prefix sr-latn_. This group has fewer entries
            // than the Slovak or Slovenian groups above. Group sizes can vary freely, because
            // every entry is an independent pair of lines.
            if (txtSHA1HashData.Text == "CFF51CA0C2FF9715C2A4E26FF689C8420A3D9378") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_enterprise_with_update_x64_dvd_4048715.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B5585E59A4B80E8F10F484863711CC320DE8466C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_enterprise_with_update_x86_dvd_4050517.iso";
            textBox1.Text = lblTitle6.Text;
            // A match replaces the label text entirely rather than appending to it. The label
            // therefore never holds more than one description from a single call, and whatever it
            // showed before is discarded.
            if (txtSHA1HashData.Text == "383DF9A928F49FD0534DB38DD8639118684108B6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_professional_vl_with_update_x64_dvd_4050524.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41C40CBD1A983E0A457D3EB3D9EC27BA54A0CDBC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_professional_vl_with_update_x86_dvd_4048745.iso";
            textBox1.Text = lblTitle6.Text;
            // After a match, control still passes through every remaining comparison. None of them
            // changes the label unless its literal equals the same input. The visible result is
            // therefore settled by the last line that matches.
            if (txtSHA1HashData.Text == "4E1BAE0B75F623F783D1C767F497CBC3CB657821") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_with_update_x64_dvd_4048371.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E671E832DD6F4632D3E0994F3C3EAE18CE6518CB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8.1_with_update_x86_dvd_4048325.iso";
            textBox1.Text = lblTitle6.Text;
            // Swedish images follow, with the sv_ prefix. The two-line layout is the same as in
            // the earlier groups: the description, a line break from Environment.NewLine, then
            // "File Name: " and the file name.
            if (txtSHA1HashData.Text == "7A9373AA0806DAC5FA304221B895E46DADB560ED") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_enterprise_n_with_update_x64_dvd_4048689.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD07A58C31ED144A868849A029C27B893A086C90") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_enterprise_n_with_update_x86_dvd_4050492.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C695406B5E53ADB070709CD20C9DB1C4E2B57D1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_enterprise_with_update_x64_dvd_4048733.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27AA25C9372C2F72D44295E1386D2AFE531F370E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_enterprise_with_update_x86_dvd_4050532.iso";
            textBox1.Text = lblTitle6.Text;
            // Environment.NewLine yields "\r\n" on Windows, the pair a multiline WinForms TextBox
            // needs to start a new line. A bare "\n" in this string would not break the line
            // inside textBox1.
            if (txtSHA1HashData.Text == "4337BF5056C27F85187E5ABB9FAF9E233693F36F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_n_with_update_x64_dvd_4048459.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA7E6EE3700E1F29D6A03C4D3E844981EC08F463") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_n_with_update_x86_dvd_4048334.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7E58D5BC85EA78FB8B17B3CDB329C7BB0F2EA6A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_professional_n_vl_with_update_x64_dvd_4050484.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "232F36AE14FD9846FEC2FD68398E6DE80C7E9C5C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_professional_n_vl_with_update_x86_dvd_4051052.iso";
            textBox1.Text = lblTitle6.Text;
            // Each if reads txtSHA1HashData.Text afresh, but nothing in this method writes to that
            // box. Every comparison therefore sees the same input, and the value present when the
            // method starts decides the outcome of all of them.
            if (txtSHA1HashData.Text == "BD573A8189A2408CF88EE54814D2F00E993ACE96") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_professional_vl_with_update_x64_dvd_4050536.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D9324D16E38C41F74AC96FE03681FE624344C40") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_professional_vl_with_update_x86_dvd_4048750.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "96DF25D14FCC05373B555D40F977674F4D769C13") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_with_update_x64_dvd_4048397.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "14504D0173D937761E575DB4278CBA48214ACCD7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8.1_with_update_x86_dvd_4048357.iso";
            textBox1.Text = lblTitle6.Text;
            // Thai images begin here with the th_ prefix. This group and the next three each hold
            // six entries: x64 and x86 images for three descriptions, matched the same way as the
            // longer groups above.
            if (txtSHA1HashData.Text == "06E2438B6801C2B5D40AAAD4F971E0A6A63F58AA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_enterprise_with_update_x64_dvd_4048737.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDB26FC412BAF3A2FAD6F8971A77D7783B4EAC1D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_enterprise_with_update_x86_dvd_4050535.iso";
            textBox1.Text = lblTitle6.Text;
            // The if-and-copy pair is repeated with no shared helper. A change to how results are
            // shown, such as writing to a different control, has to be made on every copy line in
            // the method rather than in one place.
            if (txtSHA1HashData.Text == "96C612DDA1177D55A0251ABD3457AEFC43463ABE") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_professional_vl_with_update_x64_dvd_4050539.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "383FC13169C0DE7853317677E5BAB6664CF4D799") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_professional_vl_with_update_x86_dvd_4048751.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4169C509FA6D7BB1A6FBD81487A34B94B8D9D111") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_with_update_x64_dvd_4048408.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC0FBD5407BFDEC53D22CB6747602CEB44BB5C2D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8.1_with_update_x86_dvd_4048365.iso";
            textBox1.Text = lblTitle6.Text;
            // Turkish images, prefixed tr_, have the same six-entry shape as the Thai group. For
            // any input, at most the label text changes on an if line, and textBox1 is brought
            // back in line on the following line.
            if (txtSHA1HashData.Text == "2D099F91B7FCDCCBFF5A4BF8B89350C97B49A52A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_enterprise_with_update_x64_dvd_4048740.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83B8A1A1CEFB781C62B0E8315FC9C8AA25142009") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_enterprise_with_update_x86_dvd_4050537.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A38A28CFA11A3300188DEE86A3A9FFD748C11922") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_professional_vl_with_update_x64_dvd_4050543.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A71425B41ABD4C7D1D4E9BDF21F2C26E32CAD863") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_professional_vl_with_update_x86_dvd_4048752.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A49537D63DAA467CDD097B244BEF74AA0BFDBA7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_with_update_x64_dvd_4048420.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD99F3E4E72C4DAD258CE5EE130A08AE9DB94D84") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8.1_with_update_x86_dvd_4048372.iso";
            textBox1.Text = lblTitle6.Text;
            // The Chinese-Taiwan group uses the tw_ prefix. The language in parentheses and the
            // prefix are both fixed text, so the language a user sees comes straight from the
            // string on the matched line.
            if (txtSHA1HashData.Text == "241D9FE8A1497BC11CCFE1EE4A3F95CFC6F7816F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_enterprise_with_update_x64_dvd_4048586.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8EFC201863E8F6762DCA20801EC5A30703F24775") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_enterprise_with_update_x86_dvd_4050302.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3783E7DD96C41BB6F4F1BE110BD11F8EC75CF65F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_professional_vl_with_update_x64_dvd_4050316.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB525E5498D14DF78F6EAA10277D213DC7588BCC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_professional_vl_with_update_x86_dvd_4048641.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76D857287A892828F9204D19D1FBC8024CAC6C69") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_with_update_x64_dvd_4048071.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4AEEFC5BB2B91294DD7269B48D29FE5BA0F4A26F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_with_update_x86_dvd_4048019.iso";
            textBox1.Text = lblTitle6.Text;
            // Ukrainian images, prefixed uk_, close the run of six-entry language groups. After
            // this group the descriptions switch from one image per description to numbered disc
            // sets.
            if (txtSHA1HashData.Text == "CC58813D9959FFDDE89F76831E467F5DFE4B86F1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_enterprise_with_update_x64_dvd_4048742.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E5D75E98A27826BF3C496A2441A378AB7316AFD") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_enterprise_with_update_x86_dvd_4050542.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "768D70C7549C726AE0E546F150A8F69875596BFF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_professional_vl_with_update_x64_dvd_4050545.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC98FE05679741C6602FA01E5AB095FA1373CB81") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_professional_vl_with_update_x86_dvd_4048753.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31E51A565D2D5B5668EA24BD1593B73AEB00A437") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_with_update_x64_dvd_4048428.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1023486A8B46A62CD4E58B13473409EA848DEA6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8.1_with_update_x86_dvd_4048379.iso";
            textBox1.Text = lblTitle6.Text;
            // Server disc images start here; each description begins with a disc number from Disc
            // 1 to Disc 4. Every disc of a set has its own digest and its own line. Checking a
            // full set means running the lookup once per disc, and only the last result stays
            // visible in the two controls.
            if (txtSHA1HashData.Text == "8B82B597AFF4BDF8D1ECB2D4481E8C0BC86F66C9") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) CD - (English) " + Environment.NewLine + "File Name: en_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_cd_x64_x14-73707.iso";
            textBox1.Text = lblTitle6.Text;
            // Disc entries for one language are not sorted by disc number. Order within the list
            // has no effect on which line matches, so entries can be rearranged without changing
            // results, apart from the duplicate-literal case described earlier.
            if (txtSHA1HashData.Text == "F31ABA79B63AC32F23A8465EA52ABAE79CDBBA27") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (English) " + Environment.NewLine + "File Name: en_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73699.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D093E740FF46B5EC4445C23D1768DC61D4AA2E1") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (English) " + Environment.NewLine + "File Name: en_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73703.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "85696DE0D883C6EDA33764D9A8E5E8A51EA44BBE") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (English) " + Environment.NewLine + "File Name: en_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73695.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese-Simplified discs use the cn_ prefix. Like the rest of the file name, the
            // code at the end of each name is only displayed and never interpreted by the method.
            if (txtSHA1HashData.Text == "0EA51038ABB18E89FE33E38D04737DE66DD46E91") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73671.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C472C3539B96F8FD22CB9F4EF69FCB01941115CF") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73667.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "536219D1369094C855920AEA6761BC36DE21E80F") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73663.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "255FAA96DC8A94F8B339D96EA565878B78171659") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73675.iso";
            textBox1.Text = lblTitle6.Text;
            // This CD entry is matched by its own literal, like the DVD entries around it. The
            // medium appears only inside the description and file name, so CD and DVD images are
            // treated identically by the comparison.
            if (txtSHA1HashData.Text == "4642C286CEBABB45EF312379AEA61D77FECA0976") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Chinese-Traditional) " + Environment.NewLine + "File Name: cn_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73691.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A6F0ABCBC92B474EBEE172FBBAF56C0DBC0A1F6") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73687.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2183102413A39E05D2DA50997B11B402FDDFEA9") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73683.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EBC7153566B486A77379029599D69CAE5118356E") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73679.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED3B1808E65785DD9FBE3D73659EE3B177A53F57") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (French) " + Environment.NewLine + "File Name: fr_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73723.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C027E926DF1F130AAD85ECC9503EBEE9C5F6CCB") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73719.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FADE443EC5667E08CC6E94881E2C932C5CC6073E") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73715.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BF533C75B1CED5E9D8F43B2EB6A33A5229F7E75") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73711.iso";
            textBox1.Text = lblTitle6.Text;
            // German discs, prefixed de_, follow the French ones. Each language in this disc set
            // repeats the same four disc roles, and each role gets its own line because the images
            // differ and so do their digests.
            if (txtSHA1HashData.Text == "CB8C3E3F2BDCBD1138F1F1C38E2025E9A15C4F7A") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (German) " + Environment.NewLine + "File Name: de_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73774.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E92B659EA2CC625D0891B2AE6EA1EEAB879435D") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (German) " + Environment.NewLine + "File Name: de_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73735.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "957B420CE4ABE6BE9FF9FDF50E83FA0D956AEA75") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (German) " + Environment.NewLine + "File Name: de_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73731.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED9238192D3B9A10763FADF541920B3478E1DAC0") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (German) " + Environment.NewLine + "File Name: de_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73727.iso";
            textBox1.Text = lblTitle6.Text;
            // Italian discs use the it_ prefix, and the four roles again appear in an order
            // unrelated to disc number. A digest for any one of them selects only that disc's
            // description.
            if (txtSHA1HashData.Text == "C30C3E3B9837DEB3E901EE30528CCAAEF41631BB") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73744.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60E16330AFA624A4DA1123D78024F3FAD62E6564") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73748.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C6DC747EC7CF3F67F1BA30C5E22133CDD040F11") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Italian) " + Environment.NewLine + "File Name: it_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFC5C416D2871B676E671C1EB3ACD82FB5E81D86") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73739.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D1314A80EDF784B87CCAE5C843CC111B8F45F40") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73756.iso";
            textBox1.Text = lblTitle6.Text;
            // The description on this line is shown exactly as written, spacing included. The
            // method does no formatting beyond inserting the line break, so any change to how a
            // result reads has to be made in the literal itself.
            if (txtSHA1HashData.Text == "7A196C00AA83E7444C634BB3B16AC0AACF60B772") lblTitle6.Text = "GENUINE (MSDN) - Disc 1:Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Japanese) " + Environment.NewLine + "File Name: ja_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_64_cd_x14-73782.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99B00513D002DBC5294C30D191B1A50431BCB80A") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65C8814A05696532AD37172C7F53C683F38B80B7") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73752.iso";
            textBox1.Text = lblTitle6.Text;
            // Korean discs, prefixed ko_, follow the Japanese ones. The pattern is unchanged: one
            // literal, one description and one copy line per disc image.
            if (txtSHA1HashData.Text == "E344DB5B14783EA4CF51E5A453126692E270541A") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "571679EFEE523808AA3C4920EE399EECDA1F5BC1") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Korean) " + Environment.NewLine + "File Name: ko_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "925F2F272A2C68C223C416750C0F8175413D9FC2") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73784.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC26836D9D9B58DAB1D3C6FF5F04D6E1867EB662") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73764.iso";
            textBox1.Text = lblTitle6.Text;
            // Portuguese-Brazil discs use the pt_ prefix here, while later entries for the same
            // language use br_. The prefix lives only in the display string, so the difference has
            // no effect on matching.
            if (txtSHA1HashData.Text == "279D854C582DF1F0BFD50ECE8A09C3181BC267B7") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73655.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B35B98EE5F24DA3C86886EFCFC82C84142395CCF") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73647.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E4EC8FB76115B363BEF2B5E46BEF6D5E7CAAF1E4") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73659.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0EB7FF567DE2AA016F689EF9E312DD9DEFA67E87") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73651.iso";
            textBox1.Text = lblTitle6.Text;
            // Russian discs use the ru_ prefix. Like every group, they rely only on exact equality
            // with the uppercase literal, so the displayed language tells the user which localized
            // image their digest belongs to.
            if (txtSHA1HashData.Text == "C38821896EBA8EB7DD67E10440E138AB86232AD5") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Russian) " + Environment.NewLine + "File Name: ru_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73805.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7024E7E6F3E0798A188B523FE7B6DD6F794F61D8") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73801.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62A166AE5117FFDC530D6F0808A0DBB0B52C9CAE") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73797.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "195F83AC00535038C7BC38E486BAF235A5A9CC13") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73792.iso";
            textBox1.Text = lblTitle6.Text;
            // Spanish discs, prefixed es_, end the numbered disc sets. The lines that follow are
            // single images from unrelated downloads, so the list mixes many kinds of files in one
            // flat sequence.
            if (txtSHA1HashData.Text == "1CC95053D3389D6DB1821829E665053B7DA68FE9") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Essential Business Server 2008 Management Server Installation (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_disc_2_windows_essential_business_server_2008_management_server_x64_dvd_x14-73809.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7A1B92F202A833E3DEEAFF2BFA01FDD17E25D00") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Essential Business Server Premium Prerequisite Planning Tools (x64) - CD (Spanish) " + Environment.NewLine + "File Name: es_disc_1_windows_essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73821.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98AF62BDE6A3028400916E84145FAB3ADF2C1547") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Windows Essential Business Server 2008 Messaging Server Installation (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_disc_4_windows_essential_business_server_2008_messaging_server_x64_dvd_x14-73817.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55469EF140D29FB21329152D4E8252BE9CE2CBB9") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Windows Essential Business Server 2008 Security Server Installation (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_disc_3_windows_essential_business_server_2008_security_server_x64_dvd_x14-73813.iso";
            textBox1.Text = lblTitle6.Text;
            // This description names two architectures at once. To the code it is still one
            // literal and one string, because a single image has a single digest whatever it
            // contains.
            if (txtSHA1HashData.Text == "45640FD6C388EB3590D6FA0FE8E78C13E98EAEEC") lblTitle6.Text = "GENUINE (MSDN) - SQL Server 2008 Standard (x86, x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_sql_server_2008_standard_x86_x64_dvd_x14-89183.iso";
            textBox1.Text = lblTitle6.Text;
            // A lone server image sits between the disc sets and the next group. Its position has
            // no effect, since the input is compared against it wherever it appears.
            if (txtSHA1HashData.Text == "D71EC11CAA273B1554630ED5A91EA26B4BACFE21") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2008_with_sp2_x64_dvd_x15-41367.iso";
            textBox1.Text = lblTitle6.Text;
            // Three-disc groups per language come next: an installation DVD followed by connector
            // and restore CDs. Each disc is a separate image with its own digest, so a matching
            // installation disc says nothing about the CDs from the same set.
            if (txtSHA1HashData.Text == "1A40F0B56A38168E6186C1715FCBC0F250908311") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_home_server_installation_disc_x86_dvd_x14-24276.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "873639B7092E2A4E64A9B50A7DE6E77DCBB1BE16") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (English) " + Environment.NewLine + "File Name: en_windows_home_server_connector_disc_x86_cd_x14-24271.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B98EA88812FB026AC9DEECF35A41EA700D2092B2") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (English) " + Environment.NewLine + "File Name: en_windows_home_server_restore_disc_x86_cd_x14-24266.iso";
            textBox1.Text = lblTitle6.Text;
            // Hong Kong SAR entries use the hk_ prefix. The English entries above use en_, and the
            // Chinese Simplified and Traditional groups below use cn_ and ct_.
            if (txtSHA1HashData.Text == "ADEA93E79FC23AED59D48BF5B1E982F209C7F523") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (Chinese Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_home_server_installation_disc_x86_dvd_x14-67790.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FF43975A822C783CD5288CD5A8B34E2C91C2D8F") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (Chinese Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_home_server_connector_disc_x86_cd_x14-67781.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A19D3D9BA81007777852A3B62487C5277E73176D") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - (Chinese Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_home_server_restore_disc_x86_cd_x14-67772.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest for an image not listed in this method, such as a repacked or altered copy,
            // fires no if. The display keeps its earlier text, so the absence of a new description
            // is the only sign of a miss.
            if (txtSHA1HashData.Text == "CF519146C3A131A34B16AA04804DD12C58D6594B") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (Chinese Simplified) " + Environment.NewLine + "File Name: cn_windows_home_server_installation_disc_x86_dvd_x14-67788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEE58D6010C51A40168E446B1D318291ADD7C2B2") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (Chinese Simplified) " + Environment.NewLine + "File Name: cn_windows_home_server_connector_disc_x86_cd_x14-67779.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62380FCDA5BB18F7D83ACA33BC51E1CE7D9120D3") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (Chinese Simplified) " + Environment.NewLine + "File Name: cn_windows_home_server_restore_disc_x86_cd_x14-67770.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D14A2F0C86086B00D0057FF8E46C8B4E6630CFD5") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (Chinese Traditional) " + Environment.NewLine + "File Name: ct_windows_home_server_installation_disc_x86_dvd_x14-67789.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D0694FC73964DD7C4D2AAF2DFAE5ADB632956B5") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (Chinese Traditional) " + Environment.NewLine + "File Name: ct_windows_home_server_connector_disc_x86_cd_x14-67780.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39EC8472E071805784D9ED7224B6CD06662D5A9E") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (Chinese Traditional) " + Environment.NewLine + "File Name: ct_windows_home_server_restore_disc_x86_cd_x14-67771.iso";
            textBox1.Text = lblTitle6.Text;
            // French, German, Japanese and Spanish three-disc groups follow in turn. Each repeats
            // the installation, connector and restore pattern and is distinguished only by digest,
            // language text and file-name prefix.
            if (txtSHA1HashData.Text == "230CC359AF1988551C0FCC5E79CB5CE868EBCEDB") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_home_server_installation_disc_x86_dvd_x14-24272.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8993E1D2015E15A4FE51C882659FE311A1D6F216") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (French) " + Environment.NewLine + "File Name: fr_windows_home_server_connector_disc_x86_cd_x14-24267.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98F36EBAF942AC3350676076BF9BFF371DC8551F") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (French) " + Environment.NewLine + "File Name: fr_windows_home_server_restore_disc_x86_cd_x14-24262.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD66DD566E2161D1ABAB995F229A6CE61CB267E4") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_home_server_installation_disc_x86_dvd_x14-24273.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97B2069A0D5B7B66A9086D12835E7BE5D6D86680") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (German) " + Environment.NewLine + "File Name: de_windows_home_server_connector_disc_x86_cd_x14-24268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E60691015C4F3259FB7E1001592F83690CC9DDF") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (German) " + Environment.NewLine + "File Name: de_windows_home_server_restore_disc_x86_cd_x14-24263.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF114C58EF8B5FC259FF2AD0A12916D2D7A10DEE") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_home_server_installation_disc_x86_dvd_x14-24275.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "37EB34EA7C2B365860CA047EC2661C3E718F774E") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (Japanese) " + Environment.NewLine + "File Name: ja_windows_home_server_connector_disc_x86_cd_x14-24270.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EBE1FC0BB3C7EAC1ABEFBB505D78FD950CA6428") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (Japanese) " + Environment.NewLine + "File Name: ja_windows_home_server_restore_disc_x86_cd_x14-24265.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F764BE4C2C8ABA1319AB351DA28F47CC8D543CF") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Installation Disc (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_home_server_installation_disc_x86_dvd_x14-24274.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20A962C9D330957479EAE78FD9F0C2667A033DD5") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Connector Disc (x86) - CD (Spanish) " + Environment.NewLine + "File Name: es_windows_home_server_connector_disc_x86_cd_x14-24269.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF680B2FFFAA8D44EE59EE74147E1146F24538BF") lblTitle6.Text = "GENUINE (MSDN) - Windows Home Server with Power Pack 1 - Restore Disc (x86) - CD (Spanish) " + Environment.NewLine + "File Name: es_windows_home_server_restore_disc_x86_cd_x14-24264.iso";
            textBox1.Text = lblTitle6.Text;
            // The remaining entries cover an office suite's images and update packages. The first
            // is a multilingual disc whose file-name prefix lists several language codes at once;
            // this is again display text only.
            if (txtSHA1HashData.Text == "BDF3B30687EDB890C1CF4671DE981E028E575C84") lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Office Professional 2003 Multilingual User Interface (x86) - CD (Arabic, French, German, Italian, Japanese) " + Environment.NewLine + "File Name: ar_fr_de_itja_disc_1_office_professional_2003_mui_x86_cd_x09-79574.iso";
            textBox1.Text = lblTitle6.Text;
            // Some file names in this part are short, with no trailing build code, while others
            // are long. Description length has no effect on matching, which looks only at the
            // digest literal.
            if (txtSHA1HashData.Text == "AEF9A1AF0F783DF104AD59AE38BF790A749494E1") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Arabic) " + Environment.NewLine + "File Name: ar_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            // This file name ends in .exe rather than .iso. The list is not limited to disc
            // images: any file whose digest is entered can be identified, and the extension is
            // simply printed after "File Name: ".
            if (txtSHA1HashData.Text == "76E3F92908C322038F517A1983E4EF262084F637") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Arabic) " + Environment.NewLine + "File Name: ar_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A69F926113BE2AFA7658E652CAF9D2A552EEE99E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Arabic) " + Environment.NewLine + "File Name: ar_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            // Update packages for the multilingual interface appear per language alongside the
            // base images. Each language's image, proofing tools and updates are separate files,
            // with separate digests and separate lines.
            if (txtSHA1HashData.Text == "C633DAAE7FD0C90934B519AEACB089E6DDC5A08C") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Arabic) " + Environment.NewLine + "File Name: ar_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59FEA9D7FD64D74141B0699F2C74F1C3F2A87468") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Arabic) (United States) " + Environment.NewLine + "File Name: ar_office_professional_enterprise_edition_2003_united_states_x86_cd_489871.iso";
            textBox1.Text = lblTitle6.Text;
            // The file name in this description uses spaces instead of underscores. The method
            // only concatenates and displays the string, so a name with spaces causes no parsing
            // or path handling here.
            if (txtSHA1HashData.Text == "E003EDEBA2600C3949A72DE0E1D1A817138DEC6C") lblTitle6.Text = "GENUINE (MSDN) - Disc 6: Office Professional 2003 Multilingual User Interface (x86) - CD (Bulgarian, Croatian, Romanian, Serbian, Slovak, Slovenian, Thai) " + Environment.NewLine + "File Name: bg hr ro sr sk sl th disc 6 office professional 2003 mui x86 cd.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07E927868C4A172D552C9AC3AE618D8B1AB8D853") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Bulgarian) " + Environment.NewLine + "File Name: bg_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0E672EBC9486ECA5C374EBB8A13B79BD9489543") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Bulgarian) " + Environment.NewLine + "File Name: bg_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D1016CA7991D757D8AAB731441A5005362B1642") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Bulgarian) " + Environment.NewLine + "File Name: bg_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42A2154403BC07A357E7DA8093A870C8B2824B15") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Bulgarian) " + Environment.NewLine + "File Name: bg_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // Portuguese - Brazil entries here use the br_ prefix. The group runs through the base
            // image, proofing tools, the first and second service packs, and the second-pack
            // variants for proofing tools and the interface pack.
            if (txtSHA1HashData.Text == "63ACA13F2DA913B6AE6C8CB12457B929B5330503") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D0C082197BAD388D3B3D626C6DE240281ECA3EB") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98345A8EEA80E09C4B1113311AFF91B7F792EB0A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22F012A407CF4AD34D613068DE69EC6D248A465E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "697E9CA819B5CB390C4800D64A4409C3C1FAC93D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49B8DD885524A8084207D2B9D7680DA212644EDE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Portuguese - Brazil) " + Environment.NewLine + "File Name: br_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // Another multilingual disc, whose file name lists language codes separated by spaces.
            // Like the others, it is one literal and one description, and a match shows the whole
            // list of languages as written.
            if (txtSHA1HashData.Text == "67B212937D78F3D469B251CCE50BEA68C90113DF") lblTitle6.Text = "GENUINE (MSDN) - Disc 3: Office Professional 2003 Multilingual User Interface (x86) - CD (Catalan, Chinese-Traditional, Portuguese-Brazil, Portuguese-Portugal, Spanish, Swedish) " + Environment.NewLine + "File Name: ca ct pt pp es sv disc 3 office professional 2003 mui x86 cd.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFCEF716A9E8EB701D1DE76AF7013A04C01E5B7D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Chinese-Traditional) " + Environment.NewLine + "File Name: cht_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08294619AF98ED37C8207C7C1C329097825408A7") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Traditional Chinese) " + Environment.NewLine + "File Name: cht_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07D8E0BBB09F7F60F03273A9B81250B39E45869B") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Chinese-Traditional) " + Environment.NewLine + "File Name: cht_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            // Disc numbers in these multilingual entries appear out of order in the list, Disc 2
            // here after Disc 6 and Disc 3 above. The lookup does not depend on that order.
            if (txtSHA1HashData.Text == "B29D467791556473CA39FE5C8EF516FEB1E9798A") lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Office Professional 2003 Multilingual User Interface (x86) - CD (Chinese-Simplified, Danish, Dutch, Finnish) " + Environment.NewLine + "File Name: cn da nl fi disc 2 office professional 2003 mui x86 cd.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47158F3EFB24BF603DE6F107AA45787F6BDB2A7B") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Chinese-Simplified) (United States) " + Environment.NewLine + "File Name: cn_office_professional_enterprise_edition_2003_united_states_x86_cd_489879.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3AB2284B83275335EE98100A1C6396F319D1C5B") lblTitle6.Text = "GENUINE (MSDN) - Disc 4: Office Professional 2003 Multilingual User Interface (x86) - CD (Czech, Hungarian, Korean, Norwegian, Polish, Turkish) " + Environment.NewLine + "File Name: cs hu ko no pl tr disc 4 office professional 2003 mui x86 cd.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7611C0E8C2FA9B58648D94A4729D1163E4592B40") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Czech) " + Environment.NewLine + "File Name: cs_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3DA8DC685189B38423E87CE46A29242F5B874500") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Czech) " + Environment.NewLine + "File Name: cs_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CD0DE20ED1CDC11A55E0F75E0CA8FE8F9873E4F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Simplified Chinese) " + Environment.NewLine + "File Name: cs_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // Entries with the (United States) suffix and a long build-coded file name sit next to
            // shorter-named images in the same language. Both are kept as separate lines because
            // their digests differ.
            if (txtSHA1HashData.Text == "7364F9C90D3F55E8E7BF7A2A3E7B17E1A1818D6D") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Czech) (United States) " + Environment.NewLine + "File Name: cs_office_professional_enterprise_edition_2003_united_states_x86_cd_487412.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF1C2F965C69BEC3419A412453F27A594E3119B7") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Czech) " + Environment.NewLine + "File Name: cz_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "254D8A3F9B4981E6D1FA223052AE5AB9BE77942D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Czech) " + Environment.NewLine + "File Name: cz_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7EA0AC54C1BC9AA91232546B38BAF595D7C7074") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Czech) " + Environment.NewLine + "File Name: cz_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "663D8A0A52509CE1FE6C2D6AB69E308E04D14D9F") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Danish) " + Environment.NewLine + "File Name: da_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A21B98787445F781CBAA09C9CAF43952CCEE8719") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Danish) " + Environment.NewLine + "File Name: da_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B495FA23AB493A9D54C0422E0B471A9953CA0024") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Danish) " + Environment.NewLine + "File Name: da_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A1F67987FCB501D8E41827D651309998BC0AC66") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Danish) " + Environment.NewLine + "File Name: da_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C266BFA5F4A3D68A4451B3FABA33C8DAB26279F0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Danish) " + Environment.NewLine + "File Name: da_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C927E86832772655D28A5EC0D8C4D98B07EFA6D2") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Danish) (United States) " + Environment.NewLine + "File Name: da_office_professional_enterprise_edition_2003_united_states_x86_cd_487413.iso";
            textBox1.Text = lblTitle6.Text;
            // German entries start here with de_. The group mixes full .iso images, proofing
            // tools, service-pack .exe files and an interface-pack update, each identified only by
            // its own digest.
            if (txtSHA1HashData.Text == "DBAE1DCC0A1F5556F02BFC2FE1F71D7DA334A8B3") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (German) " + Environment.NewLine + "File Name: de_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07DEE4547B1ABBD806D92712EC8B6C57B53CB03F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (German) " + Environment.NewLine + "File Name: de_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "771FC016C2B9020EDE28222F56E82AB1484081B4") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (German) " + Environment.NewLine + "File Name: de_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "058F33AA3801F6AE6CEF226D1E8CE8536440AAB2") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (German) " + Environment.NewLine + "File Name: de_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1675388CA32869B6D094DBC8E4D64E922525859") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (German) " + Environment.NewLine + "File Name: de_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC25BC807530239973EDB15F3A71D94B6C094A24") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (German) " + Environment.NewLine + "File Name: de_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05A64406D4D6DB3ABC8663B1E4759B314EA23582") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (German) " + Environment.NewLine + "File Name: de_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F20F07D1DF89ED5A706B586B8156FAE97BC7F7E") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (German) (United States) " + Environment.NewLine + "File Name: de_office_professional_enterprise_edition_2003_united_states_x86_cd_488515.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "732E84C53043FE05D8CE4C034B95CC6E646636BF") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Greek) " + Environment.NewLine + "File Name: el_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "681C14D304C8461E540F8A1B4FB34F66AF57CAA6") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Greek) " + Environment.NewLine + "File Name: el_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "103E6D2BFA8092AA42ECDF180C9F76D4106F9674") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Greek) " + Environment.NewLine + "File Name: el_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09DF92B3AF7627B97DCE8B5FF7250C039BB91DEE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Greek) " + Environment.NewLine + "File Name: el_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18A202F21C37BF02394AFFF32023F75E3EF1DF5F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Greek) " + Environment.NewLine + "File Name: el_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "735F0F2F5ED9C30D2C400404C5F5EF50B190DA76") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Greek) (United States) " + Environment.NewLine + "File Name: el_office_professional_enterprise_edition_2003_united_states_x86_cd_490413.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D90F58105DCBC74A8972802340B3226679E7119") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (English) " + Environment.NewLine + "File Name: en_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A1C1E1E6BB28FD796CBBF3BE0E90C1398F1BF2D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (English) " + Environment.NewLine + "File Name: en_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81E8E5B08AA073287DDF5D46B3484E3626659696") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (English) " + Environment.NewLine + "File Name: en_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // This entry identifies an .msi installer, so the table covers whatever files had
            // their digests listed. The extension plays no part in matching.
            if (txtSHA1HashData.Text == "9A1E0E975D4789C968148C7535B4A4A4D2C84E7E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Smart Document SDK (English) " + Environment.NewLine + "File Name: en_office_2003_smart_doc_sdk.msi";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07C4D5758E87715A2E120E99227D57FAA7D10B43") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (English) " + Environment.NewLine + "File Name: en_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "303601A90EE34A9445F9B17310B72883FE210277") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (English) " + Environment.NewLine + "File Name: en_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE874450D291A1AF05B5F87A90814DED3A87B734") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (English) " + Environment.NewLine + "File Name: en_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            // English entries, prefixed en_, include the same kinds of files as the German group.
            // A lookup for any of them sets the label to that single file's description and name.
            if (txtSHA1HashData.Text == "4BEAC46AFD78EEA63856DAFE5D02F10A5F3F0BBB") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (English) (United States) " + Environment.NewLine + "File Name: en_office_professional_enterprise_edition_2003_united_states_x86_cd_489281.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CA1B4A1767C4E64D19ADF5199A3939D9BCFB907") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Spanish) " + Environment.NewLine + "File Name: es_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BE645203698DA63D3A989200167A5C593B89637") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (Spanish) " + Environment.NewLine + "File Name: es_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C54D2385C9CC45285C22AEB43B99C3CC53371FFF") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Spanish) " + Environment.NewLine + "File Name: es_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "79F9838CEDCE318F204733104E379FC151F68F12") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Spanish) " + Environment.NewLine + "File Name: es_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13204F5EAD0F9BF19CFDB69049D3BB4B0F5A9AE5") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (Spanish) " + Environment.NewLine + "File Name: es_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46999DD3940C2C696820C88F04FF8D1806BCF0A6") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Spanish) " + Environment.NewLine + "File Name: es_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0E252F5E3B082F3A0F019E532109EE626BECDB3") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Spanish) " + Environment.NewLine + "File Name: es_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "642F689DBC4A02812C9892E9E619AE9AB29B7800") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Spanish) (United States) " + Environment.NewLine + "File Name: es_office_professional_enterprise_edition_2003_united_states_x86_cd_489248.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "767C81DE80BA04EF0B6595B89F709989F7803B0D") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Estonian) " + Environment.NewLine + "File Name: est_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "898C121C713450C90CC91939EBA88ECA046105E1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Estonian) " + Environment.NewLine + "File Name: est_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA7340D48F128041D4203655DC3BEA4145ADED4F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Estonian) " + Environment.NewLine + "File Name: est_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3FCA8756781993D2200FAF84CF1B9BF8265AFB9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Estonian) " + Environment.NewLine + "File Name: est_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // Disc 5 of the multilingual set lists eight language codes in its file name. It sits
            // among the Estonian entries, and that placement has no effect on matching.
            if (txtSHA1HashData.Text == "111E5B49EDFBCF40126FD68B0C53DFDCCE0E52CA") lblTitle6.Text = "GENUINE (MSDN) - Disc 5: Office Professional 2003 Multilingual User Interface (x86) - CD (Estonian, Greek, Hebrew, Hindi, Latvian, Lithuanian, Russian, Ukrainian) " + Environment.NewLine + "File Name: et el he hi lv lt ru uk disc 5 office professional 2003 mui x86 cd.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "455847EF4411FB99C154B7DF030D982D5402B735") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Estonian) " + Environment.NewLine + "File Name: et_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BE826B1A5C51842F0B19728EEF227BFA95D3C53") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Estonian) (United States) " + Environment.NewLine + "File Name: et_office_professional_enterprise_edition_2003_united_states_x86_cd_488484.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7AE507B9497EE93AC4CE48A23D72939A1D34B09F") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Finnish) " + Environment.NewLine + "File Name: fi_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B05028D3035D3F2A6C9791D4737BC6991C4677F0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Finnish) " + Environment.NewLine + "File Name: fi_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98BF440D4042E30FA0DC013C0BFA4CBC63FDDB4F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Finnish) " + Environment.NewLine + "File Name: fi_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7BF70F71179482C030FF84D87E3731B97CD4723") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Finnish) " + Environment.NewLine + "File Name: fi_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43EEAE45C2F4390C8FBA6DC4D789195C483B5AC1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Finnish) " + Environment.NewLine + "File Name: fi_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C59E93E91A67D54348B0ED3E42ECE8194144B5B") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Finnish) (United States) " + Environment.NewLine + "File Name: fi_office_professional_enterprise_edition_2003_united_states_x86_cd_488488.iso";
            textBox1.Text = lblTitle6.Text;
            // French entries, prefixed fr_, repeat the full pattern: base image, proofing tools,
            // several service-pack files, a standard image and a long-named image.
            if (txtSHA1HashData.Text == "E9F6FF48C985A2E45144552C34E8ED36C5324721") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (French) " + Environment.NewLine + "File Name: fr_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3ADAE55C602BB8647F91B9FC889ADA238714CA5D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (French) " + Environment.NewLine + "File Name: fr_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "331E03233F9118E5275F09E3D3B753F203E439D0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (French) " + Environment.NewLine + "File Name: fr_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6D2B3D49DB947025670B2ED4ADB8952F0A93B75") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (French) " + Environment.NewLine + "File Name: fr_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "727ADC30B333E027E24E0D67BDCC18AC652D66F4") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (French) " + Environment.NewLine + "File Name: fr_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE7CA5694CF3A84BB87769528ED6D7CC4E6A6303") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (French) " + Environment.NewLine + "File Name: fr_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "547FAE31FF40F3448F16A3DE025AA97E37CA106A") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (French) " + Environment.NewLine + "File Name: fr_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F0F729CA489EAD336917119EFF56DDD918EBA0C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (French) (United States) " + Environment.NewLine + "File Name: fr_office_professional_enterprise_edition_2003_united_states_x86_cd_488489.iso";
            textBox1.Text = lblTitle6.Text;
            // The Hebrew and Hindi groups, prefixed he_ and hi_, hold five lines each: the base
            // image, three update files and a long-named image.
            if (txtSHA1HashData.Text == "E8F1629A9ECF348BB131DE7642D72A6A31758C5F") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Hebrew) " + Environment.NewLine + "File Name: he_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66F8220DDCE97778E779C119E44A597C8182528A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Hebrew) " + Environment.NewLine + "File Name: he_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F58B29719AFF4BA1C72626F144C17AFEB3B2874") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Hebrew) " + Environment.NewLine + "File Name: he_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59512C0035342813B9C2E14EF0D0B570238B8EFB") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Hebrew) " + Environment.NewLine + "File Name: he_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAFE78BA206A7A1FD6853438BA13263B7DCE380C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Hebrew) (United States) " + Environment.NewLine + "File Name: he_office_professional_enterprise_edition_2003_united_states_x86_cd_489894.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5E1A0D3322103A849C6ED30524DADD730E7E2AE") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Hindi) " + Environment.NewLine + "File Name: hi_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F1BEE5CB2E07A843A357FFC6EDF6182655C62CD") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Hindi) " + Environment.NewLine + "File Name: hi_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71480F57909F82D75DB50EB2C5448F5DD4C0033F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Hindi) " + Environment.NewLine + "File Name: hi_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D2510502D9B9496A85F9DAC86815780AE186F1D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Hindi) " + Environment.NewLine + "File Name: hi_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FFE3464B6A1066257C1480FB4BAD1525C7AFF20C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Hindi) (United States) " + Environment.NewLine + "File Name: hi_office_professional_enterprise_edition_2003_united_states_x86_cd_489896.iso";
            textBox1.Text = lblTitle6.Text;
            // Hong Kong SAR entries, prefixed hk_, are the last in this method, and only two lines
            // are listed for that language here.
            if (txtSHA1HashData.Text == "2117ED82A72762E59EA4FB83E60EF9571CCD45A9") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the final comparison. If it matches, lblTitle6 takes this description, and
            // only the copy on the next line carries it into textBox1.
            if (txtSHA1HashData.Text == "30D7AF6261C60215FA0713AC691E3636279EF258") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_office_2003_sp1.iso";
            // This last copy is what makes textBox1 match lblTitle6 on return. Without it, a match
            // on the final entry would update the label while textBox1 still showed the previous
            // text.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
