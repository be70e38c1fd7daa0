/*
 * Shows a stored description for the text in txtSHA1HashData by testing that text against a long
 * list of 40-character uppercase hexadecimal strings. When one is equal, the paired description
 * and file name are written into lblTitle6. After every test, matched or not, lblTitle6's current
 * text is copied into textBox1, so textBox1 ends up mirroring the label. The only state involved
 * is the text of these three controls; nothing is kept between calls. An unknown value leaves
 * lblTitle6 as it was, so the input must already be in txtSHA1HashData before the method runs.
 */
namespace Md5Creator
{
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs all 239 tests in sequence, with no else branches and no early return, so every
        /// comparison executes on each call even after a hit. Each test is C# string equality,
        /// which is ordinal and case-sensitive: the input must match a listed value character for
        /// character, with no lowercase hex, spaces or separators. Empty text matches nothing. So
        /// does null, because == on strings does not throw. For example, pasting the first listed
        /// value in lowercase leaves lblTitle6 untouched, and only the textBox1 copies take effect.
        /// </summary>
        private void Hash24()
        {
            // The Dutch entries come first and run down to the x64 DVD test below. Without braces,
            // C# binds only the next statement, the label assignment, to this if. The textBox1
            // line after it runs whatever the test returns, despite its indentation.
            if (this.txtSHA1HashData.Text == "DF1551199215B541593E381F3ECECCA614F498B2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (Dutch) \r\nFile Name: nl_windows_vista_business_x64_dvd_vl_x13-22910.iso";
                // Runs unconditionally. With a match at the test above, lblTitle6 gets that
                // description and this line copies it. No later test matches this value, so every
                // later copy line repeats the same text, and textBox1 ends equal to lblTitle6.
                // With no match anywhere in the method, this line copies whatever lblTitle6 held
                // before the call.
                this.textBox1.Text = this.lblTitle6.Text;
            // Business N entries are mixed in among the plain Business entries. Order has no
            // effect on the result: the listed values differ, and where a value repeats, both
            // copies carry identical text. So one call can write at most one distinct description.
            if (this.txtSHA1HashData.Text == "BFFD8125B40623C559AE03BD85D43A0BF818A2FD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (Dutch) \r\nFile Name: nl_windows_vista_business_n_x86_dvd_vl_x13-21557.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Each literal is exactly 40 uppercase hexadecimal characters. The test is exact, so a
            // value carrying a leading space, a trailing newline or lowercase letters passes every
            // test here without a match, even when it describes the same image.
            if (this.txtSHA1HashData.Text == "71311B48D1525D37A82A67A13F084C2F44A4C11E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Dutch) \r\nFile Name: nl_windows_vista_business_x86_dvd_vl_x13-22941.iso";
                // The copy reads lblTitle6 back instead of repeating the literal. textBox1
                // therefore picks up the label's current text, whether the test above set it, an
                // earlier test in this call set it, or it was already there before the call.
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ECAE1645B4DC7C70A457FD449195FD95E7C56FF1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (Dutch) \r\nFile Name: nl_windows_vista_business_n_x64_dvd_vl_x13-21573.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Single-DVD images of an edition sit before the multi-CD set of that edition. This
            // placement does not change the outcome, because a test assigns only when the strings
            // are equal.
            if (this.txtSHA1HashData.Text == "530DEFA3EA7D6621ED7EEE2B7FE4BC22A979398F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Dutch) \r\nFile Name: nl_windows_vista_enterprise_x64_dvd_vl_x13-17315.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "55ABECF11969D141363E9E96E3BAE363A66FDC2E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (Dutch) \r\nFile Name: nl_windows_vista_enterprise_x86_dvd_vl_x13-16020.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The multi-disc set is listed disc by disc, and each disc has its own value. The
            // method reads one input per call, so a call can name at most one disc. Checking
            // several discs takes one call per disc, and each call replaces the label text.
            if (this.txtSHA1HashData.Text == "E3E0EB45E3B3D24E4BE492AC8A5743D5339EE325")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (Dutch) \r\nFile Name: nl_windows_vista_enterprise_x86_cd2_vl_x13-15926.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BBA46E8E4F78DBCEF0F2FA224989D965B4058378")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Dutch) \r\nFile Name: nl_windows_vista_enterprise_x86_cd3_vl_x13-15929.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The disc entries are not in disc-number order. Each test stands alone, and none
            // depends on whether an earlier one matched or failed, so the order changes nothing.
            if (this.txtSHA1HashData.Text == "6727B0AE8E8AB21C3745A05FEEF872AF97AF09F3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Dutch) \r\nFile Name: nl_windows_vista_enterprise_x86_cd1_vl_x13-15936.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8298B664BD5064DC26847FEF415D9D7CFB9B2E31")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Dutch) \r\nFile Name: nl_windows_vista_x86_cd1_x12-71786.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Description and file name are joined by a space, a carriage return and a line feed,
            // so a control that renders line breaks shows them on two lines. A new entry can
            // follow the same pattern so its output looks like its neighbours'.
            if (this.txtSHA1HashData.Text == "4E81D305A9A1D3E304E0491ADD9A9AE54DA95E02")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Dutch) \r\nFile Name: nl_windows_vista_x86_cd2_x12-71814.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B4D7D3BB352E5FF62377E8E971F0B79C1916B5B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Dutch) \r\nFile Name: nl_windows_vista_x86_cd4_x12-71873.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // DVD and CD images of the same edition and language have different values, so a DVD
            // image never matches a CD entry. The medium is named only in the text of whichever
            // entry matched.
            if (this.txtSHA1HashData.Text == "BDDE31745BE8CBF2F5A8990AEC071B3D944AE171")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Dutch) \r\nFile Name: nl_windows_vista_x86_dvd_x12-59012.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Last Dutch test. After a Dutch match, both controls are already set, yet the
            // remaining 225 tests still run, each a full comparison against the same unchanged
            // input.
            if (this.txtSHA1HashData.Text == "F37660C0FA107A4E46FF82292FDEF53F65EB26D6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Dutch) \r\nFile Name: nl_windows_vista_x64_dvd_x12-61192.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Estonian entries start here with the service-pack images. Every test reads
            // txtSHA1HashData.Text again, but nothing in this method writes that control, so all
            // tests see the value the call began with.
            if (this.txtSHA1HashData.Text == "DFA1966CA507D9E7A15B00C967D31559AFB4A55B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_with_sp2_x64_dvd_x15-40437.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Entries can be added at any position in the method. Position matters only if the
            // value is already listed with different text: the later test then runs last, so its
            // text is what remains.
            if (this.txtSHA1HashData.Text == "AF5E2138D83D6FBFDBFB7B1F4D32796F6E505353")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_with_sp2_x86_dvd_x15-40291.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // One description here covers two editions on one disc. The method still treats it as
            // a single entry with one value and one text, and nothing splits or interprets the
            // words.
            if (this.txtSHA1HashData.Text == "6E488853E6FF912F5A71E36E51889EAD2D751FBA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N with Service Pack 2 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36334.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Each block has the same three-line shape: test, label assignment, copy. Changing how
            // results are shown, for example writing to another control, means editing all 239
            // blocks.
            if (this.txtSHA1HashData.Text == "E318595E9DAE52966BDCE60BA3E55356EFAEDBF8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_with_sp2_x64_dvd_x15-36335.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B598F56FD0B8394766DB8FC4E2857AFCC9A5B1B3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_with_sp2_x86_dvd_x15-36293.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This N entry and the plain entry a block below write different texts for different
            // values. Nothing in the method links related entries, so each one is recognised only
            // through its own literal.
            if (this.txtSHA1HashData.Text == "A22F25794AFCFA44220FADC77353F3F0AB9B354C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_n_with_service_pack_1_x64_dvd_x14-55342.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8F998971185F800674CD3B3CD853341DD92750E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_with_service_pack_1_x64_dvd_x14-29738.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Nothing in this method checks that a literal has 40 characters or uses only hex
            // digits. A mistyped value still compiles and simply never matches any normal input.
            if (this.txtSHA1HashData.Text == "5A78EA65DF05D851BE64AC850D4AB65BD9B056A4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_with_service_pack_1_x86_dvd_x14-29608.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BFB0E244071118D94AD7CDF8AC6B74236FBA7280")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55869.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "510CC0C72059A6FA4B9C6352968ACFB795776A37")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55748.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Volume-licence Business entries follow. The file name after the line break is only
            // part of the literal: the method never opens a file or reads a file name, it only
            // compares the text already in txtSHA1HashData.
            if (this.txtSHA1HashData.Text == "9EAA55D85CA3DFD717082E6753F0E5CFBC347DE7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40443.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // For a matching input, this assignment and the copy below are the only writes of the
            // whole call that change what the controls show. The other copies rewrite textBox1
            // with the label text it already holds at that point in the call.
            if (this.txtSHA1HashData.Text == "D7CB77B37D924E9F91BF9BAA7FCDA5FBE4239CA9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_with_service_pack_1_x64_dvd_x14-56313.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9975D5CE3015953D41706752AD4A61B153416AC1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_with_service_pack_1_x86_dvd_x14-56231.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A2EF517635AE8B938D7B5DC1EF68D035849BD12")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40515.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Original-release Business images for Estonian start here. Their file names carry a
            // different part-number series from the service-pack names above, but the method never
            // treats that as anything more than text.
            if (this.txtSHA1HashData.Text == "40C10FD9E0DD42DD1BF021E6F14C82E8828A6CB3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_x86_dvd_vl_x13-22942.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EE49DC45C2DB6E99EEBD7E5A59C728A26D6E332F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_x64_dvd_vl_x13-22911.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Position within the group does not imply any relation between entries. These N
            // images are tested after the plain ones only because of where they were written.
            if (this.txtSHA1HashData.Text == "470844490184CCFEFCA941DB07636D1F373C01D7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_n_x64_dvd_vl_x13-37783.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "353107FAE6375DF7E7BBA2E79206B2705B6C5107")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_business_n_x86_dvd_vl_x13-37773.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Estonian disc entries list CD 2 before CD 1, and CD 3 comes after the x64 DVD
            // entry. As in the Dutch set, this order changes nothing, and each disc is recognised
            // on its own.
            if (this.txtSHA1HashData.Text == "9D357A287BC794E5F441D6F4153ABE91F489229F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (Estonian) \r\nFile Name: et_windows_vista_enterprise_cd2_vl_x13-16900.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21EBE720D4590F1BBE32DCCEBA9D2E719DC3376E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Estonian) \r\nFile Name: et_windows_vista_enterprise_cd1_vl_x13-16897.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A few Estonian file names leave out the architecture that the description states.
            // The shown text is copied from the literal as written, not built from parts, so the
            // two halves agree only as far as this literal makes them.
            if (this.txtSHA1HashData.Text == "CA8FB0C14CF5C9C3BA3C6B0016A08FD4A8872627")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_x64_dvd_vl_x13-17317.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EBD4B07E0DDC0D8A5B48F9185AFA8D46C241B2F8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Estonian) \r\nFile Name: et_windows_vista_enterprise_cd3_vl_x13-16903.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Every literal sits in the source and is fixed at compile time. Adding, removing or
            // changing a recognised value means editing this method and rebuilding.
            if (this.txtSHA1HashData.Text == "958FF1FC19BBF0DEB372307BA80A92DDD33317C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_enterprise_dvd_vl_x13-17017.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A match on any of these Estonian entries behaves exactly like the Dutch case traced
            // above. The label is set once, and the copy lines that follow keep textBox1 equal to
            // it.
            if (this.txtSHA1HashData.Text == "C886F3118A6D2E3C4715DA7D5E81A96337ED6631")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Estonian) \r\nFile Name: et_windows_vista_dvd_x12-59013.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8574CC6E8D2A40616107824E97D37DF307A8BBED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Estonian) \r\nFile Name: et_windows_vista_x64_dvd_x12-61193.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Estonian CD entries are listed in disc order. As elsewhere, the order has no
            // effect on matching.
            if (this.txtSHA1HashData.Text == "EFB4FA9B26523AEB316295132D8522B147216638")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Estonian) \r\nFile Name: et_windows_vista_cd1_x12-71787.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7EA4958408905F79C19D53DC1D2E1F8587E1AD71")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Estonian) \r\nFile Name: et_windows_vista_cd2_x12-71815.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DC7CCF7D745D9891F08463045D827FD20EF87F7E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (Estonian) \r\nFile Name: et_windows_vista_cd3_x12-71843.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Last Estonian entry. The next test opens the Finnish group.
            if (this.txtSHA1HashData.Text == "28EC685D6FDDDA37CA293980CE74F97F1C27C398")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Estonian) \r\nFile Name: et_windows_vista_cd4_x12-71874.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Finnish entries start here with the service-pack 2 images for two editions and
            // both architectures.
            if (this.txtSHA1HashData.Text == "5B416725DF80DAAA6993BBA010986297B848CF0A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_enterprise_with_sp2_x64_dvd_x15-40451.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CDC6B2CE567D7ADCDF5AA6B1943789FB18D84BD7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_enterprise_with_sp2_x86_dvd_x15-40305.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // In this group, the x64 entries come before the x86 entries. Nothing depends on which
            // architecture is tested first.
            if (this.txtSHA1HashData.Text == "8C4B4878333A4EC1DECFF67EAF360B2FCBC95B82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_with_sp2_x64_dvd_x15-36337.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8F5E5807E208C70D0150362F995B50C5C915FD6E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_with_sp2_x86_dvd_x15-36294.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This file name spells the service pack out in full, while most Finnish service-pack
            // 2 names nearby use the short form. The label shows the literal exactly, whatever
            // form it takes.
            if (this.txtSHA1HashData.Text == "2CF7742C7977F676E2913ED2AA4213726AADB714")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N with Service Pack 2 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_n_and_home_basic_n_with_service_pack_2_x64_dvd_x15-36336.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3589AF7D7BE56B29765299ECFDFDCB5F075FB0AD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_with_service_pack_1_x64_dvd_x14-29739.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Every test is written against txtSHA1HashData.Text directly, never against a trimmed
            // or upper-cased copy. Whatever normalisation the input needs has to happen before
            // this method runs.
            if (this.txtSHA1HashData.Text == "15CB6C0053B2D3CAFDB089BDAB8F7F0B925499A3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_with_service_pack_1_x86_dvd_x14-29609.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "382A49589892A1ADBB961387D0988D56D3151B9F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_n_with_service_pack_1_x64_dvd_x14-55343.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Both service-pack 1 architectures of this edition are tested in turn. An x86 image
            // can only meet its own literal, so it matches just this entry and not the x64 one.
            if (this.txtSHA1HashData.Text == "524CA94FAAA03FE10BF51AA737EF234D572D2026")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55751.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CD30C3CB03E09C0A320EFB0E1E99B2FAA4BF4357")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55872.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // No match flag or count is kept. After the call, the only sign of a match is the text
            // in lblTitle6 and textBox1.
            if (this.txtSHA1HashData.Text == "50340A0F4C8D98C8928EBCB93D6BB5D360F28EA4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_with_service_pack_1_x64_dvd_x14-56176.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B52115689975912F2D2B031778DEF4C35850C19E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_with_service_pack_1_x86_dvd_x14-56234.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F75E9F5DE4D26F2BDDFC0B153F2D35B7430386C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40447.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "40B2589250116FC984B2EFA3FBEEE31AC7B2B056")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40519.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the Finnish disc set. The CD 1 value appears in it twice.
            if (this.txtSHA1HashData.Text == "88BF8C172174C7169AB40EF556A6E0FC2BB0DE19")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Finnish) \r\nFile Name: fi_windows_vista_enterprise_x86_cd3_vl_x13-16296.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This value is tested again three blocks further down, with identical text. When it
            // matches, both label assignments write the same string, so the result is the same as
            // with a single entry, and the second test just adds one more comparison.
            if (this.txtSHA1HashData.Text == "3D39E3DBFCB1DC8F5A8A2C2433E9694DB4EB0719")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Finnish) \r\nFile Name: fi_windows_vista_enterprise_x86_cd1_vl_x13-16290.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The CD 2 entry lies between the two tests of the CD 1 value. Its literal is
            // different, so it never matches together with them.
            if (this.txtSHA1HashData.Text == "991328FD55C59443A8C8E49CBC3E08B8C83DB5D3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (Finnish) \r\nFile Name: fi_windows_vista_enterprise_x86_cd2_vl_x13-16293.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "329A11121AD4DD0AACB130CAAFC22BA45DD883B2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_enterprise_x64_dvd_vl_x13-17318.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the second test of the CD 1 value above. Without else branches, the last
            // assignment that runs wins, so for this value the label ends with this entry's text.
            // The two texts are identical, so which one wins cannot be seen.
            if (this.txtSHA1HashData.Text == "3D39E3DBFCB1DC8F5A8A2C2433E9694DB4EB0719")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Finnish) \r\nFile Name: fi_windows_vista_enterprise_x86_cd1_vl_x13-16290.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Finnish original-release Business images follow. As in the groups above, N and
            // plain entries alternate.
            if (this.txtSHA1HashData.Text == "101ACD2F05B9439A93A6712882F7BE67AEE91692")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_n_x86_dvd_vl_x13-21558.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9FA9C4751BFD4B047C0B24779DAFE80ADF4D4C0A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_x86_dvd_vl_x13-22943.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Business N x64 and Business x64 have separate literals next to each other. An input
            // can equal only one of them, so the two assignments never both run in one call.
            if (this.txtSHA1HashData.Text == "9A00F349AD7E80490DCFFEE07652E3BD38F24DF7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_n_x64_dvd_vl_x13-21574.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DCE663ABD5044BC5559E96B926AC1BBF7EC36209")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_business_x64_dvd_vl_x13-22912.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Finnish original-release DVD images, one per architecture.
            if (this.txtSHA1HashData.Text == "4B0E5A3F6D897DB13833409FB658FA3710FB37D7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Finnish) \r\nFile Name: fi_windows_vista_x86_dvd_x12-59014.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F39A08638C62C3530B80D407EA2FF65BBC303FD8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Finnish) \r\nFile Name: fi_windows_vista_x64_dvd_x12-61194.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Finnish CD entries run from CD 1 to CD 4, one test per disc image.
            if (this.txtSHA1HashData.Text == "737DF79E898BE86290C8A6685F842616D8212D16")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Finnish) \r\nFile Name: fi_windows_vista_x86_cd1_x12-71788.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "82FBA0C1D039C9E88F6C9BC94D31597E76AF7CA2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Finnish) \r\nFile Name: fi_windows_vista_x86_cd2_x12-71816.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB9414D03584A0839CF36D5E17D6D2DD55869F25")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (Finnish) \r\nFile Name: fi_windows_vista_x86_cd3_x12-71844.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the last Finnish test. The French group follows.
            if (this.txtSHA1HashData.Text == "7E52E9694F314CBD8D9628EBF71D8EB3FE86913F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Finnish) \r\nFile Name: fi_windows_vista_x86_cd4_x12-71875.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French group opens with an entry for a disc that spans three architectures
            // rather than one edition. Descriptions are free-form, and the method never inspects
            // their content.
            if (this.txtSHA1HashData.Text == "C53A4DDD9321FC32B2C98D6B0445AD0EE4AECA64")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows AIK for Windows Server 2008 and Windows Vista Service Pack 1 (x86, x64, ia64) - DVD (French) \r\nFile Name: fr_windows_automated_installation_kit_1.1_x86_x64_ia64_dvd_71834.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // French service-pack 2 file names end in a bare six-digit number instead of an
            // x-prefixed part number. File names are never parsed here, so mixed formats need no
            // handling.
            if (this.txtSHA1HashData.Text == "A682063CB68C22685E92BD41B05E3EEA9D62B058")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_sp2_x64_dvd_342349.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "28FD6794A5BD3B45823E1E26CE401728883A0D26")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_sp2_x86_dvd_342346.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Service-pack 1 Business N images for French follow, x64 first and then x86, as with
            // the service-pack 2 entries above.
            if (this.txtSHA1HashData.Text == "92EF1F13649267151A99662025F5FBB288B27F5F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40415.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4593497A6C2A675E72A55F50DB1069385719B6FB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40383.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Original-release French Business N images are tested next. Their texts differ from
            // the service-pack entries only in the description and the file name.
            if (this.txtSHA1HashData.Text == "289C5307508449CD49137AE0983C125AF93BF7CA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_x64_dvd_vl_x13-21548.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B6DE67C08A297C13A4EEAA4EDC5DF4B8F649C23E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_n_x86_dvd_vl_x13-21536.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A match anywhere in the method gives the same final state: lblTitle6 holds that
            // entry's text and textBox1 holds the same text, set by the final copy line at the end
            // of the method.
            if (this.txtSHA1HashData.Text == "B2F6C39A4E8D3D75F45F9FACBDD383D6E07D0EBE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_sp2_x64_dvd_342350.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CDDCF7B98ED85F4BD6532F91A8CFD7C2C06DBA91")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_sp2_x86_dvd_342343.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The label is replaced only on a match, and nothing resets lblTitle6 first. After a
            // call with an unlisted value, both controls still show the description from the last
            // value that matched, or whatever the label held before.
            if (this.txtSHA1HashData.Text == "0F392E5C765A0AEFF9D93F1436AE0B3EFB973FE1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_with_service_pack_1_x64_dvd_x14-56051.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "85799E3CEE32F875681264EDA4CF27285B504239")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_with_service_pack_1_x86_dvd_x14-56031.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French original-release Business images come next. Their file names use another
            // part-number series, which only matters as displayed text.
            if (this.txtSHA1HashData.Text == "7B04D9C31E0A6CC591939FFE5ADB5DA15168D0FE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (French) \r\nFile Name: fr_windows_vista_business_x64_dvd_vl_x13-13439.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42D838D85892DAAE479D9ABC78C8D72E049C26A9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (French) \r\nFile Name: fr_windows_vista_business_x86_dvd_vl_x13-13419.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // French Enterprise entries cover service pack 2, service pack 1 and the original
            // release, including its disc set.
            if (this.txtSHA1HashData.Text == "8B13890DC02ABE5676DCA9ACDC4F3435C5FBA559")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_sp2_x64_dvd_342355.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "88C675DED6F73FF1C6A0008C492E3EDEC130AE52")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_sp2_x86_dvd_342352.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French Enterprise service-pack 1 images come next, x64 first and then x86.
            if (this.txtSHA1HashData.Text == "F867C242E650404FD8651EF2AFBFE0337FE9CA99")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55937.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D80AD6592D26975A4EE8519D25D963823058D459")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55957.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French Enterprise original-release DVD for x64 is tested here. Its x86
            // counterpart follows the CD entries below.
            if (this.txtSHA1HashData.Text == "2C8C4A05BEBDC1F55B46BC0BE4BABD8F9D2BE133")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_x64_dvd_vl_x13-17319.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French Enterprise CD entries are numbered 1 to 3 and tested in that order.
            if (this.txtSHA1HashData.Text == "75760788905654866B888EF0120DE3C865EABCA8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (French) \r\nFile Name: fr_windows_vista_enterprise_x86_cd1_vl_x13-17143.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3B3C91A3E2F7911850F7D6AB636A77E12A79EF69")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (French) \r\nFile Name: fr_windows_vista_enterprise_x86_cd2_vl_x13-17146.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C6DE419E127115F01C69ACFAA32BFEB86C6091A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (French) \r\nFile Name: fr_windows_vista_enterprise_x86_cd3_vl_x13-17104.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The x86 DVD comes after the CD set. This ordering has no effect on the result.
            if (this.txtSHA1HashData.Text == "230A67E55D2A9739A4F6B28C08395626978C54CD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (French) \r\nFile Name: fr_windows_vista_enterprise_x86_dvd_vl_x13-17274.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // French N images come before their plain counterparts here, while other groups do the
            // reverse. As in every group, placement does not change which entry matches.
            if (this.txtSHA1HashData.Text == "FB3D0F56BD71776CEF8062FCD80A4E55EBD64DE2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 2 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_n_sp2_x64_dvd_342278.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "139188B90B8C7203F025D3C1E92E7FEA76672BD1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_n_with_service_pack_1_x64_dvd_x14-55344.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the French service-pack 2 images for the base edition.
            if (this.txtSHA1HashData.Text == "B8D697F8E9A21D25C5EF04AE80982D4F22673A6A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_sp2_x64_dvd_342277.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5A0A891F15082B45E987FD583900591BABD118C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (French) \r\nFile Name: fr_windows_vista_sp2_x86_dvd_342276.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the French service-pack 1 images for the base edition.
            if (this.txtSHA1HashData.Text == "8270864061B46F292E586B4DBC6EB8FDBF81F421")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (French) \r\nFile Name: fr_windows_vista_with_service_pack_1_x64_dvd_x14-29740.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FEC43D2412D907AECF6AD2B27D1AF7CB4C5C4C19")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (French) \r\nFile Name: fr_windows_vista_with_service_pack_1_x86_dvd_x14-29610.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French original-release DVDs are tested here. The x86 DVD value is tested again
            // after the CD entries below.
            if (this.txtSHA1HashData.Text == "0C03E2CCDA99401D23D66C21E26A1FE660AFAEB1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (French) \r\nFile Name: fr_windows_vista_x64_dvd_x12-61195.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This value is repeated four blocks further down, with the same description. A match
            // writes identical text twice, so the label and textBox1 end up exactly as they would
            // with one entry.
            if (this.txtSHA1HashData.Text == "160D344726E773BE66190FEA3DA1C8335AABA66D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (French) \r\nFile Name: fr_windows_vista_x86_dvd_x12-59015.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The French CD entries run from CD 1 to CD 4, in disc order.
            if (this.txtSHA1HashData.Text == "0D1117E6D4E2C8397BD49974108C325B18E0EA84")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (French) \r\nFile Name: fr_windows_vista_x86_cd1_x12-71789.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7587724CC999EB5FC33A9B2163ED9FE2B26F2FAF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (French) \r\nFile Name: fr_windows_vista_x86_cd2_x12-71817.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Every copy line, whatever the input, sets textBox1 again. Any code that reacts to
            // changes in textBox1 therefore runs inside this method as many times as the control
            // treats these assignments as changes.
            if (this.txtSHA1HashData.Text == "B1914CADF42E9C15D955CF7D7DFE4843EC4F6600")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (French) \r\nFile Name: fr_windows_vista_x86_cd3_x12-71845.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C4FDC2B0213EC3A4D229FD81B295BCD5DE28968")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (French) \r\nFile Name: fr_windows_vista_x86_cd4_x12-71876.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the repeat of the x86 DVD value tested above. It is the later of the two
            // tests, so for this value its assignment is the last to run.
            if (this.txtSHA1HashData.Text == "160D344726E773BE66190FEA3DA1C8335AABA66D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (French) \r\nFile Name: fr_windows_vista_x86_dvd_x12-59015.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // An entry covering all languages sits between the French and German groups. Position
            // is irrelevant to matching, so it can live anywhere in the list.
            if (this.txtSHA1HashData.Text == "8237E8D1F03F6975D2E3A75715C9076073C02749")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Service Pack 2 and Windows Server 2008 Service Pack 2 (x86, x64, ia64) - DVD (All Languages) \r\nFile Name: mu_windows_vista_sp2_x86_x64_ia64_dvd_x15-39754.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The German group starts here. It mixes service-pack 2, service-pack 1 and
            // original-release images, plus a few entries that are not tied to one edition.
            if (this.txtSHA1HashData.Text == "0824D7F3351E13686894A415DABD971EA7C3FCF9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de_windows_vista_n_sp2_x64_dvd_342288.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2EB2F9BBF6955FA70FCF69A46BB70E9953362F06")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (German) \r\nFile Name: de_windows_vista_enterprise_sp2_x86_dvd_342373.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "85BC3321355694090CC82D27CDCBBDD267087A84")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de_windows_vista_enterprise_sp2_x64_dvd_342376.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the German service-pack 2 images for the base edition, x86 first.
            if (this.txtSHA1HashData.Text == "BFB0973B0C2CFBB37E65D9E670910F080493C7C1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (German) \r\nFile Name: de_windows_vista_sp2_x86_dvd_342286.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D3C6E5D3D01A13576AF15533EC40F74ABBDDCE9B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de_windows_vista_sp2_x64_dvd_342287.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The German Business service-pack 2 entries alternate between N and plain and between
            // x86 and x64. Each has its own literal.
            if (this.txtSHA1HashData.Text == "8B968F9E8E82B2C4EB0340D802D53CE8AC65B8A1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_n_sp2_x86_dvd_342368.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0D79C1DCC414EE895C1E43BAF63CC5F6017F9A4E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_sp2_x86_dvd_342366.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A8DD8965AA425548068EECE79563734FBD029A58")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_n_sp2_x64_dvd_342370.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "06B14F7E205C160D1D767C4128C9C52941FCB30F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_sp2_x64_dvd_342372.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A multilanguage service-pack CD entry sits in the middle of the German group. It is
            // matched exactly like any other entry.
            if (this.txtSHA1HashData.Text == "5CA9E62A3309E1EC10381F41DAC9E72D1CBDE336")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Service Pack 1 (x86) - CD (Multilanguage) \r\nFile Name: mu_windows_vista_service_pack_1_x86_cd_x14-47491.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // German service-pack 1 volume-licence Business entries follow, N first and then
            // plain.
            if (this.txtSHA1HashData.Text == "380F1B9BBD4C5BD986ED310738F582B146D011E8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40419.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7D9D6EED256EC941F415E4D70B8C14AB0B071D2D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40387.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "18C7F29EE16DA81E8B66754F2A637D6A4F2533C0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_with_service_pack_1_x64_dvd_x14-56054.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A1EA5E9AC3B8B5FB9F27205679899F843F45AC4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_with_service_pack_1_x86_dvd_x14-56034.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the German Enterprise service-pack 1 images. x86 is listed before x64
            // here, unlike the service-pack 2 pair above.
            if (this.txtSHA1HashData.Text == "643C65F4AA48766D22C5466F282CBC4433B416ED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (German) \r\nFile Name: de_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55960.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "32F924CF7CE56EBFBD098900C59397815688A351")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55940.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // After the German service-pack 1 N image come the two base service-pack 1 images.
            if (this.txtSHA1HashData.Text == "BF33660DAB8DAEDCAB0E989361A532F91A8A81FB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_windows_vista_n_with_service_pack_1_x64_dvd_x14-55345.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "62912E62861764F0A106C9C00D4FCDE35EBFC0BA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_windows_vista_with_service_pack_1_x64_dvd_x14-29741.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CBA93617BCD6CB5ADF00A77797A1D7253101393F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (German) \r\nFile Name: de_windows_vista_with_service_pack_1_x86_dvd_x14-29611.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This German three-architecture disc entry mirrors the French one at the start of the
            // French group. Its literal and file name differ, but it works the same way.
            if (this.txtSHA1HashData.Text == "7C516E2BA867C9402950923413BEE3F182A4A431")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows AIK for Windows Server 2008 and Windows Vista Service Pack 1 (x86, x64, ia64) - DVD (German) \r\nFile Name: de_windows_automated_installation_kit_1.1_x86_x64_ia64_dvd_71833.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The German original-release Business images follow: N x64, plain x64, plain x86 and
            // N x86.
            if (this.txtSHA1HashData.Text == "F25C3629E1387536E787C8EDF64CC4800A3576BD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_n_x64_dvd_vl_x13-21551.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "83D90875200BCB0F24DB07314AD80391F7FAD745")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (German) \r\nFile Name: de_windows_vista_business_x64_dvd_vl_x13-13443.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "623952DD6BEE356422127207ED1F97F8744F4A65")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_x86_dvd_vl_x13-13423.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C9F53B038DE6008D08417E2AF135977AEB205F5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (German) \r\nFile Name: de_windows_vista_business_n_x86_dvd_vl_x13-21539.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The German Enterprise disc set is listed from CD 4 down to CD 1, and its file names
            // use a short edition token. As always, the text shown is the literal exactly.
            if (this.txtSHA1HashData.Text == "9849678B8B523CE726F6392A361C618F2170008A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 4 (German) \r\nFile Name: de_windows_vista_ee_x86_cd4_vl_x13-17120.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "29621924CFEE59AC5703C9435CC5C758F572584C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (German) \r\nFile Name: de_windows_vista_ee_x86_cd3_vl_x13-17125.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F5DB59788008334FBCECC76888F134634FB91CA2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (German) \r\nFile Name: de_windows_vista_ee_x86_cd2_vl_x13-17116.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8424CA09401076378D340AFFAD5A17E2AEB41670")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (German) \r\nFile Name: de_windows_vista_ee_x86_cd1_vl_x13-17113.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The German base CD set starts here. It is the only one in this method with a CD 5
            // entry.
            if (this.txtSHA1HashData.Text == "E16D81F5900B9A15C21EA4CB532B9ADE60BCF486")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (German) \r\nFile Name: de_windows_vista_x86_cd1_x12-71790.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "70F77F02ADF7D04CB6C8699FA28061C479761E6B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (German) \r\nFile Name: de_windows_vista_x86_cd2_x12-71818.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DC8F80E60E7FA0A051FF48A5206854A63F745DDC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (German) \r\nFile Name: de_windows_vista_x86_cd3_x12-71846.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8BCA101AE1DA4635175AA77BCBD251F51C9A248D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (German) \r\nFile Name: de_windows_vista_x86_cd4_x12-71877.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the CD 5 entry. It is recognised independently, like the other discs.
            if (this.txtSHA1HashData.Text == "26A81168277C26EFC484584A6D54E31094ADB637")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 5 (German) \r\nFile Name: de_windows_vista_x86_cd5_x12-71906.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A German tools DVD entry sits between the CD set and the DVD images.
            if (this.txtSHA1HashData.Text == "508D76459BAB36CE3CAE5BC732ADD79997AEF4D3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK) - DVD (German) \r\nFile Name: de_windows_vista_windows_automated_installation_kit_dvd_x13-17861.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the German Enterprise original-release DVDs, x64 and then x86.
            if (this.txtSHA1HashData.Text == "9C2A5C6B86E8D924F4DAD9F634BF9D39F5564236")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (German) \r\nFile Name: de_windows_vista_ee_x64_dvd_vl_x13-17320.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "987FF54674BCEFB32002EC8790B64F55003FBEF2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (German) \r\nFile Name: de_windows_vista_ee_x86_dvd_vl_x13-17268.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the German base original-release DVDs. They close the German group.
            if (this.txtSHA1HashData.Text == "9842307C696E0A025E4F6F9ACC361307F0C3F5C1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (German) \r\nFile Name: de_windows_vista_x64_dvd_x12-61196.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F109E625DFFB7E3B31871DC24C24404F27C0558F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (German) \r\nFile Name: de_windows_vista_x86_dvd_x12-59016.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This description lists several languages, and its file name is a long run of
            // language codes joined by underscores. It is still one literal and one exact
            // comparison.
            if (this.txtSHA1HashData.Text == "D7B958AE91AF0BAF6BCCF57ABE848910BF936CE0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Global Language Pack (x86) - DVD (Multiple Languages - See Details) \r\nFile Name: bg_cs_da_nl_et_fi_el_hu_it_lv_lt_no_pl_pp_ro_sk_sl_sv_windows_vista_with_sp2_global_language_pack_x86_dvd_x15-40501.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "76012E8888AB6B53B4B68D7950971936741CD697")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Global Language Pack (x64) - DVD (Multiple Languages - See Details) \r\nFile Name: bg_cs_da_nl_et_fi_el_hu_it_lv_lt_no_pl_pp_ro_sk_sl_sv_windows_vista_with_sp2_global_language_pack_x64_dvd_x15-40577.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Greek group starts here with the Enterprise service-pack 2 images.
            if (this.txtSHA1HashData.Text == "092EB6CE3FB0C5C8261982752659E9BE319996AF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_with_sp2_x86_dvd_x15-40277.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "35ED7CB3EA809F05582E03A2F4EBF84A47E5BD46")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_with_sp2_x64_dvd_x15-40423.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Greek service-pack 2 images come next: the two-edition disc, then the base edition
            // for each architecture.
            if (this.txtSHA1HashData.Text == "219E1D96836EC1AD3150FDC04E9BECA6796AA747")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N with Service Pack 2 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36342.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DE27F554306FCE123BE27D6D3F543A757A361AE9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_with_sp2_x86_dvd_x15-36297.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The test right below uses the same value and assigns the same text. A matching input
            // sets the label twice with one string, so the visible result is the same as with one
            // entry.
            if (this.txtSHA1HashData.Text == "1136B9202AAE3D5BA5D4D6D2714EAF3445E9AB55")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_with_sp2_x64_dvd_x15-36343.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the adjacent repeat of the value tested just above. It is the later of the
            // pair, so for this value its assignment runs last.
            if (this.txtSHA1HashData.Text == "1136B9202AAE3D5BA5D4D6D2714EAF3445E9AB55")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_with_sp2_x64_dvd_x15-36343.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Two multilanguage service-pack 1 entries sit inside the Greek group. Where they sit
            // has no effect on matching.
            if (this.txtSHA1HashData.Text == "FDD2DD6B9C81A5EABD4C4DC3122FC03F4B18AE8F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 Global Language Pack (x64) - DVD (Multilanguage) \r\nFile Name: mu_windows_vista_with_service_pack_1_global_language_pack_x64_dvd_x14-55138.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "96F5F561EA9F0820B823B49CE468FCFFA99861B4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 Global Language Pack (x86) - DVD (Multilanguage) \r\nFile Name: mu_windows_vista_with_service_pack_1_global_language_pack_x86_dvd_x14-55146.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Greek service-pack 1 images for the base edition, the N image first.
            if (this.txtSHA1HashData.Text == "68D1EAC2E3FB0B5A3BF78E2525C05C1AFF5BA812")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_n_with_service_pack_1_x64_dvd_x14-55346.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "513B53FCBF9CAAC2E84B0873032A5991A6E20939")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_with_service_pack_1_x64_dvd_x14-29742.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "657882847CC5A9D5D18A2E2AA639427868235D89")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_with_service_pack_1_x86_dvd_x14-29612.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Greek Enterprise and Business service-pack 1 images follow, one literal each.
            if (this.txtSHA1HashData.Text == "3E3485FF5FFA057F2CEB9A8E4524F0FEEB4BF89A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55875.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9652AA0779E9C8DE358707057A0FFBD900DAC228")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55754.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BD850798400A589637F239662AB70F66483DE599")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_business_with_service_pack_1_x64_dvd_x14-56318.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "063D0E4CC21C77B7A42638734F63AE8751935E7B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_business_with_service_pack_1_x86_dvd_x14-56237.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4297DAE099B75D7A95D9EE749C7D7A6E0370F4E2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40451.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A627E612FF5530AA63A31866AE2ACD526AC60C83")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40523.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A Greek tools DVD entry comes before the Greek Enterprise original-release images.
            if (this.txtSHA1HashData.Text == "47B84F2618B5EA81D8CB7D96029861B96228668C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK) - DVD (Greek) \r\nFile Name: el_windows_vista_windows_automated_installation_kit_dvd_x13-17865.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This Enterprise x64 value is tested again three blocks below, with identical text.
            if (this.txtSHA1HashData.Text == "800D539920517222665CD4FDA3BEFF9D1DD7153A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_x64_dvd_vl_x13-17321.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This CD 1 value is also tested again three blocks below, with identical text. When
            // it matches, two assignments run, and the later one decides the label.
            if (this.txtSHA1HashData.Text == "877CD2DD5B5E9135D93C67D9DD5BC27648785D4E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Greek) \r\nFile Name: el_windows_vista_enterprise_x86_cd1_vl_x13-16535.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "83662EBE5F841A1CAFEB6484DEDFFD5BD21CA21E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_x86_dvd_vl_x13-16565.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This repeats the Enterprise x64 test above. For that value the label is written
            // twice with the same string.
            if (this.txtSHA1HashData.Text == "800D539920517222665CD4FDA3BEFF9D1DD7153A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_enterprise_x64_dvd_vl_x13-17321.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This repeats the CD 1 test above and gives the same result.
            if (this.txtSHA1HashData.Text == "877CD2DD5B5E9135D93C67D9DD5BC27648785D4E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Greek) \r\nFile Name: el_windows_vista_enterprise_x86_cd1_vl_x13-16535.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Next come the Greek original-release Business N images, x64 first.
            if (this.txtSHA1HashData.Text == "986F7A54D9396FD9B47DE8FC8FBF00E6C0DF49DF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_business_n_x64_dvd_vl_x13-21575.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "57FE873F3CD28AACA280F3FC59CCF2FA5C5D7D9A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_business_n_x86_dvd_vl_x13-21559.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Greek CD 4 entry comes before the DVD images and the other CDs. Order does not
            // matter.
            if (this.txtSHA1HashData.Text == "E65E000F579E26173830693DDE98942F54603791")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Greek) \r\nFile Name: el_windows_vista_x86_cd4_x12-71878.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CF5E24DA4A2C5C0095ACE78DE796FAAD8A0B3069")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_x86_dvd_x12-59017.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B00D89C95CAB43B70EE0A29E057C47A9F71C00D8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Greek) \r\nFile Name: el_windows_vista_x64_dvd_x12-61197.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Greek CD entries for discs 1 to 3 follow the DVD images.
            if (this.txtSHA1HashData.Text == "ACC7FB9428F78D8E1FE61E07B6123CC7EE14619A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Greek) \r\nFile Name: el_windows_vista_x86_cd1_x12-71791.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1AA3C6B129024337FBBDD19080E60FFE8999B42C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Greek) \r\nFile Name: el_windows_vista_x86_cd2_x12-71819.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2D1B01D9E804499E910F6A545171ECFA7F46C8EE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (Greek) \r\nFile Name: el_windows_vista_x86_cd3_x12-71847.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This is the Greek original-release Business x86 image, the last Greek entry before
            // the multi-language packs.
            if (this.txtSHA1HashData.Text == "524CF9DB3E3228B1A653F0CB0DF2E6B71A23390F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Greek) \r\nFile Name: el_windows_vista_business_x86_dvd_vl_x13-22944.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This description holds a long list of language names separated by commas. The
            // comparison uses only the literal value, never the description.
            if (this.txtSHA1HashData.Text == "F37ECB316B8F9EC4F1AF864A8D229D85F1CFA071")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Global Language Pack (x86) - DVD (Arabic, Chinese-Hong Kong SAR, Chinese-Simplified, Croatian, Hebrew, Portuguese-Brazil, Serbian, Thai, Turkish, Ukrainian) \r\nFile Name: ar_hk_cn_hr_he_pt_sr_th_tr_uk_windows_vista_with_sp2_global_language_pack_x86_dvd_x15-40473.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA460BF6AE6C53481E723F345E4ED2D93CCCCFB9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Global Language Pack (x64) - DVD (Arabic, Chinese-Hong Kong SAR, Chinese-Simplified, Croatian, Hebrew, Portuguese-Brazil, Serbian, Thai, Turkish, Ukrainian) \r\nFile Name: ar_hk_cn_hr_he_pt_sr_th_tr_uk_windows_vista_with_sp2_global_language_pack_x64_dvd_x15-40549.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This description holds a dash character outside ASCII. The source file must be saved
            // in an encoding that keeps it, or the label will show a different character.
            if (this.txtSHA1HashData.Text == "DE8E7F8011B4318DF0F601941A1C8C1C04570F0A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit – Server 2008 Release SP1 (x86, x64, i64) - DVD (English) \r\nFile Name: en_windows_driver_kit_6001.18002_x86_x64_ia64_284919.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hebrew group starts here with the Enterprise service-pack 2 images.
            if (this.txtSHA1HashData.Text == "57287AE548BA8B71D477F5F6BFD77FBDB771EA44")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_with_sp2_x64_dvd_x15-40425.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "61CDCB8CE3FC962B41C3900E30E8BB5B97168C8E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_with_sp2_x86_dvd_x15-40279.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Hebrew service-pack 2 and service-pack 1 images for the base edition,
            // each architecture once.
            if (this.txtSHA1HashData.Text == "6FE8C70FA8AA9F4B849312CCD8125EC55665818F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_with_sp2_x86_dvd_x15-36298.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92D9B4C4ACAEAB4006BEC38AAD73EF4BF70FDAC5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_with_sp2_x64_dvd_x15-36344.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "11AB5581885D9D407A90D0F2B48FA2AB1F7AAA74")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_with_service_pack_1_x86_dvd_x14-29613.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8193745F49BB94B205121034E00EC22EC8E05204")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_with_service_pack_1_x64_dvd_x14-29743.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Hebrew Enterprise and Business service-pack 1 images.
            if (this.txtSHA1HashData.Text == "AE78AC3F9790C2022450B2CBCB5E150C7A7B05F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55878.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "33F5C8541FEFCCC53D3F2F6A21E109DFB45A4AF1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55757.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "05BD1DE32BA8D1A42A90EC357676FBD6B8CE5031")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_business_with_service_pack_1_x86_dvd_x14-56240.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D16F3C50592261BF5737DC7A3F336F0A0A6D3155")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_business_with_service_pack_1_x64_dvd_x14-56321.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This file name puts its tokens in a different order from similar entries. The label
            // still shows it unchanged.
            if (this.txtSHA1HashData.Text == "E0F0E141BAF1052B2262DCA0CC869838B4EDF620")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_x86_vl_dvd_x13-16518.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // A Hebrew tools DVD entry is followed by the Hebrew Enterprise CD and DVD entries.
            if (this.txtSHA1HashData.Text == "41EF2FE42A2EC024F5F450DAB14C534906DD1B46")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK) - DVD (Hebrew) \r\nFile Name: he_windows_vista_windows_automated_installation_kit_dvd_x13-17890.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hebrew Enterprise CDs are listed 2, x64 DVD, 1, 3. Each test is independent, so
            // this order is fine.
            if (this.txtSHA1HashData.Text == "E291FF318CEE8ED8FB8AE3C13328D274B66A9C0A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (Hebrew) \r\nFile Name: he_windows_vista_enterprise_x86_cd2_vl_x13-16443.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC3C5CAC0C3B39F913600A73AA86FEFFC7DFB2D4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_enterprise_x64_dvd_vl_x13-17322.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8F1A67C7C1F7C39A9A14C2ED362FF83475CFF1F4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Hebrew) \r\nFile Name: he_windows_vista_enterprise_x86_cd1_vl_x13-16440.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73DAD217C40594239C0C75A122CF81B5A3D657AD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Hebrew) \r\nFile Name: he_windows_vista_enterprise_x86_cd3_vl_x13-16446.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Hebrew original-release Business images, one per architecture.
            if (this.txtSHA1HashData.Text == "2C61CF98FC028ECDD209896E9FAB3FF76255ED0A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_business_x64_dvd_vl_x13-22914.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBA6065540704130D044E6886305A851800F9D55")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_business_x86_dvd_vl_x13-22945.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hebrew base CD set runs from CD 1 to CD 4, in order.
            if (this.txtSHA1HashData.Text == "80C722D37E46C4151996EE1F4DF2D8FE614DE04D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Hebrew) \r\nFile Name: he_windows_vista_x86_cd1_x12-71792.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "29218862115F5CCFD568F7E1CD58E3C22B7815C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Hebrew) \r\nFile Name: he_windows_vista_x86_cd2_x12-71820.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5504231F3D2825356A78B6F2F19EBCAEA66B828")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (Hebrew) \r\nFile Name: he_windows_vista_x86_cd3_x12-71848.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3EA499457269A4D7C62ABCCD200634486AF19E73")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Hebrew) \r\nFile Name: he_windows_vista_x86_cd4_x12-71879.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hebrew original-release DVD images close the Hebrew group.
            if (this.txtSHA1HashData.Text == "DF3A4F7982DC61F73F0D81D6862FD499B1EA5600")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Hebrew) \r\nFile Name: he_windows_vista_x86_dvd_x12-59018.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DD244EB4EA0465FF67C2704C1D96506045782B6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Hebrew) \r\nFile Name: he_windows_vista_x64_dvd_x12-61198.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hungarian group starts here with the Enterprise service-pack 2 images.
            if (this.txtSHA1HashData.Text == "7475A67439C40DF0417F21D90E992BA1DD5AA84F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_with_sp2_x64_dvd_x15-40427.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E5FF0DA383B8822F052F1E15CE60829B8009DBC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_with_sp2_x86_dvd_x15-40281.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "50E67ACA9489F0AC34406D87D910D341DC38E226")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_with_sp2_x64_dvd_x15-36346.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This Hungarian two-edition entry spells the service pack out in full, like the
            // Finnish one. The text is shown as written.
            if (this.txtSHA1HashData.Text == "B0DF2AE99FCAFA25CEA4FE06D8FF70F5889D46EB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N with Service Pack 2 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_n_and_home_basic_n_with_service_pack_2_x64_dvd_x15-36345.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "57FF0EC21F1FD2DF43C28174119F426CAC697454")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_with_sp2_x86_dvd_x15-36299.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // These are the Hungarian service-pack 1 images for the base edition, including the N
            // image.
            if (this.txtSHA1HashData.Text == "33BFC965AE0D6DAF706E4514A5425F66192025E8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_with_service_pack_1_x64_dvd_x14-29744.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C82513E9CA9134D9E49ABD2D0EB23ACB09900E9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_n_with_service_pack_1_x64_dvd_x14-55347.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "191193537420F7DE4A799F7EE2DC4475612F39FC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_with_service_pack_1_x86_dvd_x14-29614.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hungarian Enterprise and Business service-pack 1 images follow, each with its
            // own literal.
            if (this.txtSHA1HashData.Text == "A60D18582092D312DF2896ED3C863A486CCB6612")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55881.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "966A3DBCA770BF977459CDCC0BE1F6D8C6AD650F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55760.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "309CA236E99CEBE1EEFBDA9F8948A8509588DA44")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_with_service_pack_1_x86_dvd_x14-56243.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A80C58BF913CF4A34C52CD6054F463F64C775840")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40455.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3A35CF535087BC73BFF763B5C15FA24803824832")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40527.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ECD0B7F9BE380EC20451F4AABA233BB61790257F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_with_service_pack_1_x64_dvd_x14-56324.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This Hungarian original-release Business x86 entry comes before the Enterprise disc
            // set.
            if (this.txtSHA1HashData.Text == "D3681E17B49AE4607810644BC466596213FF0E1B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_x86_dvd_vl_x13-22946.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hungarian Enterprise set lists CD 2, CD 1 and CD 3. The next two blocks then
            // test the CD 1 and CD 3 values again.
            if (this.txtSHA1HashData.Text == "847212FAFF075C31DD3286D5B37B70E6063A35D5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_x86_cd2_vl_x13-16748.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The CD 1 value is tested again two blocks below, with identical text.
            if (this.txtSHA1HashData.Text == "78FE76D7D496A022ABDFAE5C5CD5CB1C6D2133A4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_x86_cd1_vl_x13-16745.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The CD 3 value is tested again two blocks below, with identical text.
            if (this.txtSHA1HashData.Text == "03CB37D2ABF702145AEC6E5CD7BDF7283119400D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_x86_cd3_vl_x13-16751.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This repeats the CD 1 test above. For a CD 1 image, the label is written twice with
            // the same string.
            if (this.txtSHA1HashData.Text == "78FE76D7D496A022ABDFAE5C5CD5CB1C6D2133A4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_x86_cd1_vl_x13-16745.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // This repeats the CD 3 test above. The later assignment runs last, and the text is
            // unchanged.
            if (this.txtSHA1HashData.Text == "03CB37D2ABF702145AEC6E5CD7BDF7283119400D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 (Hungarian) \r\nFile Name: hu_windows_vista_enterprise_x86_cd3_vl_x13-16751.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The remaining Hungarian original-release Business images follow.
            if (this.txtSHA1HashData.Text == "801F7EADF29534BE0C58CF77C2623CECD1C91A94")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_n_x86_dvd_vl_x13-21560.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EEE9E5C07CAF2B7CA8730012E736B721DFED3D2F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_x64_dvd_vl_x13-22915.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A91A367E83AA20E70C366A734C77D941CAB41858")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_business_n_x64_dvd_vl_x13-21576.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Hungarian CD set runs from CD 1 to CD 4, then come the two DVD images.
            if (this.txtSHA1HashData.Text == "689196032140CEEC93A05585CE164E74C6E4CE72")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 (Hungarian) \r\nFile Name: hu_windows_vista_x86_cd1_x12-71793.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "98AFA204F4CCCC7A4E097735F0AC10DD88EECC0D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 (Hungarian) \r\nFile Name: hu_windows_vista_x86_cd2_x12-71821.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A6C17B19F94179EE2C2B4B044DB009AB3AA5CF5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 (Hungarian) \r\nFile Name: hu_windows_vista_x86_cd3_x12-71849.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "212637CAC6BDEDA369BA2CF142F398BF4F5DAFB6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 (Hungarian) \r\nFile Name: hu_windows_vista_x86_cd4_x12-71880.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8397A29AE196A823D421038F892505B30DF6CF2E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_x86_dvd_x12-59020.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7B0857594D15FBDB3E0F2B1ABC1BC9921A4F705A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_vista_x64_dvd_x12-61199.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // The Italian entries start here. Only three are tested before the method ends.
            if (this.txtSHA1HashData.Text == "02B3749F26383DADCA08EBAAA7F5F10345B6AAAE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (Italian) \r\nFile Name: it_windows_vista_enterprise_with_sp2_x64_dvd_x15-40429.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "706FBF6A82CBBE094D61E48DC2DDB6DB30E21E11")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (Italian) \r\nFile Name: it_windows_vista_enterprise_with_sp2_x86_dvd_x15-40283.iso";
                this.textBox1.Text = this.lblTitle6.Text;
            // Last test. Like every test above, it only sets the label when the strings are equal.
            if (this.txtSHA1HashData.Text == "25601D6333EF9966ADF6C100EBC0D453A08823BB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (Italian) \r\nFile Name: it_windows_vista_with_sp2_x86_dvd_x15-36300.iso";
                // This is the last statement of the method. Whatever lblTitle6 holds now, from a
                // match in this call or from before it, becomes the final text of textBox1. The
                // earlier copies only leave values that this line overwrites with the same label
                // text.
                this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
